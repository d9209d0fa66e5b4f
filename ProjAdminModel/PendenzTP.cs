/*
 * Holds one PendenzTP record linked to a Teilprodukt and to a status list entry, as plain get/set
 * state. The scalar keys TeilproduktID and PendenzStatusID sit beside the object references
 * Teilprodukt and ListePendenzStatus. Each setter stores only its own field, so assigning a
 * reference does not update the matching key here, nor the reverse.
 */
using System;
using Telerik.OpenAccess;

namespace ProjAdminModel
{
    public class PendenzTP
    {
        /// <summary>
        /// Identity key; an int defaults to 0 until it is assigned or loaded.
        /// </summary>
        private int _pendenzTPID;
        /// <summary>
        /// Nullable, so a record may exist with no Teilprodukt key at all.
        /// </summary>
        private System.Nullable<int> _teilproduktID;
        /// <summary>
        /// The status key is stored as a string.
        /// </summary>
        private string _pendenzStatusID;
        private System.Nullable<int> _nrPTP;
        private string _bezeichnungPTP;
        /// <summary>
        /// Null means no date is set; nothing ties this date to any other date.
        /// </summary>
        private System.Nullable<System.DateTime> _terminPTP;

        public virtual int PendenzTPID
        {
            get
            {
                return _pendenzTPID;
            }
            set
            {
                _pendenzTPID = value;
            }
        }

        public virtual System.Nullable<int> TeilproduktID
        {
            get
            {
                return _teilproduktID;
            }
            set
            {
                _teilproduktID = value;
            }
        }

        public virtual string PendenzStatusID
        {
            get
            {
                return _pendenzStatusID;
            }
            set
            {
                _pendenzStatusID = value;
            }
        }

        public virtual System.Nullable<int> NrPTP
        {
            get
            {
                return _nrPTP;
            }
            set
            {
                _nrPTP = value;
            }
        }

        public virtual string BezeichnungPTP
        {
            get
            {
                return _bezeichnungPTP;
            }
            set
            {
                _bezeichnungPTP = value;
            }
        }

        public virtual System.Nullable<System.DateTime> TerminPTP
        {
            get
            {
                return _terminPTP;
            }
            set
            {
                _terminPTP = value;
            }
        }

        #region Referenced Objects

        private ListePendenzStatus _listePendenzStatus;

        public virtual ListePendenzStatus ListePendenzStatus
        {
            get { return  _listePendenzStatus; }
            set { _listePendenzStatus = value; }
        }

        /// <summary>
        /// Setting Teilprodukt does not set TeilproduktID and does not add this object to
        /// Teilprodukt.PendenzTPs.
        /// </summary>
        private Teilprodukt _teilprodukt;

        public virtual Teilprodukt Teilprodukt
        {
            get { return  _teilprodukt; }
            set { _teilprodukt = value; }
        }

        #endregion
    }

}
