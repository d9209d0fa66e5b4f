// Stand-in for the ORM runtime's service interfaces: the persistence manager, the contract of a
// persistence-capable class and the state manager it reports to by slot number.
namespace Telerik.OpenAccess.SPI
{
    /// <summary>
    /// What a managed object answers as its persistence manager: the context that loaded it.
    /// </summary>
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    using Telerik.OpenAccess;

    /// <summary>
    /// The members of a persistence-capable class that the state manager calls.
    /// </summary>
    public interface PersistenceCapable
    {
        IObjectId OpenAccessEnhancedNewObjectIdInstance();

        IObjectId OpenAccessEnhancedNewObjectIdInstance(string key);

        PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid);

        void OpenAccessEnhancedReplaceField(int index);
    }

    /// <summary>
    /// Loads, keeps and tracks the slots of the objects it manages.
    /// </summary>
    public interface StateManager
    {
        bool isPersistent(PersistenceCapable pc);

        bool isTransactional(PersistenceCapable pc);

        bool isNew(PersistenceCapable pc);

        bool isDirty(PersistenceCapable pc, string fieldName);

        bool isDeleted(PersistenceCapable pc);

        void makeDirty(PersistenceCapable pc, string fieldName);

        IPersistenceManager GetPersistenceManager(PersistenceCapable pc);

        IObjectId getObjectId(PersistenceCapable pc);

        void preSerialize(PersistenceCapable pc);

        StateManager replacingStateManager(PersistenceCapable pc, StateManager sm);

        short replacingFlags(PersistenceCapable pc);

        bool isLoaded(PersistenceCapable pc, int index);

        string getStringField(PersistenceCapable pc, int index, string current);

        int getIntField(PersistenceCapable pc, int index, int current);

        decimal getDecimalField(PersistenceCapable pc, int index, decimal current);

        object getObjectField(PersistenceCapable pc, int index, object current);

        void setStringField(PersistenceCapable pc, int index, string current, string value);

        void setIntField(PersistenceCapable pc, int index, int current, int value);

        void setDecimalField(PersistenceCapable pc, int index, decimal current, decimal value);

        void setObjectField(PersistenceCapable pc, int index, object current, object value);

        string replacingStringField(PersistenceCapable pc, int index);

        int replacingIntField(PersistenceCapable pc, int index);

        decimal replacingDecimalField(PersistenceCapable pc, int index);

        object replacingObjectField(PersistenceCapable pc, int index);

        void providedStringField(PersistenceCapable pc, int index, string value);

        void providedIntField(PersistenceCapable pc, int index, int value);

        void providedDecimalField(PersistenceCapable pc, int index, decimal value);

        void providedObjectField(PersistenceCapable pc, int index, object value);
    }
}
