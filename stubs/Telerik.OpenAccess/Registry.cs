// Stand-in for the ORM runtime's class registry and single-field object ids.
namespace Telerik.OpenAccess
{
    /// <summary>
    /// The id of a managed object.
    /// </summary>
    public interface IObjectId
    {
    }

    /// <summary>
    /// Marks a class as persistent; the mapping, not the attribute, decides what is loaded.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class PersistentAttribute : System.Attribute
    {
    }
}

namespace Telerik.OpenAccess.RT
{
    using System;
    using System.Collections.Concurrent;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Keeps, per persistence-capable type, its slots and the factory its static constructor hands in.
    /// </summary>
    public static class PersistentClassesRegistry
    {
        public delegate PersistenceCapable CreateInstance();

        /// <summary>
        /// One slot: its backing field, whether it is the key, and the property it stands for.
        /// </summary>
        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool key, bool scalar, bool flag, string name)
            {
                this.Field = field;
                this.Key = key;
                this.Name = name;
            }

            public FieldInfo Field { get; }

            public bool Key { get; }

            public string Name { get; }
        }

        internal class Registration
        {
            internal RegistryFieldInfo[] Fields;
            internal CreateInstance Create;
        }

        private static readonly ConcurrentDictionary<Type, Registration> registrations = new ConcurrentDictionary<Type, Registration>();

        public static void RegisterType(Type type, Type identityType, RegistryFieldInfo[] fields, Type baseType, CreateInstance create)
        {
            registrations[type] = new Registration { Fields = fields, Create = create };
        }

        /// <summary>
        /// Runs the type's static constructor, which registers it, and answers what it registered.
        /// </summary>
        internal static Registration Get(Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            Registration registration;
            if (!registrations.TryGetValue(type, out registration))
                throw new InvalidOperationException("Type " + type.FullName + " is not registered as persistence-capable.");
            return registration;
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Object id of a class whose key is one int.
    /// </summary>
    public class IntIdentity : IObjectId
    {
        private readonly int key;

        public IntIdentity(Type type, int key)
        {
            this.key = key;
        }

        public IntIdentity(Type type, string key) : this(type, int.Parse(key, CultureInfo.InvariantCulture))
        {
        }

        public int getKey()
        {
            return this.key;
        }
    }

    /// <summary>
    /// Object id of a class whose key is one string.
    /// </summary>
    public class StringIdentity : IObjectId
    {
        private readonly string key;

        public StringIdentity(Type type, string key)
        {
            this.key = key;
        }

        public string getKey()
        {
            return this.key;
        }
    }
}
