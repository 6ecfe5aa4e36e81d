// Namespaces that callers import but that hold no class of their own; a namespace is only seen from another assembly through a type in it.
namespace Design.CmbLib { internal static class NamespaceMarker { } }
namespace Design.Messages { internal static class NamespaceMarker { } }
namespace Design.StandartFormTemplate { internal static class NamespaceMarker { } }
namespace Design.TxtLib { internal static class NamespaceMarker { } }
namespace Design.Utilities { internal static class NamespaceMarker { } }
