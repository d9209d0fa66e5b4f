/*
 * Holds the data of one Abrechnung as an entity marked with the Telerik OpenAccess
 * PersistentAttribute, with private fields behind public virtual properties that only read and
 * write them. Scalar key values such as TeilproduktID and AbrechnungTypID sit beside object
 * references such as Teilprodukt and ListeAbrechnungTyp. The class stores each pair separately and
 * does nothing to keep them in step. Nullable dates, amounts and ablage IDs let a value be absent,
 * while the Belegs collection starts empty and is changed in place. No property validates,
 * converts or reacts to its input, so the order in which properties are assigned does not affect
 * the resulting state.
 */
using System;
using System.Collections.Generic;
using ProjAdminModel;
using Telerik.OpenAccess;
namespace ProjAdminModel
{    
    /// <summary>
    /// OpenAccess Compiler version: 2013.2.824.2
    /// Enhanced POCO class for "Abrechnung"
    /// </summary>
    [global::Telerik.OpenAccess.PersistentAttribute()]
    public partial class Abrechnung
    {
        #region Fields
        // The fields of this class use different .NET access modifiers (e.g. private, internal or protected) to enforce better encapsulation.
        // You can use the automatically generated public properties of the class to access their values.
        // Refactoring applications such as Resharper (http://www.jetbrains.com/resharper/) allow easy navigation through the generated
        // code for fields and automatic properties. Search for 'Quick help and navigation' in the Resharper documentation for more details.
        private int _abrechnungID;
        /// <summary>
        /// Plain int, so a new instance holds 0 here until a value is assigned; unlike the nullable
        /// ablage IDs below, it cannot express "no value".
        /// </summary>
        private int _teilproduktID;
        private int _nrAB;
        private string _abrechnungTypID;
        /// <summary>
        /// Nullable date and amount fields start as null, which stays distinct from a zero amount
        /// or DateTime.MinValue; for example, a BetragAB of null means nothing was set, while 0m is
        /// a set value.
        /// </summary>
        private System.DateTime? _datumAB;
        private System.Decimal? _betragAB;
        private string _bemerkungAB;
        private int? _auszahlungGliederungNrABAblageID;
        private int? _auszahlungKontoNrABAblageID;
        private int? _auszahlungKstKtrABAblageID;
        private System.Decimal? _auszahlungSollBetragAB;
        private System.DateTime? _auszahlungDatumBuchungAB;
        private string _auszahlungVisumAB;
        private string _importRGID;
        private string _deleteImportTeilproduktID;
        private string _importPRGID;
        private string _importProjektID;
        #endregion
        #region References
        /// <summary>
        /// Three separate ListeAuszahlungAblage references are held beside the three nullable
        /// ablage IDs above; nothing in this class ties a given ID to a given reference, so no
        /// pairing between them follows from this code.
        /// </summary>
        private ListeAbrechnungTyp _listeAbrechnungTyp;
        private ListeAuszahlungAblage _listeAuszahlungAblage;
        private ListeAuszahlungAblage _listeAuszahlungAblage1;
        private ListeAuszahlungAblage _listeAuszahlungAblage2;
        private Teilprodukt _teilprodukt;
        /// <summary>
        /// Initialised with the instance so that Belegs returns an empty list rather than null on a
        /// new object.
        /// </summary>
        private IList<Beleg> _belegs = new List<Beleg>();
        #endregion
        #region Properties
        public virtual int AbrechnungID
        {
            get {
                return this._abrechnungID;
            }
            set {
                this._abrechnungID = value;
            }
        }

        /// <summary>
        /// Setting this does not touch the Teilprodukt reference, and setting Teilprodukt does not
        /// change this value, so code that uses both must update each one itself.
        /// </summary>
        public virtual int TeilproduktID
        {
            get {
                return this._teilproduktID;
            }
            set {
                this._teilproduktID = value;
            }
        }
        public virtual int NrAB
        {
            get {
                return this._nrAB;
            }
            set {
                this._nrAB = value;
            }
        }
        /// <summary>
        /// Held as a string, unlike the int IDs; assigning it leaves ListeAbrechnungTyp as it was.
        /// </summary>
        public virtual string AbrechnungTypID
        {
            get {
                return this._abrechnungTypID;
            }
            set {
                this._abrechnungTypID = value;
            }
        }
        public virtual System.DateTime? DatumAB
        {
            get {
                return this._datumAB;
            }
            set {
                this._datumAB = value;
            }
        }
        public virtual System.Decimal? BetragAB
        {
            get {
                return this._betragAB;
            }
            set {
                this._betragAB = value;
            }
        }
        public virtual string BemerkungAB
        {
            get {
                return this._bemerkungAB;
            }
            set {
                this._bemerkungAB = value;
            }
        }
        /// <summary>
        /// Null here means no ablage entry is recorded; any int, including 0 or a negative number,
        /// is stored without a check.
        /// </summary>
        public virtual int? AuszahlungGliederungNrAB_AblageID
        {
            get {
                return this._auszahlungGliederungNrABAblageID;
            }
            set {
                this._auszahlungGliederungNrABAblageID = value;
            }
        }

