/*
 * Defines Teilprodukt, a persistent class for the Telerik OpenAccess runtime that holds nullable
 * decimal values, a nullable int, several strings, an int key, two single references and four
 * child lists. Each public property forwards to a static accessor pair. Before a StateManager is
 * attached, that pair works on the private field directly; once one is attached, it routes the
 * read or write through the state manager by slot number. The runtime moves field values in bulk
 * through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, which switch on the
 * same slot numbers the static constructor registers. Managed instances come from
 * OpenAccessEnhancedNewInstance, which attaches the state manager, then pulls the flags, then
 * copies the int key out of an IntIdentity.
 */
namespace ProjAdminModel
{
    /// <summary>Teilprodukt.</summary>
    public class Teilprodukt : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistent Fields

        /// <summary>
        /// Key value, slot 16. It is the one field wrapped by the IntIdentity object id.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from an id, and its
        /// static getter never consults the state manager or the flags.
        /// </summary>
        private int _teilproduktID;
        /// <summary>
        /// Slot 15, kept apart from _listeTeilproduktDefinition in slot 12. Nothing in this class
        /// copies one into the other, so assigning the reference leaves this string as it was, and
        /// the reverse holds too.
        /// </summary>
        private string _teilproduktDefinitionID;
        /// <summary>
        /// Slot 18, kept apart from the _vorprojekt reference in slot 17. Neither setter touches
        /// the other field, so the two can differ unless calling code sets both.
        /// </summary>
        private int _vorprojektID;
        /// <summary>
        /// Declaration order here differs from slot order. This field is slot 2, the next is slot
        /// 4, then slot 3, and _anteilBauherrschaftProzentTP is slot 1. Moving these declarations
        /// around changes no slot number.
        /// </summary>
        private System.Nullable<decimal> _beitragBundProzentTP;
        private System.Nullable<decimal> _beitragKantonProzentTP;
        private System.Nullable<decimal> _beitragDritteProzentTP;
        private System.Nullable<decimal> _anteilBauherrschaftProzentTP;
        /// <summary>
        /// A nullable int in slot 11. It still travels through the object-field calls
        /// (getObjectField, setObjectField, replacingObjectField, providedObjectField) as a boxed
        /// value, not through the int-field calls used for the two plain int fields.
        /// </summary>
        private System.Nullable<int> _investitionskreditBetragTP;
        /// <summary>
        /// Strings in slots 5, 8, 6, 10 and 9 in declaration order. Like every string slot here
        /// they go through getStringField, setStringField, replacingStringField and
        /// providedStringField, so no casts are involved.
        /// </summary>
        private string _deleteImportTeilproduktID;
        private string _importPRGID;
        private string _deleteImportVorprojektID;
        private string _importVPID;
        private string _importProjektID;
        /// <summary>
        /// Single references in slots 12 and 17. Their accessors skip the OpenAccessEnhancedFlags
        /// test that the scalar accessors make, so with a state manager attached every unloaded
        /// read and every write goes through it.
        /// </summary>
        private ListeTeilproduktDefinition _listeTeilproduktDefinition;
        private Vorprojekt _vorprojekt;
        #endregion
        #region Declared Persistent Properties

        /// <summary>TeilproduktID.</summary>
        public virtual int TeilproduktID
        {
            get
            {
                // Forwards to the static getter. For this key field that getter returns the
                // private field unconditionally, even when a state manager is attached and flags
                // are set.
                return Teilprodukt.OpenAccessEnhancedGet_teilproduktID(this);
            }
            set
            {
                // Unlike the getter, the setter routes through setIntField for slot 16 whenever a
                // state manager is attached, with no flags test.
                Teilprodukt.OpenAccessEnhancedSet_teilproduktID(this, value);
            }
        }

