/*
 * Plain data class with get/set properties for GemeindeNr, GemeindeName, WaldRegionNr and a
 * ListeWaldRegion reference, plus two separate Vorprojekt lists that can only be read. Every
 * member is virtual, so a subclass can override it.
 */
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace ProjAdminModel
{
  public class ListeGemeinde
  {      
    private int _gemeindeNr;

    private string _gemeindeName;

    private string _waldRegionNr;

    /// <summary>
    /// Stored independently of _waldRegionNr; setting one does not update the other.
    /// </summary>
    private ListeWaldRegion _listeWaldRegion;

    public virtual int GemeindeNr 
    {
      get { return this._gemeindeNr; }
      set { this._gemeindeNr = value; }
    }

    public virtual string GemeindeName 
    {
      get { return this._gemeindeName; }
      set { this._gemeindeName = value; }
    }

    public virtual string WaldRegionNr 
    {
      get { return this._waldRegionNr; }
      set { this._waldRegionNr = value; }
    }

    public virtual ListeWaldRegion ListeWaldRegion 
    {
      get { return this._listeWaldRegion; }
      set { this._listeWaldRegion = value; }
    }

    /// <summary>
    /// Created with the object and never replaced, since Vorprojekts has no setter, so callers
    /// change it by adding or removing items through the returned list.
    /// </summary>
    private System.Collections.Generic.IList<Vorprojekt> _vorprojekts = new System.Collections.Generic.List<Vorprojekt>();

    public virtual System.Collections.Generic.IList<Vorprojekt> Vorprojekts
    {
      get { return this._vorprojekts; }
    }

    /// <summary>
    /// A second, distinct list; items added to Vorprojekts do not appear here.
    /// </summary>
    private System.Collections.Generic.IList<Vorprojekt> _vorprojekts1 = new System.Collections.Generic.List<Vorprojekt>();

    public virtual System.Collections.Generic.IList<Vorprojekt> Vorprojekts1
    {
      get { return this._vorprojekts1; }
    }
  }
}
