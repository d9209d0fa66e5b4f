/*
 * Gives callers one database context over SQL Server. Each constructor passes a connection, a
 * backend configuration and mapping metadata to the OpenAccess base context, and each property
 * exposes one entity set as a LINQ query. Any argument a constructor omits is taken from the
 * static fields: the fixed connection name, the configuration from GetBackendConfiguration, or the
 * XML mapping embedded in the assembly.
 */
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;

namespace ProjAdminModel
{
	#region DataAccess

	/// <summary>
	/// An OpenAccessContext derived class for interaction with the persistent class Model.Vorstudie.
	/// </summary>
	public class EntitiesModel : OpenAccessContext
	{
		/// <summary>
		/// Static initializers run before the first instance is built, so all three static fields
		/// are already set when this base call reads them.
		/// </summary>
		public EntitiesModel():base(connectionStringName, backend, metadataSource){}
		public EntitiesModel(string connection):base(connection, backend, metadataSource){}
		/// <summary>
		/// Uses the default connection name and mapping with a backend configuration supplied by
		/// the caller.
		/// </summary>
		public EntitiesModel(BackendConfiguration backendConfiguration):base(connectionStringName, backendConfiguration, metadataSource){}
		/// <summary>
		/// The parameter hides the static metadataSource field, so the caller's mapping is combined
		/// with the default backend configuration.
		/// </summary>
		public EntitiesModel(string connection, MetadataSource metadataSource):base(connection, backend, metadataSource){}
		public EntitiesModel(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource):base(connection, backendConfiguration, metadataSource){}
        /// <summary>
        /// This is a connection name that the base context resolves, not a connection string.
        /// </summary>
        private static string connectionStringName = @"Db_qualaro_projadminConnection";
		/// <summary>
		/// Built once and shared by every instance created without its own backend configuration.
		/// </summary>
		private static BackendConfiguration backend = GetBackendConfiguration();
		/// <summary>
		/// The entity classes carry no mapping attributes, so their tables and columns come from
		/// this XML resource embedded in the assembly.
		/// </summary>
		private static MetadataSource metadataSource = XmlMetadataSource.FromAssemblyResource("ProjAdminDiagram.rlinq");
	
		/// <summary>
		/// GetAll returns a fresh, unexecuted query on each access. Operators chained onto it
		/// become part of the database query, which runs only when the result is enumerated. Every
		/// entity-set property below follows this same pattern for its own type.
		/// </summary>
		public IQueryable<Vorstudie> Vorstudies
		{
			get
			{
				return this.GetAll<Vorstudie>();
			}
		}
	
		public IQueryable<Vorprojekt> Vorprojekts
		{
			get
			{
				return this.GetAll<Vorprojekt>();
			}
		}
	
		public IQueryable<Teilprodukt> Teilprodukts
		{
			get
			{
				return this.GetAll<Teilprodukt>();
			}
		}
	
		public IQueryable<Submission> Submissions
		{
			get
			{
				return this.GetAll<Submission>();
			}
		}
	
		public IQueryable<PendenzTP> PendenzTPs
		{
			get
			{
				return this.GetAll<PendenzTP>();
			}
		}
	
		public IQueryable<Objekt> Objekts
		{
			get
			{
				return this.GetAll<Objekt>();
			}
		}
	
		public IQueryable<ListeWaldRegion> ListeWaldRegions
		{
			get
			{
				return this.GetAll<ListeWaldRegion>();
			}
		}
	
		public IQueryable<ListeTeilproduktDefinition> ListeTeilproduktDefinitions
		{
			get
			{
				return this.GetAll<ListeTeilproduktDefinition>();
			}
		}
	
		public IQueryable<ListeSubmissionVerfahren> ListeSubmissionVerfahrens
		{
			get
			{
				return this.GetAll<ListeSubmissionVerfahren>();
			}
		}
	
		public IQueryable<ListeProjektPhase> ListeProjektPhases
		{
			get
			{
				return this.GetAll<ListeProjektPhase>();
			}
		}
	
		public IQueryable<ListeProjektart> ListeProjektarts
		{
			get
			{
				return this.GetAll<ListeProjektart>();
			}
		}
	
		public IQueryable<ListePendenzStatus> ListePendenzStatus
		{
			get
			{
				return this.GetAll<ListePendenzStatus>();
			}
		}
	
		public IQueryable<ListeGemeinde> ListeGemeindes
		{
			get
			{
				return this.GetAll<ListeGemeinde>();
			}
		}
	
		public IQueryable<ListeEinheit> ListeEinheits
		{
			get
			{
				return this.GetAll<ListeEinheit>();
			}
		}
	
		public IQueryable<ListeAuszahlungAblage> ListeAuszahlungAblages
		{
			get
			{
				return this.GetAll<ListeAuszahlungAblage>();
			}
		}
	
		public IQueryable<ListeAdresseTyp> ListeAdresseTyps
		{
			get
			{
				return this.GetAll<ListeAdresseTyp>();
			}
		}
	
		public IQueryable<ListeAbrechnungTyp> ListeAbrechnungTyps
		{
			get
			{
				return this.GetAll<ListeAbrechnungTyp>();
			}
		}
	
		public IQueryable<Kostenvoranschlag> Kostenvoranschlags
		{
			get
			{
				return this.GetAll<Kostenvoranschlag>();
			}
		}
	
		public IQueryable<Kontakt> Kontakts
		{
			get
			{
				return this.GetAll<Kontakt>();
			}
		}
	
		public IQueryable<FinanzenPlanung> FinanzenPlanungs
		{
			get
			{
				return this.GetAll<FinanzenPlanung>();
			}
		}
	
		public IQueryable<Beleg> Belegs
		{
			get
			{
				return this.GetAll<Beleg>();
			}
		}
	
		public IQueryable<BauprogrammAbweichung> BauprogrammAbweichungs
		{
			get
			{
				return this.GetAll<BauprogrammAbweichung>();
			}
		}
	
		public IQueryable<Bauprogramm> Bauprogramms
		{
			get
			{
				return this.GetAll<Bauprogramm>();
			}
		}
	
		public IQueryable<Adresse> Adresses
		{
			get
			{
				return this.GetAll<Adresse>();
			}
		}
	
		public IQueryable<Abrechnung> Abrechnungs
		{
			get
			{
				return this.GetAll<Abrechnung>();
			}
		}

        /// <summary>
        /// Returns a new object on each call, so changing the result does not alter the shared
        /// static configuration. Only the backend name is set, which selects the SQL Server
        /// backend.
        /// </summary>
        public static BackendConfiguration GetBackendConfiguration()
		{
			BackendConfiguration backend = new BackendConfiguration();
			backend.Backend = "mssql";
			return backend;
		}
	}

    #endregion
}