        /// <summary>TeilproduktDefinitionID.</summary>
        public virtual string TeilproduktDefinitionID
        {
            get
            {
                // Reads through the state manager only when flags are above 0, a state manager is
                // attached and slot 15 is not yet loaded; in every other case it reads the plain
                // field.
                return Teilprodukt.OpenAccessEnhancedGet_teilproduktDefinitionID(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_teilproduktDefinitionID(this, value);
            }
        }

        /// <summary>VorprojektID.</summary>
        public virtual int VorprojektID
        {
            get
            {
                // The read path goes through getIntField, so an unloaded slot 18 yields an int
                // with no boxing, unlike the nullable int at slot 11.
                return Teilprodukt.OpenAccessEnhancedGet_vorprojektID(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_vorprojektID(this, value);
            }
        }

        /// <summary>BeitragBundProzentTP.</summary>
        public virtual System.Nullable<decimal> BeitragBundProzentTP
        {
            get
            {
                // Null until set or loaded, since a decimal? field defaults to null on a new
                // object; reads take the flag-gated path for slot 2.
                return Teilprodukt.OpenAccessEnhancedGet_beitragBundProzentTP(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_beitragBundProzentTP(this, value);
            }
        }

        /// <summary>BeitragKantonProzentTP.</summary>
        public virtual System.Nullable<decimal> BeitragKantonProzentTP
        {
            get
            {
                return Teilprodukt.OpenAccessEnhancedGet_beitragKantonProzentTP(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_beitragKantonProzentTP(this, value);
            }
        }

        /// <summary>BeitragDritteProzentTP.</summary>
        public virtual System.Nullable<decimal> BeitragDritteProzentTP
        {
            get
            {
                return Teilprodukt.OpenAccessEnhancedGet_beitragDritteProzentTP(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_beitragDritteProzentTP(this, value);
            }
        }

        /// <summary>AnteilBauherrschaftProzentTP.</summary>
        public virtual System.Nullable<decimal> AnteilBauherrschaftProzentTP
        {
            get
            {
                return Teilprodukt.OpenAccessEnhancedGet_anteilBauherrschaftProzentTP(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_anteilBauherrschaftProzentTP(this, value);
            }
        }

        /// <summary>InvestitionskreditBetragTP.</summary>
        public virtual System.Nullable<int> InvestitionskreditBetragTP
        {
            get
            {
                // Read as a boxed object and cast back to int?, so a null coming from the state
                // manager surfaces as a null int? rather than 0.
                return Teilprodukt.OpenAccessEnhancedGet_investitionskreditBetragTP(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_investitionskreditBetragTP(this, value);
            }
        }

        /// <summary>Delete_Import_TeilproduktID.</summary>
        public virtual string Delete_Import_TeilproduktID
        {
            get
            {
                return Teilprodukt.OpenAccessEnhancedGet_deleteImportTeilproduktID(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_deleteImportTeilproduktID(this, value);
            }
        }

        /// <summary>Import_PRG_ID.</summary>
        public virtual string Import_PRG_ID
        {
            get
            {
                return Teilprodukt.OpenAccessEnhancedGet_importPRGID(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_importPRGID(this, value);
            }
        }

        /// <summary>Delete_Import_VorprojektID.</summary>
        public virtual string Delete_Import_VorprojektID
        {
            get
            {
                return Teilprodukt.OpenAccessEnhancedGet_deleteImportVorprojektID(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_deleteImportVorprojektID(this, value);
            }
        }

        /// <summary>Import_VP_ID.</summary>
        public virtual string Import_VP_ID
        {
            get
            {
                return Teilprodukt.OpenAccessEnhancedGet_importVPID(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_importVPID(this, value);
            }
        }

        /// <summary>Import_Projekt_ID.</summary>
        public virtual string Import_Projekt_ID
        {
            get
            {
                return Teilprodukt.OpenAccessEnhancedGet_importProjektID(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_importProjektID(this, value);
            }
        }

        /// <summary>ListeTeilproduktDefinition.</summary>
        public virtual ListeTeilproduktDefinition ListeTeilproduktDefinition
        {
            get
            {
                // Reference read for slot 12. There is no flags test, so any attached state
                // manager is asked whether the slot is loaded before the field is used.
                return Teilprodukt.OpenAccessEnhancedGet_listeTeilproduktDefinition(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_listeTeilproduktDefinition(this, value);
            }
        }

        /// <summary>Vorprojekt.</summary>
        public virtual Vorprojekt Vorprojekt
        {
            get
            {
                // Reference read for slot 17. The result is independent of VorprojektID, which is
                // read from its own slot 18.
                return Teilprodukt.OpenAccessEnhancedGet_vorprojekt(this);
            }
            set
            {
                Teilprodukt.OpenAccessEnhancedSet_vorprojekt(this, value);
            }
        }

        /// <summary>PendenzTPs.</summary>
        public virtual System.Collections.Generic.IList<PendenzTP> PendenzTPs
        {
            get
            {
                // Read-only: callers change the collection by adding to or removing from the
                // returned list. With a state manager attached and slot 14 not loaded, the list
                // returned is whatever the state manager supplies rather than the one made by the
                // field initializer.
                return Teilprodukt.OpenAccessEnhancedGet_pendenzTPs(this);
            }
        }

        /// <summary>Objekts.</summary>
        public virtual System.Collections.Generic.IList<Objekt> Objekts
        {
            get
            {
                // Same read-only pattern for slot 13. The empty initial List is what an object
                // without a state manager returns.
                return Teilprodukt.OpenAccessEnhancedGet_objekts(this);
            }
        }

        /// <summary>FinanzenPlanungs.</summary>
        public virtual System.Collections.Generic.IList<FinanzenPlanung> FinanzenPlanungs
        {
            get
            {
                // Same read-only pattern for slot 7, read without any flags test.
                return Teilprodukt.OpenAccessEnhancedGet_finanzenPlanungs(this);
            }
        }

        /// <summary>Abrechnungs.</summary>
        public virtual System.Collections.Generic.IList<Abrechnung> Abrechnungs
        {
            get
            {
                // Same read-only pattern for slot 0, the first registered slot.
                return Teilprodukt.OpenAccessEnhancedGet_abrechnungs(this);
            }
        }
        #endregion
        #region Persistent Fields
        /// <summary>
        /// Each collection starts as an empty List, so on an object with no state manager the
        /// read-only properties return a usable empty list, never null. These initializers run on
        /// every construction, including OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads, before any runtime value can replace them.
        /// </summary>
        private System.Collections.Generic.IList<PendenzTP> _pendenzTPs = new System.Collections.Generic.List<PendenzTP>();
        private System.Collections.Generic.IList<Objekt> _objekts = new System.Collections.Generic.List<Objekt>();
        private System.Collections.Generic.IList<FinanzenPlanung> _finanzenPlanungs = new System.Collections.Generic.List<FinanzenPlanung>();
        private System.Collections.Generic.IList<Abrechnung> _abrechnungs = new System.Collections.Generic.List<Abrechnung>();
        #endregion

        #region OpenAccessEnhanced Members

        /// <summary>
        /// Every slot computation here is n plus this value, and every switch subtracts it back, so
        /// slot n always maps to case n. At its default of 0, index 18 reaches case 18, which is
        /// _vorprojektID.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Marked NonSerialized, so a serialized copy arrives without a state manager. On that copy
        /// each null test below takes the plain-field path, and the status queries return false or
        /// null.
        /// </summary>
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Gate for the scalar accessors: getters consult the state manager only when it is greater
        /// than 0, setters whenever it is not 0. A negative value would therefore make getters read
        /// plain fields while setters still go through the state manager. It starts at 0, is also
        /// NonSerialized, and in this class only OpenAccessEnhancedReplaceFlags assigns it.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set in the static constructor before the registry array is sized from it;
        /// OpenAccessEnhancedGetManagedFieldCount adds the inherited count to it.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary><code>Teilprodukt</code> constructor</summary>
        public Teilprodukt() {
        }

        #region Instance Methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a state manager, as on an object made with the public constructor and not
            // yet given to the runtime, the object counts as not persistent. Otherwise the state
            // manager decides.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            // Same null rule: no state manager means not transactional, and no call is made.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            // Same null rule: an object never given to the runtime reports false here, even though
            // it has never been stored.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // fieldName is passed unchanged to the state manager, and its format is not checked
            // here. Without a state manager every field reports as not dirty.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            // Same null rule: no state manager means not deleted.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Without a state manager the call returns at once, so marking a field dirty on an
            // unmanaged object has no effect.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null rather than throwing when the object is unmanaged, so callers must test
            // the result before use.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            // Also null for an unmanaged object. A managed one gets its id from the state manager,
            // whereas OpenAccessEnhancedNewObjectIdInstance builds an IntIdentity from the key
            // field.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Abrechnung> OpenAccessEnhancedGet_abrechnungs(Teilprodukt instance) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            // Collection getters skip the flags test: any attached state manager is asked whether
            // slot 0 is loaded. If it is not, the value comes from getObjectField, which is given
            // the current list as its third argument, and that value is returned without being
            // stored in _abrechnungs here. A loaded slot or a missing state manager returns the
            // field.
            if ((OAStateManager != null)) {
                int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                if ((OAStateManager.isLoaded(instance, index) == false)) {
                    // The cast throws InvalidCastException if the state manager returns something
                    // that is not an IList<Abrechnung>; a null result passes the cast and is
                    // returned as null.
                    return ((System.Collections.Generic.IList<Abrechnung>)(OAStateManager.getObjectField(instance, index, instance._abrechnungs)));
                }
            }
            return instance._abrechnungs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_abrechnungs(Teilprodukt instance, System.Collections.Generic.IList<Abrechnung> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            // With a state manager attached the field is not written here: setObjectField receives
            // slot 0, the old list and the new one.
            if ((OAStateManager != null)) {
                OAStateManager.setObjectField(instance, (0 + OpenAccessEnhancedInheritedFieldCount), instance._abrechnungs, value);
            }
            else {
                instance._abrechnungs = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_anteilBauherrschaftProzentTP(Teilprodukt instance) {
            // Three tests must all pass before the state manager is used: flags above 0, a state
            // manager present, and slot 1 not loaded. For a fresh object, flags are 0, so the
            // first test fails and the field, null by default, is returned.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        // Casting object to decimal? turns a null result into a null decimal? and
                        // unboxes a boxed decimal; a boxed value of any other type throws
                        // InvalidCastException.
                        return ((System.Nullable<decimal>)(OAStateManager.getObjectField(instance, index, instance._anteilBauherrschaftProzentTP)));
                    }
                }
            }
            return instance._anteilBauherrschaftProzentTP;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_anteilBauherrschaftProzentTP(Teilprodukt instance, System.Nullable<decimal> value) {
            // Flags of 0 write the field directly. Non-zero flags without a state manager also
            // write directly through the inner else, so the value is not lost. Only non-zero flags
            // with a state manager hand the old and new values to setObjectField for slot 1 and
            // leave the field untouched here.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setObjectField(instance, (1 + OpenAccessEnhancedInheritedFieldCount), instance._anteilBauherrschaftProzentTP, value);
                }
                else {
                    instance._anteilBauherrschaftProzentTP = value;
                }
            }
            else {
                instance._anteilBauherrschaftProzentTP = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_beitragBundProzentTP(Teilprodukt instance) {
            // Same three-step gate for slot 2 plus 0, which is 2, and case 2 in both
            // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<decimal>)(OAStateManager.getObjectField(instance, index, instance._beitragBundProzentTP)));
                    }
                }
            }
            return instance._beitragBundProzentTP;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_beitragBundProzentTP(Teilprodukt instance, System.Nullable<decimal> value) {
            // Slot 2. The write is skipped here only when flags are non-zero and a state manager
            // is attached.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setObjectField(instance, (2 + OpenAccessEnhancedInheritedFieldCount), instance._beitragBundProzentTP, value);
                }
                else {
                    instance._beitragBundProzentTP = value;
                }
            }
            else {
                instance._beitragBundProzentTP = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_beitragDritteProzentTP(Teilprodukt instance) {
            // Same gate for slot 3, which is declared after slot 4 but registered before it.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<decimal>)(OAStateManager.getObjectField(instance, index, instance._beitragDritteProzentTP)));
                    }
                }
            }
            return instance._beitragDritteProzentTP;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_beitragDritteProzentTP(Teilprodukt instance, System.Nullable<decimal> value) {
            // Slot 3 setter, with the same three outcomes as the other nullable-decimal setters.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setObjectField(instance, (3 + OpenAccessEnhancedInheritedFieldCount), instance._beitragDritteProzentTP, value);
                }
                else {
                    instance._beitragDritteProzentTP = value;
                }
            }
            else {
                instance._beitragDritteProzentTP = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_beitragKantonProzentTP(Teilprodukt instance) {
            // Same gate for slot 4, the highest of the four nullable-decimal slots.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<decimal>)(OAStateManager.getObjectField(instance, index, instance._beitragKantonProzentTP)));
                    }
                }
            }
            return instance._beitragKantonProzentTP;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_beitragKantonProzentTP(Teilprodukt instance, System.Nullable<decimal> value) {
            // Slot 4 setter; the old value passed to setObjectField is the field's current
            // content, not whatever an unloaded getter would return.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setObjectField(instance, (4 + OpenAccessEnhancedInheritedFieldCount), instance._beitragKantonProzentTP, value);
                }
                else {
                    instance._beitragKantonProzentTP = value;
                }
            }
            else {
                instance._beitragKantonProzentTP = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_deleteImportTeilproduktID(Teilprodukt instance) {
            // String slots use getStringField, which returns a string, so no cast is needed here,
            // unlike the object slots. This is slot 5.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return OAStateManager.getStringField(instance, index, instance._deleteImportTeilproduktID);
                    }
                }
            }
            return instance._deleteImportTeilproduktID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_deleteImportTeilproduktID(Teilprodukt instance, string value) {
            // setStringField gets slot 5, the current string and the new one; a null value is
            // passed on as given.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setStringField(instance, (5 + OpenAccessEnhancedInheritedFieldCount), instance._deleteImportTeilproduktID, value);
                }
                else {
                    instance._deleteImportTeilproduktID = value;
                }
            }
            else {
                instance._deleteImportTeilproduktID = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_deleteImportVorprojektID(Teilprodukt instance) {
            // Slot 6, the second of the two Delete_Import strings, with the same flag-gated read.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return OAStateManager.getStringField(instance, index, instance._deleteImportVorprojektID);
                    }
                }
            }
            return instance._deleteImportVorprojektID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_deleteImportVorprojektID(Teilprodukt instance, string value) {
            // Slot 6 setter; as with all string setters, a direct write happens whenever flags are
            // 0 or no state manager is present.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setStringField(instance, (6 + OpenAccessEnhancedInheritedFieldCount), instance._deleteImportVorprojektID, value);
                }
                else {
                    instance._deleteImportVorprojektID = value;
                }
            }
            else {
                instance._deleteImportVorprojektID = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FinanzenPlanung> OpenAccessEnhancedGet_finanzenPlanungs(Teilprodukt instance) {
            // Collection slot 7, checked without the flags gate like slot 0.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                if ((OAStateManager.isLoaded(instance, index) == false)) {
                    return ((System.Collections.Generic.IList<FinanzenPlanung>)(OAStateManager.getObjectField(instance, index, instance._finanzenPlanungs)));
                }
            }
            return instance._finanzenPlanungs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_finanzenPlanungs(Teilprodukt instance, System.Collections.Generic.IList<FinanzenPlanung> value) {
            // Slot 7; the new list reaches the state manager together with the current
            // _finanzenPlanungs.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                OAStateManager.setObjectField(instance, (7 + OpenAccessEnhancedInheritedFieldCount), instance._finanzenPlanungs, value);
            }
            else {
                instance._finanzenPlanungs = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importPRGID(Teilprodukt instance) {
            // Slot 8, flag-gated string read.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return OAStateManager.getStringField(instance, index, instance._importPRGID);
                    }
                }
            }
            return instance._importPRGID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importPRGID(Teilprodukt instance, string value) {
            // Slot 8 setter.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setStringField(instance, (8 + OpenAccessEnhancedInheritedFieldCount), instance._importPRGID, value);
                }
                else {
                    instance._importPRGID = value;
                }
            }
            else {
                instance._importPRGID = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importProjektID(Teilprodukt instance) {
            // Slot 9. The index comes from the registry position of _importProjektID, not from
            // where it is declared, which is after _importVPID.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return OAStateManager.getStringField(instance, index, instance._importProjektID);
                    }
                }
            }
            return instance._importProjektID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importProjektID(Teilprodukt instance, string value) {
            // Slot 9 setter.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setStringField(instance, (9 + OpenAccessEnhancedInheritedFieldCount), instance._importProjektID, value);
                }
                else {
                    instance._importProjektID = value;
                }
            }
            else {
                instance._importProjektID = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importVPID(Teilprodukt instance) {
            // Slot 10, the last of the import strings by slot number.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return OAStateManager.getStringField(instance, index, instance._importVPID);
                    }
                }
            }
            return instance._importVPID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importVPID(Teilprodukt instance, string value) {
            // Slot 10 setter.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setStringField(instance, (10 + OpenAccessEnhancedInheritedFieldCount), instance._importVPID, value);
                }
                else {
                    instance._importVPID = value;
                }
            }
            else {
                instance._importVPID = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_investitionskreditBetragTP(Teilprodukt instance) {
            // Although the value is an int?, it is read through getObjectField and a cast to int?,
            // not through getIntField. A null from the state manager gives a null int?.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return ((System.Nullable<int>)(OAStateManager.getObjectField(instance, index, instance._investitionskreditBetragTP)));
                    }
                }
            }
            return instance._investitionskreditBetragTP;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_investitionskreditBetragTP(Teilprodukt instance, System.Nullable<int> value) {
            // Slot 11 setter; the int? is boxed for setObjectField, so a null value arrives there
            // as a null object.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setObjectField(instance, (11 + OpenAccessEnhancedInheritedFieldCount), instance._investitionskreditBetragTP, value);
                }
                else {
                    instance._investitionskreditBetragTP = value;
                }
            }
            else {
                instance._investitionskreditBetragTP = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ListeTeilproduktDefinition OpenAccessEnhancedGet_listeTeilproduktDefinition(Teilprodukt instance) {
            // Reference slot 12 with no flags gate. Reading it does not consult or update
            // _teilproduktDefinitionID.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                int index = (12 + OpenAccessEnhancedInheritedFieldCount);
                if ((OAStateManager.isLoaded(instance, index) == false)) {
                    return ((ListeTeilproduktDefinition)(OAStateManager.getObjectField(instance, index, instance._listeTeilproduktDefinition)));
                }
            }
            return instance._listeTeilproduktDefinition;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_listeTeilproduktDefinition(Teilprodukt instance, ListeTeilproduktDefinition value) {
            // Setting this reference leaves _teilproduktDefinitionID unchanged in this class.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                OAStateManager.setObjectField(instance, (12 + OpenAccessEnhancedInheritedFieldCount), instance._listeTeilproduktDefinition, value);
            }
            else {
                instance._listeTeilproduktDefinition = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Objekt> OpenAccessEnhancedGet_objekts(Teilprodukt instance) {
            // Collection slot 13, read without the flags gate.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                int index = (13 + OpenAccessEnhancedInheritedFieldCount);
                if ((OAStateManager.isLoaded(instance, index) == false)) {
                    return ((System.Collections.Generic.IList<Objekt>)(OAStateManager.getObjectField(instance, index, instance._objekts)));
                }
            }
            return instance._objekts;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_objekts(Teilprodukt instance, System.Collections.Generic.IList<Objekt> value) {
            // Slot 13 setter; no property calls into it.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                OAStateManager.setObjectField(instance, (13 + OpenAccessEnhancedInheritedFieldCount), instance._objekts, value);
            }
            else {
                instance._objekts = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PendenzTP> OpenAccessEnhancedGet_pendenzTPs(Teilprodukt instance) {
            // Collection slot 14, read without the flags gate.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                int index = (14 + OpenAccessEnhancedInheritedFieldCount);
                if ((OAStateManager.isLoaded(instance, index) == false)) {
                    return ((System.Collections.Generic.IList<PendenzTP>)(OAStateManager.getObjectField(instance, index, instance._pendenzTPs)));
                }
            }
            return instance._pendenzTPs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pendenzTPs(Teilprodukt instance, System.Collections.Generic.IList<PendenzTP> value) {
            // Slot 14 setter.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                OAStateManager.setObjectField(instance, (14 + OpenAccessEnhancedInheritedFieldCount), instance._pendenzTPs, value);
            }
            else {
                instance._pendenzTPs = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_teilproduktDefinitionID(Teilprodukt instance) {
            // Slot 15, flag-gated string read, independent of the reference in slot 12.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return OAStateManager.getStringField(instance, index, instance._teilproduktDefinitionID);
                    }
                }
            }
            return instance._teilproduktDefinitionID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_teilproduktDefinitionID(Teilprodukt instance, string value) {
            // Slot 15 setter.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setStringField(instance, (15 + OpenAccessEnhancedInheritedFieldCount), instance._teilproduktDefinitionID, value);
                }
                else {
                    instance._teilproduktDefinitionID = value;
                }
            }
            else {
                instance._teilproduktDefinitionID = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_teilproduktID(Teilprodukt instance) {
            // Never consults the state manager or the flags: the key (slot 16) is read straight
            // from the field, which OpenAccessEnhancedCopyKeyFieldsFromObjectId or case 16 of
            // OpenAccessEnhancedReplaceField fills in.
            return instance._teilproduktID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_teilproduktID(Teilprodukt instance, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            // Writes to the key go through setIntField for slot 16 whenever a state manager is
            // attached, with no flags test. With none, as on a new object, the key is stored
            // directly.
            if ((OAStateManager != null)) {
                OAStateManager.setIntField(instance, (16 + OpenAccessEnhancedInheritedFieldCount), instance._teilproduktID, value);
            }
            else {
                instance._teilproduktID = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Vorprojekt OpenAccessEnhancedGet_vorprojekt(Teilprodukt instance) {
            // Reference slot 17, read without the flags gate and independent of _vorprojektID.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                int index = (17 + OpenAccessEnhancedInheritedFieldCount);
                if ((OAStateManager.isLoaded(instance, index) == false)) {
                    return ((Vorprojekt)(OAStateManager.getObjectField(instance, index, instance._vorprojekt)));
                }
            }
            return instance._vorprojekt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vorprojekt(Teilprodukt instance, Vorprojekt value) {
            // Slot 17 setter; it does not update _vorprojektID.
            Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
            if ((OAStateManager != null)) {
                OAStateManager.setObjectField(instance, (17 + OpenAccessEnhancedInheritedFieldCount), instance._vorprojekt, value);
            }
            else {
                instance._vorprojekt = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_vorprojektID(Teilprodukt instance) {
            // getIntField returns an int directly, so unlike the nullable int at slot 11 no cast
            // or boxing is involved.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    int index = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((OAStateManager.isLoaded(instance, index) == false)) {
                        return OAStateManager.getIntField(instance, index, instance._vorprojektID);
                    }
                }
            }
            return instance._vorprojektID;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vorprojektID(Teilprodukt instance, int value) {
            // Slot 18 setter; setIntField gets the current and new ints.
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OAStateManager = instance.OpenAccessEnhancedStateManager;
                if ((OAStateManager != null)) {
                    OAStateManager.setIntField(instance, (18 + OpenAccessEnhancedInheritedFieldCount), instance._vorprojektID, value);
                }
                else {
                    instance._vorprojektID = value;
                }
            }
            else {
                instance._vorprojektID = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // On first attachment the new state manager is stored as given. Once one is present,
            // the current one is asked through replacingStateManager and its return value is
            // stored, so passing null clears the field only if replacingStateManager returns null.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else {
                this.OpenAccessEnhancedStateManager = sm;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index) {
            // Subtracts the inherited count to turn the absolute index into a local case. With the
            // count at 0, index 5 selects case 5 and refills _deleteImportTeilproduktID. Any index
            // outside 0 to 18, negative ones included, reaches the default and throws. The state
            // manager must be attached; a null one throws NullReferenceException at the first
            // replacing call.
            switch ((index - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._abrechnungs = ((System.Collections.Generic.IList<Abrechnung>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 1:
                    // Each case casts to the field's exact type. For the nullable cases (1 to 4
                    // and 11), a null return sets the field to null, and a boxed value of the
                    // wrong type throws InvalidCastException.
                    this._anteilBauherrschaftProzentTP = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 2:
                    this._beitragBundProzentTP = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 3:
                    this._beitragDritteProzentTP = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 4:
                    this._beitragKantonProzentTP = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 5:
                    this._deleteImportTeilproduktID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 6:
                    this._deleteImportVorprojektID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 7:
                    this._finanzenPlanungs = ((System.Collections.Generic.IList<FinanzenPlanung>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 8:
                    this._importPRGID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 9:
                    this._importProjektID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 10:
                    this._importVPID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 11:
                    this._investitionskreditBetragTP = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 12:
                    this._listeTeilproduktDefinition = ((ListeTeilproduktDefinition)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 13:
                    this._objekts = ((System.Collections.Generic.IList<Objekt>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 14:
                    this._pendenzTPs = ((System.Collections.Generic.IList<PendenzTP>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 15:
                    this._teilproduktDefinitionID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 16:
                    // Besides OpenAccessEnhancedCopyKeyFieldsFromObjectId, this is the only place
                    // the key field is set without going through setIntField.
                    this._teilproduktID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 17:
                    this._vorprojekt = ((Vorprojekt)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 18:
                    this._vorprojektID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                default:
                    // The message is fixed and always reports slot=-1 whatever index was passed,
                    // so the real index has to be taken from the caller.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index) {
            // Reverse of OpenAccessEnhancedReplaceField: for the given index it hands the current
            // field value to the state manager, using the same case numbers. Value-type fields are
            // passed boxed through providedObjectField, except the two plain ints, which use
            // providedIntField. A null state manager throws NullReferenceException.
            switch ((index - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._abrechnungs);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._anteilBauherrschaftProzentTP);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._beitragBundProzentTP);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._beitragDritteProzentTP);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._beitragKantonProzentTP);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._deleteImportTeilproduktID);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._deleteImportVorprojektID);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._finanzenPlanungs);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importPRGID);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importProjektID);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importVPID);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._investitionskreditBetragTP);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._listeTeilproduktDefinition);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._objekts);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._pendenzTPs);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._teilproduktDefinitionID);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._teilproduktID);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._vorprojekt);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._vorprojektID);
                    break;
                default:
                    // As on the replace path, the reported slot is always -1.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Serialization drops the state manager and flags, both NonSerialized, so this gives
            // an attached state manager a call on the object first. On an unmanaged object it does
            // nothing.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        #endregion

        #region Helper Methods

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a state manager the flags keep their current value, 0 on a new object, so
            // the scalar accessors keep using plain fields.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The returned short becomes the gate the scalar getters test with greater than 0 and
            // the setters with not 0. It can only be pulled after a state manager is attached, as
            // both OpenAccessEnhancedNewInstance overloads do.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indices) {
            // Processes the indices in array order, one OpenAccessEnhancedReplaceField call each.
            // An empty array does nothing and a duplicate index refills that field twice. An
            // invalid index throws partway, leaving earlier fields already replaced, and a null
            // array throws NullReferenceException.
            for (int i = 0; (i < indices.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(indices[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indices) {
            // Same loop for providing: order is kept, duplicates are provided twice, and an
            // invalid index throws after the earlier values were already handed over.
            for (int i = 0; (i < indices.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(indices[i]);
            }
        }
        #endregion

        #region OpenAccessEnhanced_CreateInstance

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Gives the runtime a bare object: no state manager, flags 0, empty collections, and
            // the key at its default of 0.
            return new Teilprodukt();
        }
        #endregion

        #region OpenAccessEnhanced_StaticCtor

        /// <summary>
        /// Registers the class with the OpenAccess runtime once per AppDomain. The position of each
        /// entry in fields is the field's slot number. Every "n +
        /// OpenAccessEnhancedInheritedFieldCount" in the accessors and every case in
        /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField depend on that
        /// position. The order is alphabetical by private field name, so adding or renaming a field
        /// shifts the slots after it, and all of these places must change together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static Teilprodukt() {
            // Gives the length of the array below and the count in
            // OpenAccessEnhancedGetManagedFieldCount. Slots run from 0 to 18.
            OpenAccessEnhancedSlotCount = 19;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry finds the private field by name with NonPublic and Instance. If a name
            // stops matching, GetField returns null and that null is what gets registered. The
            // last argument is the public property name.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_abrechnungs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Abrechnungs");
            // The second boolean is true for exactly the slots whose accessors test
            // OpenAccessEnhancedFlags (1 to 6, 8 to 11, 15 and 18), and false for the collections,
            // the references and the key.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_anteilBauherrschaftProzentTP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AnteilBauherrschaftProzentTP");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_beitragBundProzentTP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BeitragBundProzentTP");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_beitragDritteProzentTP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BeitragDritteProzentTP");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_beitragKantonProzentTP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BeitragKantonProzentTP");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_deleteImportTeilproduktID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Delete_Import_TeilproduktID");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_deleteImportVorprojektID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Delete_Import_VorprojektID");
            // A collection entry: both leading booleans are false, matching its accessors, which
            // use the state manager without a flags test.
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_finanzenPlanungs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "FinanzenPlanungs");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_importPRGID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Import_PRG_ID");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_importProjektID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Import_Projekt_ID");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_importVPID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Import_VP_ID");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_investitionskreditBetragTP", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "InvestitionskreditBetragTP");
            // A reference entry, registered the same way as the collections; its property name and
            // field name differ only by the leading underscore and the casing.
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_listeTeilproduktDefinition", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "ListeTeilproduktDefinition");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_objekts", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Objekts");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_pendenzTPs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "PendenzTPs");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_teilproduktDefinitionID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TeilproduktDefinitionID");
            // The only entry whose first boolean is true, and the field the IntIdentity key is
            // built from and copied into.
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_teilproduktID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "TeilproduktID");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_vorprojekt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Vorprojekt");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Teilprodukt).GetField("_vorprojektID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "VorprojektID");
            // A null base type means the class inherits no managed fields. This is consistent with
            // OpenAccessEnhancedInheritedFieldCount never being assigned and so staying at 0.
            // The object id wraps a single int. That is why the key is read from
            // IntIdentity.getKey and written through the IntIdentity constructors further down.
            // Hands the runtime a factory delegate so it can create instances without reflection
            // on the public constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Teilprodukt), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Teilprodukt.OpenAccessEnhancedCreateInstance));
        }
        #endregion

        #region OpenAccessEnhanced_GetManagedFieldCount

        /// <summary>
        /// Total managed field count including inherited ones: 19 + 0 = 19 here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Reading these statics triggers the static constructor first if it has not run, so
            // the count is the registered value, never an unset 0.
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        #endregion

        #region IOpenAccessEnhancedObject Members

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid) {
            // Always throws MemberAccessException. With a single int key, ids are built with
            // OpenAccessEnhancedNewObjectIdInstance rather than filled from the object.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid) {
            // Casts the id to IntIdentity and stores its key straight into the field, bypassing
            // setIntField and the state manager. An id of another type throws
            // InvalidCastException; a null id passes the cast and then throws
            // NullReferenceException on getKey.
            this._teilproduktID = ((Telerik.OpenAccess.RT.OID.IntIdentity)(oid)).getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current key field. On an object whose key was never set, this
            // wraps the int default 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Teilprodukt), this._teilproduktID);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string value) {
            // Hands the string straight to the IntIdentity constructor; what text it accepts, and
            // how it fails, are up to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Teilprodukt), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid) {
            // Order matters. The state manager is attached first so that
            // OpenAccessEnhancedReplaceFlags has one to ask; without it, flags would stay 0. The
            // key is copied from oid into _teilproduktID last.
            Teilprodukt result = new Teilprodukt();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // Same as the overload above but leaves the key at its default of 0, because no object
            // id is given to copy from.
            Teilprodukt result = new Teilprodukt();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
        #endregion
    }
}
