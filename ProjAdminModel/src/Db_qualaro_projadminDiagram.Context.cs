/*
 * Sets up a Telerik OpenAccess data context for a SQL Server database. The static fields build one
 * shared backend configuration and one metadata source from the embedded rlinq mapping. Each
 * constructor passes these defaults, or the caller's replacements, to the OpenAccessContext base.
 * The entity properties return IQueryable sets that callers compose with LINQ.
 */
using System.Linq;
using System.Data.SqlClient;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace ProjAdminModel
{    
    public class EntitiesModel : OpenAccessContext
    {
    	/// <summary>
    	/// Passed to the base constructor as the connection argument whenever a constructor takes
    	/// no connection of its own.
    	/// </summary>
    	private static string connectionStringName = @"Db_qualaro_projadminConnection";
    	/// <summary>
    	/// Static initializers run in textual order on first use of the type; this one reads no
    	/// other field, and every constructor that omits a backend shares the resulting object.
    	/// </summary>
    	private static BackendConfiguration backend = GetBackendConfiguration();
    	/// <summary>
    	/// Loaded once from the embedded mapping resource and shared by every constructor except
    	/// the two that take their own metadata source.
    	/// </summary>
    	private static MetadataSource metadataSource = XmlMetadataSource.FromAssemblyResource(@"ProjAdminDiagram.rlinq");


    	public EntitiesModel() : 
    		base(connectionStringName, backend, metadataSource)
    	{
    	}
    	public EntitiesModel(string connection) : 
    		base(connection, backend, metadataSource)
    	{
    	}
    	/// <summary>
    	/// Keeps the default connection and mapping but uses a caller-built backend configuration,
    	/// for example one from GetBackendConfiguration with further settings applied.
    	/// </summary>
    	public EntitiesModel(BackendConfiguration backendConfiguration) : 
    		base(connectionStringName, backendConfiguration, metadataSource)
    	{
    	}
    	/// <summary>
    	/// The parameter shadows the static field, so the caller's metadata source, not the
    	/// embedded one, reaches the base; the backend stays the shared default.
    	/// </summary>
    	public EntitiesModel(string connection, MetadataSource metadataSource) : 
    		base(connection, backend, metadataSource)
    	{
    	}
    	public EntitiesModel(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource) : 
    		base(connection, backendConfiguration, metadataSource)
    	{
    	}
    	/// <summary>
    	/// Returns a new object on every call with only the backend name set; mssql selects the SQL
    	/// Server dialect for the SQL the context generates.
    	/// </summary>
    	public static BackendConfiguration GetBackendConfiguration()
    	{
    		BackendConfiguration Result = new BackendConfiguration();
    		Result.Backend = @"mssql";
    		return Result;
    	}


    	/// <summary>
    	/// No query runs in the getter; any Where or Select added to this IQueryable is translated
    	/// to SQL and executed only when the result is enumerated.
    	/// </summary>
    	public IQueryable<Vorstudie> Vorstudies
    	{
    		get { return this.GetAll<Vorstudie>(); }
    	}

    	public IQueryable<Vorprojekt> Vorprojekts
    	{
    		get { return this.GetAll<Vorprojekt>(); }
    	}

    	public IQueryable<Teilprodukt> Teilprodukts
    	{
    		get { return this.GetAll<Teilprodukt>(); }
    	}

    	public IQueryable<Submission> Submissions
    	{
    		get { return this.GetAll<Submission>(); }
    	}

    	public IQueryable<PendenzTP> PendenzTPs
    	{
    		get { return this.GetAll<PendenzTP>(); }
    	}

    	public IQueryable<Objekt> Objekts
    	{
    		get { return this.GetAll<Objekt>(); }
    	}

    	public IQueryable<ListeWaldRegion> ListeWaldRegions
    	{
    		get { return this.GetAll<ListeWaldRegion>(); }
    	}

    	public IQueryable<ListeTeilproduktDefinition> ListeTeilproduktDefinitions
    	{
    		get { return this.GetAll<ListeTeilproduktDefinition>(); }
    	}

    	public IQueryable<ListeSubmissionVerfahren> ListeSubmissionVerfahrens
    	{
    		get { return this.GetAll<ListeSubmissionVerfahren>(); }
    	}

    	public IQueryable<ListeProjektPhase> ListeProjektPhases
    	{
    		get { return this.GetAll<ListeProjektPhase>(); }
    	}

    	public IQueryable<ListeProjektart> ListeProjektarts
    	{
    		get { return this.GetAll<ListeProjektart>(); }
    	}

    	/// <summary>
    	/// The property name matches the entity type exactly, without the trailing s that the other
    	/// properties add.
    	/// </summary>
    	public IQueryable<ListePendenzStatus> ListePendenzStatus
    	{
    		get { return this.GetAll<ListePendenzStatus>(); }
    	}

    	public IQueryable<ListeGemeinde> ListeGemeindes
    	{
    		get { return this.GetAll<ListeGemeinde>(); }
    	}

    	public IQueryable<ListeEinheit> ListeEinheits
    	{
    		get { return this.GetAll<ListeEinheit>(); }
    	}

    	public IQueryable<ListeAuszahlungAblage> ListeAuszahlungAblages
    	{
    		get { return this.GetAll<ListeAuszahlungAblage>(); }
    	}

    	public IQueryable<ListeAdresseTyp> ListeAdresseTyps
    	{
    		get { return this.GetAll<ListeAdresseTyp>(); }
    	}

    	public IQueryable<ListeAbrechnungTyp> ListeAbrechnungTyps
    	{
    		get { return this.GetAll<ListeAbrechnungTyp>(); }
    	}

    	public IQueryable<Kostenvoranschlag> Kostenvoranschlags
    	{
    		get { return this.GetAll<Kostenvoranschlag>(); }
    	}

    	public IQueryable<Kontakt> Kontakts
    	{
    		get { return this.GetAll<Kontakt>(); }
    	}

    	public IQueryable<FinanzenPlanung> FinanzenPlanungs
    	{
    		get { return this.GetAll<FinanzenPlanung>(); }
    	}

    	public IQueryable<Beleg> Belegs
    	{
    		get { return this.GetAll<Beleg>(); }
    	}

    	public IQueryable<BauprogrammAbweichung> BauprogrammAbweichungs
    	{
    		get { return this.GetAll<BauprogrammAbweichung>(); }
    	}

    	public IQueryable<Bauprogramm> Bauprogramms
    	{
    		get { return this.GetAll<Bauprogramm>(); }
    	}

    	public IQueryable<Adresse> Adresses
    	{
    		get { return this.GetAll<Adresse>(); }
    	}

    	/// <summary>
    	/// Like the other sets, this covers every mapped Abrechnung row unless the caller narrows
    	/// the query.
    	/// </summary>
    	public IQueryable<Abrechnung> Abrechnungs
    	{
    		get { return this.GetAll<Abrechnung>(); }
    	}
    }
}