        public virtual int? AuszahlungKontoNrAB_AblageID
        {
            get {
                return this._auszahlungKontoNrABAblageID;
            }
            set {
                this._auszahlungKontoNrABAblageID = value;
            }
        }

        public virtual int? AuszahlungKstKtrAB_AblageID
        {
            get {
                return this._auszahlungKstKtrABAblageID;
            }
            set {
                this._auszahlungKstKtrABAblageID = value;
            }
        }
        /// <summary>
        /// Stored independently of BetragAB; nothing here compares the two amounts or derives one
        /// from the other.
        /// </summary>
        public virtual System.Decimal? AuszahlungSollBetragAB
        {
            get {
                return this._auszahlungSollBetragAB;
            }
            set {
                this._auszahlungSollBetragAB = value;
            }
        }
        public virtual System.DateTime? AuszahlungDatumBuchungAB
        {
            get {
                return this._auszahlungDatumBuchungAB;
            }
            set {
                this._auszahlungDatumBuchungAB = value;
            }
        }
        public virtual string AuszahlungVisumAB
        {
            get {
                return this._auszahlungVisumAB;
            }
            set {
                this._auszahlungVisumAB = value;
            }
        }
        /// <summary>
        /// The Import_ and Delete_Import_ values are free strings with no parsing or checks; null
        /// and an empty string are both kept exactly as assigned.
        /// </summary>
        public virtual string Import_RGID
        {
            get {
                return this._importRGID;
            }
            set {
                this._importRGID = value;
            }
        }
        public virtual string Delete_Import_TeilproduktID
        {
            get {
                return this._deleteImportTeilproduktID;
            }
            set {
                this._deleteImportTeilproduktID = value;
            }
        }
        public virtual string Import_PRG_ID
        {
            get {
                return this._importPRGID;
            }
            set {
                this._importPRGID = value;
            }
        }
        public virtual string Import_Projekt_ID
        {
            get {
                return this._importProjektID;
            }
            set {
                this._importProjektID = value;
            }
        }

        /// <summary>
        /// The related ListeAbrechnungTyp instance.
        /// </summary>
        public virtual ListeAbrechnungTyp ListeAbrechnungTyp
        {
            get {
                return this._listeAbrechnungTyp;
            }
            // Replaces the reference only; AbrechnungTypID keeps its previous value.
            set {
                this._listeAbrechnungTyp = value;
            }
        }

        /// <summary>
        /// The related ListeAuszahlungAblage instance.
        /// </summary>
        public virtual ListeAuszahlungAblage ListeAuszahlungAblage
        {
            get {
                return this._listeAuszahlungAblage;
            }
            set {
                this._listeAuszahlungAblage = value;
            }
        }

        /// <summary>
        /// The related ListeAuszahlungAblage instance.
        /// </summary>
        public virtual ListeAuszahlungAblage ListeAuszahlungAblage1
        {
            get {
                return this._listeAuszahlungAblage1;
            }
            set {
                this._listeAuszahlungAblage1 = value;
            }
        }

        /// <summary>
        /// The related ListeAuszahlungAblage instance.
        /// </summary>
        public virtual ListeAuszahlungAblage ListeAuszahlungAblage2
        {
            get {
                return this._listeAuszahlungAblage2;
            }
            // Each of the three ablage references is assigned on its own, so setting one leaves
            // the other two and all three ablage IDs unchanged.
            set {
                this._listeAuszahlungAblage2 = value;
            }
        }

        /// <summary>
        /// The related Teilprodukt instance.
        /// </summary>
        public virtual Teilprodukt Teilprodukt
        {
            get {
                return this._teilprodukt;
            }
            // Assigning a Teilprodukt here leaves TeilproduktID unchanged, so the two can disagree
            // until both are set.
            set {
                this._teilprodukt = value;
            }
        }
        /// <summary>
        /// Only a getter exists, so callers add or remove Beleg items on the returned list instead
        /// of replacing it; each call hands back the list the field currently holds, not a copy.
        /// </summary>
        public virtual IList<Beleg> Belegs
        {
            get {
                return this._belegs;
            }
        }
        #endregion
    }
}
