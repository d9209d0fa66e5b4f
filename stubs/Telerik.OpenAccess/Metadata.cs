// Stand-in for the ORM runtime's mapping: the model's classes, their tables and keys, and the
// associations between them, read from an XML resource of the model assembly.
namespace Telerik.OpenAccess.Metadata
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;

    /// <summary>
    /// The mapped classes, each with its table, key and references.
    /// </summary>
    public abstract class MetadataSource
    {
        private readonly Dictionary<Type, ClassMapping> classes = new Dictionary<Type, ClassMapping>();

        internal void Add(ClassMapping mapping)
        {
            this.classes.Add(mapping.Type, mapping);
        }

        internal ClassMapping Find(Type type)
        {
            ClassMapping mapping;
            if (!this.classes.TryGetValue(type, out mapping))
                throw new InvalidOperationException("Class " + type.FullName + " is not in the mapping.");
            return mapping;
        }
    }

    /// <summary>
    /// Mapping read from XML of the form
    /// &lt;mapping&gt;&lt;class name="" table="" key=""&gt;&lt;reference property="" via="" inverse="" /&gt;&lt;/class&gt;&lt;/mapping&gt;.
    /// </summary>
    public class XmlMetadataSource : MetadataSource
    {
        private XmlMetadataSource(Assembly assembly, XDocument document)
        {
            Dictionary<XElement, ClassMapping> classElements = new Dictionary<XElement, ClassMapping>();
            foreach (XElement element in document.Root.Elements("class"))
            {
                Type type = assembly.GetType((string)element.Attribute("name"), true);
                classElements.Add(element, new ClassMapping(type, (string)element.Attribute("table"), type.GetProperty((string)element.Attribute("key"))));
                this.Add(classElements[element]);
            }
            foreach ((XElement element, ClassMapping source) in classElements)
            {
                foreach (XElement reference in element.Elements("reference"))
                {
                    PropertyInfo property = source.Type.GetProperty((string)reference.Attribute("property"));
                    ClassMapping target = this.Find(property.PropertyType);
                    string inverse = (string)reference.Attribute("inverse");
                    ReferenceMapping mapping = new ReferenceMapping(source, property, (string)reference.Attribute("via"), target, inverse == null ? null : target.Type.GetProperty(inverse));
                    source.References.Add(mapping);
                    if (mapping.Inverse != null)
                        target.Inverses.Add(mapping);
                }
            }
        }

        /// <summary>
        /// Reads the mapping from the embedded resource of that name in the model assembly: the
        /// calling one, else the first loaded one that has it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XmlMetadataSource FromAssemblyResource(string resourceName)
        {
            Assembly assembly = new[] { Assembly.GetCallingAssembly() }.Concat(AppDomain.CurrentDomain.GetAssemblies())
                .FirstOrDefault(a => !a.IsDynamic && a.GetManifestResourceInfo(resourceName) != null);
            if (assembly == null)
                throw new FileNotFoundException("No assembly has the resource " + resourceName + ".");
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
                return new XmlMetadataSource(assembly, XDocument.Load(stream));
        }
    }

    internal class ClassMapping
    {
        internal ClassMapping(Type type, string table, PropertyInfo key)
        {
            this.Type = type;
            this.Table = table;
            this.Key = key;
        }

        internal Type Type { get; }

        internal string Table { get; }

        internal PropertyInfo Key { get; }

        /// <summary>
        /// The associations whose foreign key this class's table holds.
        /// </summary>
        internal List<ReferenceMapping> References { get; } = new List<ReferenceMapping>();

        /// <summary>
        /// The associations that point at this class and fill one of its collections.
        /// </summary>
        internal List<ReferenceMapping> Inverses { get; } = new List<ReferenceMapping>();
    }

    internal class ReferenceMapping
    {
        internal ReferenceMapping(ClassMapping source, PropertyInfo property, string via, ClassMapping target, PropertyInfo inverse)
        {
            this.Source = source;
            this.Property = property;
            this.Via = via;
            this.Target = target;
            this.Inverse = inverse;
        }

        internal ClassMapping Source { get; }

        internal PropertyInfo Property { get; }

        /// <summary>
        /// The column of the source table that holds the target's key.
        /// </summary>
        internal string Via { get; }

        internal ClassMapping Target { get; }

        internal PropertyInfo Inverse { get; }
    }
}
