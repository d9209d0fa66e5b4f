/*
 * Plain data classes that hold records and the links between them. Each class keeps scalar values,
 * key values, single references to related objects and lists of related objects, all behind public
 * virtual get/set properties with no logic. No method computes, checks or converts a value, so
 * whatever is assigned is read back unchanged. A link can be stored up to three times (as a key
 * value, as an object reference and as an entry in the other side's list), and nothing here keeps
 * these in step. List properties have no setter and start as empty lists, so callers fill them
 * with Add rather than replacing them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace ProjAdminModel {
    /// <summary>
    /// Holds one record: its own key, the key of a Teilprodukt, a text, two dates, coordinates,
    /// three groups of KZ figures and two import keys. It also holds a Kontakt and a Teilprodukt
    /// reference and lists of Submission and Kostenvoranschlag records. None of these values is
    /// validated or derived from another.
    /// </summary>
    public class Objekt {
        
        /// <summary>
        /// Non-nullable keys like this one read 0 until assigned, so on this field alone a freshly
        /// constructed Objekt looks the same as one whose key really is 0.
        /// </summary>
        private int _objektID;
        
        /// <summary>
        /// Stored independently of the Teilprodukt reference. Assigning Teilprodukt does not update
        /// this key, and assigning this key does not fetch or change the reference.
        /// </summary>
        private int _teilproduktID;
        
        private string _bezeichnungOB;
        
        /// <summary>
        /// Nullable, unlike the Teilprodukt key, so an Objekt may have no value here. Nothing in
        /// this class ties it to the Kontakt reference, so a caller that changes one must change
        /// the other itself.
        /// </summary>
        private Nullable<int> _bauleiterKontaktID;
        
        /// <summary>
        /// Both dates are nullable and stored independently. Nothing checks that one lies before
        /// the other, so any pair is kept as assigned, with null allowed in either.
        /// </summary>
        private Nullable<System.DateTime> _bauabnahmeDatumOB;
        
        private Nullable<System.DateTime> _ablaufGarantiefristDatumOB;
        
        /// <summary>
        /// Coordinates are whole numbers held as Nullable&lt;int&gt;, so a missing coordinate is
        /// null rather than 0. Reading XKoordOB.Value while it is null throws
        /// InvalidOperationException, so callers test HasValue first.
        /// </summary>
        private Nullable<int> _xKoordOB;
        
        private Nullable<int> _yKoordOB;
        
        /// <summary>
        /// Nullable like the coordinates. HasValue is false until something assigns it.
        /// </summary>
        private Nullable<int> _sBKNr;
        
        /// <summary>
        /// The KZ values come as three parallel triples: a decimal Anteil, a string Einheit and an
        /// int Anzahl. The triples are separate fields, and no code sums the three Anteil values or
        /// relates them to the counts, so Anteil values of 0.5, 0.5 and 0.5 are all kept as given.
        /// </summary>
        private Nullable<decimal> _kZNeubauAnteilOB;
        
        private string _kZNeubauEinheitOB;
        
        private Nullable<int> _kZNeubauAnzahlOB;
        
        private Nullable<decimal> _kZAusbauAnteilOB;
        
        private string _kZAusbauEinheitOB;
        
        private Nullable<int> _kZAusbauAnzahlOB;
        
        private Nullable<decimal> _kZInstandstellungAnteilOB;
        
        private string _kZInstandstellungEinheitOB;
        
        private Nullable<int> _kZInstandstellungAnzahlOB;
        
        /// <summary>
        /// Import keys are plain strings that stay null until assigned. Nothing here relates them
        /// to ObjektID.
        /// </summary>
        private string _importProjektID;
        
        private string _importPRGID;
        
        /// <summary>
        /// Created at construction, so Submissions is not null on a new Objekt. The property hands
        /// out this same list object, so items added through it land in this field.
        /// </summary>
        private IList<Submission> _submissions = new System.Collections.Generic.List<Submission>();
        
        private IList<Kostenvoranschlag> _kostenvoranschlags = new System.Collections.Generic.List<Kostenvoranschlag>();
        
        /// <summary>
        /// Single references start null. Reading through them without a null check throws
        /// NullReferenceException.
        /// </summary>
        private Kontakt _kontakt;
        
        private Teilprodukt _teilprodukt;
        
        /// <summary>
        /// Each accessor here only reads or writes its backing field. Because the property is
        /// virtual, a subclass can override it and return something other than the field.
        /// </summary>
        public virtual int ObjektID {
            get {
                return this._objektID;
            }
            set {
                this._objektID = value;
            }
        }
        
        /// <summary>
        /// Setting this value does not touch Teilprodukt; see the reference property further down.
        /// </summary>
        public virtual int TeilproduktID {
            get {
                return this._teilproduktID;
            }
            set {
                this._teilproduktID = value;
            }
        }
        
        public virtual string BezeichnungOB {
            get {
                return this._bezeichnungOB;
            }
            set {
                this._bezeichnungOB = value;
            }
        }
        
        /// <summary>
        /// The underscore-split name is kept exactly as declared. Setting it leaves Kontakt
        /// unchanged.
        /// </summary>
        public virtual Nullable<int> Bauleiter_KontaktID {
            get {
                return this._bauleiterKontaktID;
            }
            set {
                this._bauleiterKontaktID = value;
            }
        }
        
        public virtual Nullable<System.DateTime> BauabnahmeDatumOB {
            get {
                return this._bauabnahmeDatumOB;
            }
            set {
                this._bauabnahmeDatumOB = value;
            }
        }
        
        public virtual Nullable<System.DateTime> AblaufGarantiefristDatumOB {
            get {
                return this._ablaufGarantiefristDatumOB;
            }
            set {
                this._ablaufGarantiefristDatumOB = value;
            }
        }
        
        public virtual Nullable<int> XKoordOB {
            get {
                return this._xKoordOB;
            }
            set {
                this._xKoordOB = value;
            }
        }
        
        public virtual Nullable<int> YKoordOB {
            get {
                return this._yKoordOB;
            }
            set {
                this._yKoordOB = value;
            }
        }
        
        public virtual Nullable<int> SBKNr {
            get {
                return this._sBKNr;
            }
            set {
                this._sBKNr = value;
            }
        }
        
        /// <summary>
        /// A decimal keeps its scale, so 0.5 and 0.50 compare equal yet print differently.
        /// </summary>
        public virtual Nullable<decimal> KZNeubauAnteilOB {
            get {
                return this._kZNeubauAnteilOB;
            }
            set {
                this._kZNeubauAnteilOB = value;
            }
        }
        
        public virtual string KZNeubauEinheitOB {
            get {
                return this._kZNeubauEinheitOB;
            }
            set {
                this._kZNeubauEinheitOB = value;
            }
        }
        
        public virtual Nullable<int> KZNeubauAnzahlOB {
            get {
                return this._kZNeubauAnzahlOB;
            }
            set {
                this._kZNeubauAnzahlOB = value;
            }
        }
        
        public virtual Nullable<decimal> KZAusbauAnteilOB {
            get {
                return this._kZAusbauAnteilOB;
            }
            set {
                this._kZAusbauAnteilOB = value;
            }
        }
        
        public virtual string KZAusbauEinheitOB {
            get {
                return this._kZAusbauEinheitOB;
            }
            set {
                this._kZAusbauEinheitOB = value;
            }
        }
        
        public virtual Nullable<int> KZAusbauAnzahlOB {
            get {
                return this._kZAusbauAnzahlOB;
            }
            set {
                this._kZAusbauAnzahlOB = value;
            }
        }
        
        public virtual Nullable<decimal> KZInstandstellungAnteilOB {
            get {
                return this._kZInstandstellungAnteilOB;
            }
            set {
                this._kZInstandstellungAnteilOB = value;
            }
        }
        
        public virtual string KZInstandstellungEinheitOB {
            get {
                return this._kZInstandstellungEinheitOB;
            }
            set {
                this._kZInstandstellungEinheitOB = value;
            }
        }
        
        public virtual Nullable<int> KZInstandstellungAnzahlOB {
            get {
                return this._kZInstandstellungAnzahlOB;
            }
            set {
                this._kZInstandstellungAnzahlOB = value;
            }
        }
        
        /// <summary>
        /// Same pattern as the other import strings: no conversion and no link to any key.
        /// </summary>
        public virtual string Import_Projekt_ID {
            get {
                return this._importProjektID;
            }
            set {
                this._importProjektID = value;
            }
        }
        
        public virtual string Import_PRG_ID {
            get {
                return this._importPRGID;
            }
            set {
                this._importPRGID = value;
            }
        }
        
        /// <summary>
        /// There is no setter, so callers cannot swap in another list, but they can Add, Remove or
        /// Clear items in the returned one. Adding a Submission here sets nothing on the Submission
        /// itself.
        /// </summary>
        public virtual IList<Submission> Submissions {
            get {
                return this._submissions;
            }
        }
        
        /// <summary>
        /// Kostenvoranschlag points back here through its ObjektID and Objekt properties. Adding an
        /// item to this list sets neither of them.
        /// </summary>
        public virtual IList<Kostenvoranschlag> Kostenvoranschlags {
            get {
                return this._kostenvoranschlags;
            }
        }
        
        /// <summary>
        /// Setting Kontakt does not add this Objekt to Kontakt.Objekts and does not change
        /// Bauleiter_KontaktID. Each side must be updated separately to stay consistent.
        /// </summary>
        public virtual Kontakt Kontakt {
            get {
                return this._kontakt;
            }
            set {
                this._kontakt = value;
            }
        }
        
        /// <summary>
        /// Assigning Teilprodukt leaves TeilproduktID untouched. For example, after new Objekt {
        /// Teilprodukt = t }, TeilproduktID still reads 0 until it is set as well.
        /// </summary>
        public virtual Teilprodukt Teilprodukt {
            get {
                return this._teilprodukt;
            }
            set {
                this._teilprodukt = value;
            }
        }
    }
    
    /// <summary>
    /// Lookup record keyed by the string WaldRegionNr, with a text and a list of ListeGemeinde
    /// records. ListeGemeinde refers back through a WaldRegionNr string and a ListeWaldRegion
    /// reference, and adding to ListeGemeindes sets neither.
    /// </summary>
    public class ListeWaldRegion {
        
        /// <summary>
        /// Held as a string, so "01" and "1" are different values under string equality. Matching
        /// against ListeGemeinde.WaldRegionNr depends on identical spelling.
        /// </summary>
        private string _waldRegionNr;
        
        private string _waldRegionBez;
        
        private IList<ListeGemeinde> _listeGemeindes = new System.Collections.Generic.List<ListeGemeinde>();
        
        public virtual string WaldRegionNr {
            get {
                return this._waldRegionNr;
            }
            set {
                this._waldRegionNr = value;
            }
        }
        
        public virtual string WaldRegionBez {
            get {
                return this._waldRegionBez;
            }
            set {
                this._waldRegionBez = value;
            }
        }
        
        /// <summary>
        /// No setter: the list is created once per instance and then changed only through its own
        /// methods.
        /// </summary>
        public virtual IList<ListeGemeinde> ListeGemeindes {
            get {
                return this._listeGemeindes;
            }
        }
    }
    
    /// <summary>
    /// Lookup record with a string key, a text and an optional Sequence, plus the Teilprodukt
    /// records that refer to it. The other Liste classes below repeat this key, text, Sequence and
    /// list shape with other element types.
    /// </summary>
    public class ListeTeilproduktDefinition {
        
        private string _teilproduktDefinitionID;
        
        private string _bezTeilprodukt;
        
        /// <summary>
        /// Sequence is a Nullable&lt;byte&gt;, so it holds 0 to 255 or null. Assigning an int such
        /// as 300 needs a cast, which wraps to 44 in an unchecked context and throws
        /// OverflowException in a checked one.
        /// </summary>
        private Nullable<byte> _sequence;
        
        private IList<Teilprodukt> _teilprodukts = new System.Collections.Generic.List<Teilprodukt>();
        
        public virtual string TeilproduktDefinitionID {
            get {
                return this._teilproduktDefinitionID;
            }
            set {
                this._teilproduktDefinitionID = value;
            }
        }
        
        public virtual string BezTeilprodukt {
            get {
                return this._bezTeilprodukt;
            }
            set {
                this._bezTeilprodukt = value;
            }
        }
        
        /// <summary>
        /// Under Comparer&lt;byte?&gt;.Default a null Sequence sorts before 0, so records without a
        /// Sequence come first in an ascending sort on this property.
        /// </summary>
        public virtual Nullable<byte> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        /// <summary>
        /// Separate from any Teilprodukt list on other classes. Adding a Teilprodukt here puts it
        /// in this list only.
        /// </summary>
        public virtual IList<Teilprodukt> Teilprodukts {
            get {
                return this._teilprodukts;
            }
        }
    }
    
    /// <summary>
    /// Lookup record keyed by SubmissionVerfahrenID, listing Submission records, in the same shape
    /// as ListeTeilproduktDefinition.
    /// </summary>
    public class ListeSubmissionVerfahren {
        
        private string _submissionVerfahrenID;
        
        private string _verfahrenBez;
        
        private Nullable<byte> _sequence;
        
        /// <summary>
        /// This list, Objekt.Submissions and Kontakt.Submissions are separate lists. A Submission
        /// placed in one appears in the others only if it is added there too.
        /// </summary>
        private IList<Submission> _submissions = new System.Collections.Generic.List<Submission>();
        
        public virtual string SubmissionVerfahrenID {
            get {
                return this._submissionVerfahrenID;
            }
            set {
                this._submissionVerfahrenID = value;
            }
        }
        
        public virtual string VerfahrenBez {
            get {
                return this._verfahrenBez;
            }
            set {
                this._verfahrenBez = value;
            }
        }
        
        /// <summary>
        /// Same byte range and null ordering as the Sequence on ListeTeilproduktDefinition.
        /// </summary>
        public virtual Nullable<byte> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        public virtual IList<Submission> Submissions {
            get {
                return this._submissions;
            }
        }
    }
    
    /// <summary>
    /// Lookup record keyed by ProjektPhaseID, listing FinanzenPlanung records.
    /// </summary>
    public class ListeProjektPhase {
        
        private string _projektPhaseID;
        
        private string _phaseBez;
        
        private Nullable<byte> _sequence;
        
        /// <summary>
        /// FinanzenPlanung points back here through both its ProjektPhaseID string and its
        /// ListeProjektPhase reference. None of the three is updated when another changes.
        /// </summary>
        private IList<FinanzenPlanung> _finanzenPlanungs = new System.Collections.Generic.List<FinanzenPlanung>();
        
        public virtual string ProjektPhaseID {
            get {
                return this._projektPhaseID;
            }
            set {
                this._projektPhaseID = value;
            }
        }
        
        public virtual string PhaseBez {
            get {
                return this._phaseBez;
            }
            set {
                this._phaseBez = value;
            }
        }
        
        public virtual Nullable<byte> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        public virtual IList<FinanzenPlanung> FinanzenPlanungs {
            get {
                return this._finanzenPlanungs;
            }
        }
    }
    
    /// <summary>
    /// Lookup record keyed by ProjektartID, listing Vorstudie records in the shared Liste shape.
    /// </summary>
    public class ListeProjektart {
        
        private string _projektartID;
        
        private string _projektartBez;
        
        private Nullable<byte> _sequence;
        
        /// <summary>
        /// Kontakt also keeps a Vorstudie list. Membership in this list says nothing about
        /// membership in that one.
        /// </summary>
        private IList<Vorstudie> _vorstudies = new System.Collections.Generic.List<Vorstudie>();
        
        public virtual string ProjektartID {
            get {
                return this._projektartID;
            }
            set {
                this._projektartID = value;
            }
        }
        
        public virtual string ProjektartBez {
            get {
                return this._projektartBez;
            }
            set {
                this._projektartBez = value;
            }
        }
        
        public virtual Nullable<byte> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        public virtual IList<Vorstudie> Vorstudies {
            get {
                return this._vorstudies;
            }
        }
    }
    
    /// <summary>
    /// Lookup record keyed by PendenzStatusID, listing PendenzTP records in the shared Liste shape.
    /// </summary>
    public class ListePendenzStatus {
        
        private string _pendenzStatusID;
        
        private string _pendenzStatusBez;
        
        private Nullable<byte> _sequence;
        
        private IList<PendenzTP> _pendenzTPs = new System.Collections.Generic.List<PendenzTP>();
        
        public virtual string PendenzStatusID {
            get {
                return this._pendenzStatusID;
            }
            set {
                this._pendenzStatusID = value;
            }
        }
        
        public virtual string PendenzStatusBez {
            get {
                return this._pendenzStatusBez;
            }
            set {
                this._pendenzStatusBez = value;
            }
        }
        
        public virtual Nullable<byte> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        public virtual IList<PendenzTP> PendenzTPs {
            get {
                return this._pendenzTPs;
            }
        }
    }
    
    /// <summary>
    /// Lookup record with an int key, unlike the string keys of the other Liste classes apart from
    /// ListeAuszahlungAblage. It links to one ListeWaldRegion and keeps two Vorprojekt lists.
    /// </summary>
    public class ListeGemeinde {
        
        /// <summary>
        /// An int key reads 0 until assigned. A GemeindeNr of 0 therefore cannot mark "unset" and a
        /// real 0 at the same time.
        /// </summary>
        private int _gemeindeNr;
        
        private string _gemeindeName;
        
        /// <summary>
        /// Duplicates ListeWaldRegion.WaldRegionNr once the reference is set. The two can disagree,
        /// because nothing copies one into the other.
        /// </summary>
        private string _waldRegionNr;
        
        private ListeWaldRegion _listeWaldRegion;
        
        /// <summary>
        /// Two separate lists of the same element type. The code gives no rule for which Vorprojekt
        /// goes in which, and an item may sit in both, in either or in neither.
        /// </summary>
        private IList<Vorprojekt> _vorprojekts = new System.Collections.Generic.List<Vorprojekt>();
        
        private IList<Vorprojekt> _vorprojekts1 = new System.Collections.Generic.List<Vorprojekt>();
        
        public virtual int GemeindeNr {
            get {
                return this._gemeindeNr;
            }
            set {
                this._gemeindeNr = value;
            }
        }
        
        public virtual string GemeindeName {
            get {
                return this._gemeindeName;
            }
            set {
                this._gemeindeName = value;
            }
        }
        
        public virtual string WaldRegionNr {
            get {
                return this._waldRegionNr;
            }
            set {
                this._waldRegionNr = value;
            }
        }
        
        /// <summary>
        /// Setting this reference does not add the Gemeinde to ListeWaldRegion.ListeGemeindes or
        /// change WaldRegionNr.
        /// </summary>
        public virtual ListeWaldRegion ListeWaldRegion {
            get {
                return this._listeWaldRegion;
            }
            set {
                this._listeWaldRegion = value;
            }
        }
        
        public virtual IList<Vorprojekt> Vorprojekts {
            get {
                return this._vorprojekts;
            }
        }
        
        public virtual IList<Vorprojekt> Vorprojekts1 {
            get {
                return this._vorprojekts1;
            }
        }
    }
    
    /// <summary>
    /// Lookup record with an int AblageID, a text, a type string and an optional Sequence. It keeps
    /// three separate Abrechnung lists.
    /// </summary>
    public class ListeAuszahlungAblage {
        
        private int _ablageID;
        
        private string _ablageBezeichnung;
        
        /// <summary>
        /// AblageTyp is a free string. No set of allowed values is enforced here.
        /// </summary>
        private string _ablageTyp;
        
        private Nullable<byte> _sequence;
        
        /// <summary>
        /// The three Abrechnung lists are independent objects. Each starts empty, and an Abrechnung
        /// is in whichever of them callers added it to.
        /// </summary>
        private IList<Abrechnung> _abrechnungs = new System.Collections.Generic.List<Abrechnung>();
        
        private IList<Abrechnung> _abrechnungs1 = new System.Collections.Generic.List<Abrechnung>();
        
        private IList<Abrechnung> _abrechnungs2 = new System.Collections.Generic.List<Abrechnung>();
        
        public virtual int AblageID {
            get {
                return this._ablageID;
            }
            set {
                this._ablageID = value;
            }
        }
        
        public virtual string AblageBezeichnung {
            get {
                return this._ablageBezeichnung;
            }
            set {
                this._ablageBezeichnung = value;
            }
        }
        
        public virtual string AblageTyp {
            get {
                return this._ablageTyp;
            }
            set {
                this._ablageTyp = value;
            }
        }
        
        public virtual Nullable<byte> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        public virtual IList<Abrechnung> Abrechnungs {
            get {
                return this._abrechnungs;
            }
        }
        
        public virtual IList<Abrechnung> Abrechnungs1 {
            get {
                return this._abrechnungs1;
            }
        }
        
        public virtual IList<Abrechnung> Abrechnungs2 {
            get {
                return this._abrechnungs2;
            }
        }
    }
    
    /// <summary>
    /// Lookup record keyed by AdresseTypID, listing Adresse records in the shared Liste shape.
    /// </summary>
    public class ListeAdresseTyp {
        
        private string _adresseTypID;
        
        private string _typBezeichnung;
        
        private Nullable<byte> _sequence;
        
        private IList<Adresse> _adresses = new System.Collections.Generic.List<Adresse>();
        
        public virtual string AdresseTypID {
            get {
                return this._adresseTypID;
            }
            set {
                this._adresseTypID = value;
            }
        }
        
        public virtual string TypBezeichnung {
            get {
                return this._typBezeichnung;
            }
            set {
                this._typBezeichnung = value;
            }
        }
        
        public virtual Nullable<byte> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        public virtual IList<Adresse> Adresses {
            get {
                return this._adresses;
            }
        }
    }
    
    /// <summary>
    /// Lookup record keyed by AbrechnungTypID, listing Abrechnung records. This list is separate
    /// from the three lists on ListeAuszahlungAblage.
    /// </summary>
    public class ListeAbrechnungTyp {
        
        private string _abrechnungTypID;
        
        private string _abrechnungTypBez;
        
        private Nullable<byte> _sequence;
        
        private IList<Abrechnung> _abrechnungs = new System.Collections.Generic.List<Abrechnung>();
        
        public virtual string AbrechnungTypID {
            get {
                return this._abrechnungTypID;
            }
            set {
                this._abrechnungTypID = value;
            }
        }
        
        public virtual string AbrechnungTypBez {
            get {
                return this._abrechnungTypBez;
            }
            set {
                this._abrechnungTypBez = value;
            }
        }
        
        public virtual Nullable<byte> Sequence {
            get {
                return this._sequence;
            }
            set {
                this._sequence = value;
            }
        }
        
        public virtual IList<Abrechnung> Abrechnungs {
            get {
                return this._abrechnungs;
            }
        }
    }
    
    /// <summary>
    /// Position record tied to one Objekt through ObjektID and the Objekt reference. It holds
    /// position number, text, unit, count, price and amount, plus the Beleg records attached to it.
    /// </summary>
    public class Kostenvoranschlag {
        
        /// <summary>
        /// The name is kept exactly as declared. Beleg.KostenvoranschlagID holds a value of the
        /// same int type but is a separate field.
        /// </summary>
        private int _kostenvoranschlagIID;
        
        /// <summary>
        /// Non-nullable, so a position not yet tied to an Objekt reads 0 rather than null.
        /// </summary>
        private int _objektID;
        
        /// <summary>
        /// The position number is a string, so ordinal or culture string sorting puts "10" before
        /// "9". Numeric order needs a parse.
        /// </summary>
        private string _posNrKV;
        
        private string _posTextKV;
        
        private string _posEinheitKV;
        
        /// <summary>
        /// Count, price and amount are stored separately and are all Nullable&lt;int&gt;. Nothing
        /// multiplies count by price, so after setting PosAnzahlKV = 3 and PosPreisKV = 50,
        /// PosBetragKV stays null until assigned.
        /// </summary>
        private Nullable<int> _posAnzahlKV;
        
        /// <summary>
        /// Whole numbers only. Casting a decimal such as 12.5m to int truncates it to 12 before it
        /// can be stored here.
        /// </summary>
        private Nullable<int> _posPreisKV;
        
        private Nullable<int> _posBetragKV;
        
        private string _importProjektID;
        
        private string _importPosID;
        
        private IList<Beleg> _belegs = new System.Collections.Generic.List<Beleg>();
        
        private Objekt _objekt;
        
        public virtual int KostenvoranschlagIID {
            get {
                return this._kostenvoranschlagIID;
            }
            set {
                this._kostenvoranschlagIID = value;
            }
        }
        
        public virtual int ObjektID {
            get {
                return this._objektID;
            }
            set {
                this._objektID = value;
            }
        }
        
        public virtual string PosNrKV {
            get {
                return this._posNrKV;
            }
            set {
                this._posNrKV = value;
            }
        }
        
        public virtual string PosTextKV {
            get {
                return this._posTextKV;
            }
            set {
                this._posTextKV = value;
            }
        }
        
        public virtual string PosEinheitKV {
            get {
                return this._posEinheitKV;
            }
            set {
                this._posEinheitKV = value;
            }
        }
        
        public virtual Nullable<int> PosAnzahlKV {
            get {
                return this._posAnzahlKV;
            }
            set {
                this._posAnzahlKV = value;
            }
        }
        
        public virtual Nullable<int> PosPreisKV {
            get {
                return this._posPreisKV;
            }
            set {
                this._posPreisKV = value;
            }
        }
        
        public virtual Nullable<int> PosBetragKV {
            get {
                return this._posBetragKV;
            }
            set {
                this._posBetragKV = value;
            }
        }
        
        public virtual string Import_Projekt_ID {
            get {
                return this._importProjektID;
            }
            set {
                this._importProjektID = value;
            }
        }
        
        public virtual string Import_Pos_ID {
            get {
                return this._importPosID;
            }
            set {
                this._importPosID = value;
            }
        }
        
        /// <summary>
        /// Beleg points back here through KostenvoranschlagID and its Kostenvoranschlag reference.
        /// Adding to this list sets neither of them.
        /// </summary>
        public virtual IList<Beleg> Belegs {
            get {
                return this._belegs;
            }
        }
        
        /// <summary>
        /// Setting Objekt neither updates ObjektID nor adds this position to
        /// Objekt.Kostenvoranschlags.
        /// </summary>
        public virtual Objekt Objekt {
            get {
                return this._objekt;
            }
            set {
                this._objekt = value;
            }
        }
    }
    
    /// <summary>
    /// Person record with an optional AdresseID and Adresse reference and several contact strings.
    /// It keeps many lists of records that point to it, including four separate Vorprojekt lists.
    /// </summary>
    public class Kontakt {
        
        private int _kontaktID;
        
        /// <summary>
        /// Nullable, so a Kontakt may have no address key. It is kept apart from the Adresse
        /// reference, and either can be set without the other.
        /// </summary>
        private Nullable<int> _adresseID;
        
        private string _titelKO;
        
        private string _vornameKO;
        
        private string _nachnameKO;
        
        private string _telefon1KO;
        
        private string _mobile1KO;
        
        /// <summary>
        /// Contact strings are stored as given. No format or presence check is made here.
        /// </summary>
        private string _eMail1KO;
        
        /// <summary>
        /// Each list below starts empty and is filled only by callers. The four Vorprojekt lists
        /// are distinct objects, and nothing here decides which one an item belongs in.
        /// </summary>
        private IList<Vorstudie> _vorstudies = new System.Collections.Generic.List<Vorstudie>();
        
        private IList<Vorprojekt> _vorprojekts = new System.Collections.Generic.List<Vorprojekt>();
        
        private IList<Vorprojekt> _vorprojekts1 = new System.Collections.Generic.List<Vorprojekt>();
        
        private IList<Vorprojekt> _vorprojekts2 = new System.Collections.Generic.List<Vorprojekt>();
        
        private IList<Vorprojekt> _vorprojekts3 = new System.Collections.Generic.List<Vorprojekt>();
        
        private IList<Submission> _submissions = new System.Collections.Generic.List<Submission>();
        
        /// <summary>
        /// Counterpart of Objekt.Kontakt. Setting that reference does not add the Objekt here.
        /// </summary>
        private IList<Objekt> _objekts = new System.Collections.Generic.List<Objekt>();
        
        /// <summary>
        /// Counterpart of Beleg.Kontakt. Both sides need updating for the link to show from either
        /// end.
        /// </summary>
        private IList<Beleg> _belegs = new System.Collections.Generic.List<Beleg>();
        
        private Adresse _adresse;
        
        public virtual int KontaktID {
            get {
                return this._kontaktID;
            }
            set {
                this._kontaktID = value;
            }
        }
        
        public virtual Nullable<int> AdresseID {
            get {
                return this._adresseID;
            }
            set {
                this._adresseID = value;
            }
        }
        
        public virtual string TitelKO {
            get {
                return this._titelKO;
            }
            set {
                this._titelKO = value;
            }
        }
        
        public virtual string VornameKO {
            get {
                return this._vornameKO;
            }
            set {
                this._vornameKO = value;
            }
        }
        
        public virtual string NachnameKO {
            get {
                return this._nachnameKO;
            }
            set {
                this._nachnameKO = value;
            }
        }
        
        public virtual string Telefon1KO {
            get {
                return this._telefon1KO;
            }
            set {
                this._telefon1KO = value;
            }
        }
        
        public virtual string Mobile1KO {
            get {
                return this._mobile1KO;
            }
            set {
                this._mobile1KO = value;
            }
        }
        
        public virtual string EMail1KO {
            get {
                return this._eMail1KO;
            }
            set {
                this._eMail1KO = value;
            }
        }
        
        public virtual IList<Vorstudie> Vorstudies {
            get {
                return this._vorstudies;
            }
        }
        
        public virtual IList<Vorprojekt> Vorprojekts {
            get {
                return this._vorprojekts;
            }
        }
        
        public virtual IList<Vorprojekt> Vorprojekts1 {
            get {
                return this._vorprojekts1;
            }
        }
        
        public virtual IList<Vorprojekt> Vorprojekts2 {
            get {
                return this._vorprojekts2;
            }
        }
        
        public virtual IList<Vorprojekt> Vorprojekts3 {
            get {
                return this._vorprojekts3;
            }
        }
        
        public virtual IList<Submission> Submissions {
            get {
                return this._submissions;
            }
        }
        
        public virtual IList<Objekt> Objekts {
            get {
                return this._objekts;
            }
        }
        
        public virtual IList<Beleg> Belegs {
            get {
                return this._belegs;
            }
        }
        
        /// <summary>
        /// Setting Adresse leaves AdresseID unchanged. For example, after new Kontakt { Adresse = a
        /// }, AdresseID is still null.
        /// </summary>
        public virtual Adresse Adresse {
            get {
                return this._adresse;
            }
            set {
                this._adresse = value;
            }
        }
    }
    
    /// <summary>
    /// Budget record tied to one Teilprodukt and one ListeProjektPhase by key and by reference. It
    /// holds a year, a month range, an optional amount and the Bauprogramm records linked to it.
    /// </summary>
    public class FinanzenPlanung {
        
        private int _finanzenPlanungID;
        
        private int _teilproduktID;
        
        private string _projektPhaseID;
        
        /// <summary>
        /// Year and months are plain ints that read 0 until assigned. Nothing checks months against
        /// 1 to 12 or requires MonatVonFP not to exceed MonatBisFP, so a range of 11 to 2 is stored
        /// as given.
        /// </summary>
        private int _jahrFP;
        
        private int _monatVonFP;
        
        private int _monatBisFP;
        
        /// <summary>
        /// Nullable, so "no budget" (null) is distinct from a budget of 0.
        /// </summary>
        private Nullable<int> _budgetBetragFP;
        
        private IList<Bauprogramm> _bauprogramms = new System.Collections.Generic.List<Bauprogramm>();
        
        private ListeProjektPhase _listeProjektPhase;
        
        private Teilprodukt _teilprodukt;
        
        public virtual int FinanzenPlanungID {
            get {
                return this._finanzenPlanungID;
            }
            set {
                this._finanzenPlanungID = value;
            }
        }
        
        public virtual int TeilproduktID {
            get {
                return this._teilproduktID;
            }
            set {
                this._teilproduktID = value;
            }
        }
        
        public virtual string ProjektPhaseID {
            get {
                return this._projektPhaseID;
            }
            set {
                this._projektPhaseID = value;
            }
        }
        
        public virtual int JahrFP {
            get {
                return this._jahrFP;
            }
            set {
                this._jahrFP = value;
            }
        }
        
        public virtual int MonatVonFP {
            get {
                return this._monatVonFP;
            }
            set {
                this._monatVonFP = value;
            }
        }
        
        public virtual int MonatBisFP {
            get {
                return this._monatBisFP;
            }
            set {
                this._monatBisFP = value;
            }
        }
        
        public virtual Nullable<int> BudgetBetragFP {
            get {
                return this._budgetBetragFP;
            }
            set {
                this._budgetBetragFP = value;
            }
        }
        
        /// <summary>
        /// Bauprogramm has no key field for FinanzenPlanung, only a reference. That reference and
        /// this list are the only links between the two, and setting one does not change the other.
        /// </summary>
        public virtual IList<Bauprogramm> Bauprogramms {
            get {
                return this._bauprogramms;
            }
        }
        
        /// <summary>
        /// Setting this reference does not change ProjektPhaseID or add this record to
        /// ListeProjektPhase.FinanzenPlanungs.
        /// </summary>
        public virtual ListeProjektPhase ListeProjektPhase {
            get {
                return this._listeProjektPhase;
            }
            set {
                this._listeProjektPhase = value;
            }
        }
        
        public virtual Teilprodukt Teilprodukt {
            get {
                return this._teilprodukt;
            }
            set {
                this._teilprodukt = value;
            }
        }
    }
    
    /// <summary>
    /// Receipt record linked to a Kostenvoranschlag, an Abrechnung, an optional Submission, an
    /// optional Kontakt and an Adresse. It carries a number pair, a date, an amount, a remark and
    /// four import strings.
    /// </summary>
    public class Beleg {
        
        private int _belegID;
        
        /// <summary>
        /// The Kostenvoranschlag and Abrechnung keys are non-nullable, so a Beleg not yet assigned
        /// reads 0 for both. The Submission and Kontakt keys below are nullable.
        /// </summary>
        private int _kostenvoranschlagID;
        
        private int _abrechnungID;
        
        private Nullable<int> _submissionID;
        
        private Nullable<int> _sachbearbeiterAfWKontaktID;
        
        /// <summary>
        /// Numbers held as decimal keep their scale: 12m and 12.0m compare equal but print as "12"
        /// and "12.0".
        /// </summary>
        private decimal _nrBE;
        
        private decimal _nrErfasstBE;
        
        /// <summary>
        /// Non-nullable and separate from the Adresse reference. After setting Adresse alone, this
        /// still reads 0.
        /// </summary>
        private int _lieferantAdresseID;
        
        /// <summary>
        /// Non-nullable, unlike most dates in this model, so an unassigned DatumBE reads
        /// default(DateTime), that is DateTime.MinValue, rather than null.
        /// </summary>
        private System.DateTime _datumBE;
        
        /// <summary>
        /// Decimal here, while Kostenvoranschlag amounts are int. Comparing the two needs a
        /// conversion, and a decimal-to-int cast truncates, for example 99.9m becomes 99.
        /// </summary>
        private decimal _betragBE;
        
        private string _bemerkungBE;
        
        /// <summary>
        /// Import strings are kept as given and are not compared with the int keys above.
        /// </summary>
        private string _importProjektID;
        
        private string _importBelegID;
        
        private string _importPosID;
        
        private string _importRechnungBez;
        
        private Abrechnung _abrechnung;
        
        private Adresse _adresse;
        
        private Kontakt _kontakt;
        
        private Kostenvoranschlag _kostenvoranschlag;
        
        private Submission _submission;
        
        public virtual int BelegID {
            get {
                return this._belegID;
            }
            set {
                this._belegID = value;
            }
        }
        
        public virtual int KostenvoranschlagID {
            get {
                return this._kostenvoranschlagID;
            }
            set {
                this._kostenvoranschlagID = value;
            }
        }
        
        public virtual int AbrechnungID {
            get {
                return this._abrechnungID;
            }
            set {
                this._abrechnungID = value;
            }
        }
        
        public virtual Nullable<int> SubmissionID {
            get {
                return this._submissionID;
            }
            set {
                this._submissionID = value;
            }
        }
        
        public virtual Nullable<int> SachbearbeiterAfW_KontaktID {
            get {
                return this._sachbearbeiterAfWKontaktID;
            }
            set {
                this._sachbearbeiterAfWKontaktID = value;
            }
        }
        
        public virtual decimal NrBE {
            get {
                return this._nrBE;
            }
            set {
                this._nrBE = value;
            }
        }
        
        public virtual decimal NrErfasstBE {
            get {
                return this._nrErfasstBE;
            }
            set {
                this._nrErfasstBE = value;
            }
        }
        
        public virtual int Lieferant_AdresseID {
            get {
                return this._lieferantAdresseID;
            }
            set {
                this._lieferantAdresseID = value;
            }
        }
        
        public virtual System.DateTime DatumBE {
            get {
                return this._datumBE;
            }
            set {
                this._datumBE = value;
            }
        }
        
        public virtual decimal BetragBE {
            get {
                return this._betragBE;
            }
            set {
                this._betragBE = value;
            }
        }
        
        public virtual string BemerkungBE {
            get {
                return this._bemerkungBE;
            }
            set {
                this._bemerkungBE = value;
            }
        }
        
        public virtual string Import_Projekt_ID {
            get {
                return this._importProjektID;
            }
            set {
                this._importProjektID = value;
            }
        }
        
        public virtual string Import_Beleg_ID {
            get {
                return this._importBelegID;
            }
            set {
                this._importBelegID = value;
            }
        }
        
        public virtual string Import_Pos_ID {
            get {
                return this._importPosID;
            }
            set {
                this._importPosID = value;
            }
        }
        
        public virtual string Import_RechnungBez {
            get {
                return this._importRechnungBez;
            }
            set {
                this._importRechnungBez = value;
            }
        }
        
        /// <summary>
        /// Each reference below is independent of its matching key field and of the other side's
        /// Belegs list. Assigning one sets nothing else.
        /// </summary>
        public virtual Abrechnung Abrechnung {
            get {
                return this._abrechnung;
            }
            set {
                this._abrechnung = value;
            }
        }
        
        public virtual Adresse Adresse {
            get {
                return this._adresse;
            }
            set {
                this._adresse = value;
            }
        }
        
        public virtual Kontakt Kontakt {
            get {
                return this._kontakt;
            }
            set {
                this._kontakt = value;
            }
        }
        
        public virtual Kostenvoranschlag Kostenvoranschlag {
            get {
                return this._kostenvoranschlag;
            }
            set {
                this._kostenvoranschlag = value;
            }
        }
        
        public virtual Submission Submission {
            get {
                return this._submission;
            }
            set {
                this._submission = value;
            }
        }
    }
    
    /// <summary>
    /// Change request for one Bauprogramm, held by key and by reference, with a request date, an
    /// amount, a remark and an optional approval date.
    /// </summary>
    public class BauprogrammAbweichung {
        
        private int _bauprogrammAbweichungID;
        
        private int _bauprogrammID;
        
        /// <summary>
        /// The request date is required (non-nullable) while the approval date is nullable. No
        /// check orders the two, so an approval before the request is stored as given.
        /// </summary>
        private System.DateTime _antragDatumBPA;
        
        /// <summary>
        /// Non-nullable int, so an unassigned amount reads 0.
        /// </summary>
        private int _antragBetragBPA;
        
        private string _antragBemerkungBPA;
        
        private Nullable<System.DateTime> _bewilligungDatumBPA;
        
        private Bauprogramm _bauprogramm;
        
        public virtual int BauprogrammAbweichungID {
            get {
                return this._bauprogrammAbweichungID;
            }
            set {
                this._bauprogrammAbweichungID = value;
            }
        }
        
        public virtual int BauprogrammID {
            get {
                return this._bauprogrammID;
            }
            set {
                this._bauprogrammID = value;
            }
        }
        
        public virtual System.DateTime AntragDatumBPA {
            get {
                return this._antragDatumBPA;
            }
            set {
                this._antragDatumBPA = value;
            }
        }
        
        public virtual int AntragBetragBPA {
            get {
                return this._antragBetragBPA;
            }
            set {
                this._antragBetragBPA = value;
            }
        }
        
        public virtual string AntragBemerkungBPA {
            get {
                return this._antragBemerkungBPA;
            }
            set {
                this._antragBemerkungBPA = value;
            }
        }
        
        public virtual Nullable<System.DateTime> BewilligungDatumBPA {
            get {
                return this._bewilligungDatumBPA;
            }
            set {
                this._bewilligungDatumBPA = value;
            }
        }
        
        /// <summary>
        /// Setting Bauprogramm does not change BauprogrammID or add this record to
        /// Bauprogramm.BauprogrammAbweichungs.
        /// </summary>
        public virtual Bauprogramm Bauprogramm {
            get {
                return this._bauprogramm;
            }
            set {
                this._bauprogramm = value;
            }
        }
    }
    
    /// <summary>
    /// Credit record with a text, a request date, a year, a requested amount, an optional approval
    /// date and amount, a remark and its change requests. It links to a FinanzenPlanung only by
    /// reference.
    /// </summary>
    public class Bauprogramm {
        
        private int _bauprogrammID;
        
        private string _bezeichnungBP;
        
        /// <summary>
        /// DatumAntragBP and JahrBP are stored separately. JahrBP is not derived from
        /// DatumAntragBP.Year, so the two can differ.
        /// </summary>
        private System.DateTime _datumAntragBP;
        
        private int _jahrBP;
        
        /// <summary>
        /// The requested amount is a non-nullable int, while the approved amount is nullable. Null
        /// therefore means "not approved yet", and 0 is a real approved amount.
        /// </summary>
        private int _kreditbetragAntragBP;
        
        private Nullable<System.DateTime> _kreditdatumBewilligung;
        
        private Nullable<int> _kreditbetragBewilligtBP;
        
        private string _bemerkungBP;
        
        /// <summary>
        /// Filled only by callers. BauprogrammAbweichung also keeps its own BauprogrammID and
        /// Bauprogramm reference, and neither is set by adding here.
        /// </summary>
        private IList<BauprogrammAbweichung> _bauprogrammAbweichungs = new System.Collections.Generic.List<BauprogrammAbweichung>();
        
        private FinanzenPlanung _finanzenPlanung;
        
        public virtual int BauprogrammID {
            get {
                return this._bauprogrammID;
            }
            set {
                this._bauprogrammID = value;
            }
        }
        
        public virtual string BezeichnungBP {
            get {
                return this._bezeichnungBP;
            }
            set {
                this._bezeichnungBP = value;
            }
        }
        
        public virtual System.DateTime DatumAntragBP {
            get {
                return this._datumAntragBP;
            }
            set {
                this._datumAntragBP = value;
            }
        }
        
        public virtual int JahrBP {
            get {
                return this._jahrBP;
            }
            set {
                this._jahrBP = value;
            }
        }
        
        public virtual int KreditbetragAntragBP {
            get {
                return this._kreditbetragAntragBP;
            }
            set {
                this._kreditbetragAntragBP = value;
            }
        }
        
        public virtual Nullable<System.DateTime> KreditdatumBewilligung {
            get {
                return this._kreditdatumBewilligung;
            }
            set {
                this._kreditdatumBewilligung = value;
            }
        }
        
        public virtual Nullable<int> KreditbetragBewilligtBP {
            get {
                return this._kreditbetragBewilligtBP;
            }
            set {
                this._kreditbetragBewilligtBP = value;
            }
        }
        
        public virtual string BemerkungBP {
            get {
                return this._bemerkungBP;
            }
            set {
                this._bemerkungBP = value;
            }
        }
        
        public virtual IList<BauprogrammAbweichung> BauprogrammAbweichungs {
            get {
                return this._bauprogrammAbweichungs;
            }
        }
        
        /// <summary>
        /// This reference is the only link to FinanzenPlanung held here. Setting it does not add
        /// this Bauprogramm to FinanzenPlanung.Bauprogramms.
        /// </summary>
        public virtual FinanzenPlanung FinanzenPlanung {
            get {
                return this._finanzenPlanung;
            }
            set {
                this._finanzenPlanung = value;
            }
        }
    }
}
