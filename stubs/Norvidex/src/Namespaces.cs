// Stands in for the outside libraries whose namespaces 004_Presentation imports without using any of their types.
namespace Norvidex { internal static class NamespaceMarker { } }
namespace Norvidex.LabelCompoment { internal static class NamespaceMarker { } }
namespace Norvidex.Crm { internal static class NamespaceMarker { } }
namespace Proshot.UtilityLib { internal static class NamespaceMarker { } }
namespace Library.Norvidex { internal static class NamespaceMarker { } }
namespace Ressam.Norvidex2.File { internal static class NamespaceMarker { } }
namespace CydaZo.Presentation.CrmForm { internal static class NamespaceMarker { } }
namespace cydaZo.Scale { internal static class NamespaceMarker { } }
