// Namespaces the screens import without using a type of them: an internal marker makes each exist.
namespace Brironix.Mfg.Lib.EpiResourceLib { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.Lib { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.EpiClientLib { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.Common { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.Exceptions { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.Forms { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.Toolbars { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.AppServerConnect { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.BpParameter { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.ConfigurationSetting { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.Customization { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.ErrorHandler { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.ExtendedProps { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.Utilities { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.UI.Validation { internal static class NamespaceMarker { } }
namespace Brironix.Mfg.Proxy { internal static class NamespaceMarker { } }
