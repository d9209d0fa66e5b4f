/*
 * Holds one PendenzTP record as virtual properties: scalar values plus references to a
 * ListePendenzStatus and a Teilprodukt, with nullable types where a value may be missing.
 */
namespace ProjAdminModel
{
    using Telerik.OpenAccess;
    using System;
    using System.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Query;

    
    public partial class PendenzTP
    {
        public virtual int PendenzTPID { get; set; }
        /// <summary>
        /// Nothing here keeps this ID in step with the Teilprodukt reference below.
        /// </summary>
        public virtual Nullable<int> TeilproduktID { get; set; }
        /// <summary>
        /// Unlike the other IDs, this key is a string and may be null.
        /// </summary>
        public virtual string PendenzStatusID { get; set; }
        public virtual Nullable<int> NrPTP { get; set; }
        public virtual string BezeichnungPTP { get; set; }
        public virtual Nullable<System.DateTime> TerminPTP { get; set; }
        public virtual ListePendenzStatus ListePendenzStatus { get; set; }
        public virtual Teilprodukt Teilprodukt { get; set; }
    }
}
