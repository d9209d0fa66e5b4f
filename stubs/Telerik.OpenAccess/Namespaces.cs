// Stand-in for the ORM runtime's namespaces that the model imports but takes no type from: one
// empty class each, so that the usings resolve.
namespace Telerik.OpenAccess.Exceptions
{
    internal class NamespaceMarker
    {
    }
}

namespace Telerik.OpenAccess.Data.Common
{
    internal class NamespaceMarker
    {
    }
}

namespace Telerik.OpenAccess.Metadata.Fluent
{
    internal class NamespaceMarker
    {
    }
}

namespace Telerik.OpenAccess.Metadata.Fluent.Advanced
{
    internal class NamespaceMarker
    {
    }
}

namespace Telerik.OpenAccess.Query
{
    internal class NamespaceMarker
    {
    }
}

namespace Telerik.OpenAccess.Query.Fluent
{
    internal class NamespaceMarker
    {
    }
}
