using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query.Fluent;

namespace ProjAdminModel {
    /// <summary>
    /// Die Klasse ListeWaldRegion bildet die Waldregionen von Rheinland-Pfalz ab.
    /// Die ListeWaldRegion(Regionaler Forstbezug) benötigt der öffentlichen Wald ein „forstliches Fachprogramm“ um die Waldfunktionen detaillierter zu beschreiben.
    /// </summary>
    public class ListeWaldRegion
    {
        private string _waldRegionNr;
        /// <summary>
        /// Key of the region, held as a string; it is stored and returned exactly as assigned, with
        /// no trimming or check for null or duplicates.
        /// </summary>
        public virtual string WaldRegionNr
        {
            get
            {
                return _waldRegionNr;
            }
            set
            {
                _waldRegionNr = value;
            }
        }

        private string _waldRegionBez;
        /// <summary>
        /// Display name of the region; null is accepted as is.
        /// </summary>
        public virtual string WaldRegionBez
        {
            get
            {
                return _waldRegionBez;
            }
            set
            {
                _waldRegionBez = value;
            }
        }

        /// <summary>
        /// Liste der zugeordneten Gemeinden in der Waldregion
        /// hier entspricht die Navigation 0...n
        /// </summary>
        public virtual IList<ListeGemeinde> ListeGemeindes
        {
            get
            {
                return _listeGemeindes;
            }
        }
        /// <summary>
        /// Created with the instance, so a new region starts with an empty list rather than null;
        /// there is no setter, so callers add or remove municipalities through this list instead of
        /// replacing it.
        /// </summary>
        private IList<ListeGemeinde> _listeGemeindes = new List<ListeGemeinde>();

    }
}
