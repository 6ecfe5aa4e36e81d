// Namespaces that callers import but that hold no class of their own; a namespace is only seen from another assembly through a type in it.
namespace DataAccess.General { }
namespace DataAccess.Account { internal static class NamespaceMarker { } }
namespace DataAccess.Class { internal static class NamespaceMarker { } }
namespace DataAccess.Currents { internal static class NamespaceMarker { } }
namespace DataAccess.Customers { internal static class NamespaceMarker { } }
namespace DataAccess.Data { internal static class NamespaceMarker { } }
namespace DataAccess.Entity { internal static class NamespaceMarker { } }
namespace DataAccess.Financial { internal static class NamespaceMarker { } }
namespace DataAccess.Function { internal static class NamespaceMarker { } }
namespace DataAccess.Offer { internal static class NamespaceMarker { } }
namespace DataAccess.Other { internal static class NamespaceMarker { } }
namespace DataAccess.Product { internal static class NamespaceMarker { } }
namespace DataAccess.Report { internal static class NamespaceMarker { } }
namespace DataAccess.Reports { internal static class NamespaceMarker { } }
namespace DataAccess.Sale { internal static class NamespaceMarker { } }
namespace DataAccess.Setting { internal static class NamespaceMarker { } }
namespace DataAccess.Studio { internal static class NamespaceMarker { } }

namespace DataAccess
{
    /// <summary>
    /// Named by a caller's alias (using Frame = DataAccess.Frame) and not otherwise used.
    /// </summary>
    public static class Frame { }
}
