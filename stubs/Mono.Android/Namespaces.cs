// Stand-in for the Android platform assembly (Mono.Android): namespaces that the binding imports with
// `using` and uses nothing from. A namespace exists for the compiler only through a type, so each holds
// one internal marker.
namespace Java.IO { internal static class NamespaceMarker { } }
namespace Java.Util.Concurrent { internal static class NamespaceMarker { } }
namespace Java.Util.Regex { internal static class NamespaceMarker { } }
namespace Java.Nio.Channels { internal static class NamespaceMarker { } }
namespace Java.Net { internal static class NamespaceMarker { } }
namespace Java.Lang.Reflect { internal static class NamespaceMarker { } }
namespace Javax.Crypto { internal static class NamespaceMarker { } }
namespace Org.Json { internal static class NamespaceMarker { } }
namespace Android.Widget { internal static class NamespaceMarker { } }
namespace Android.Webkit { internal static class NamespaceMarker { } }
namespace Android.Text.Format { internal static class NamespaceMarker { } }
namespace Android.Opengl { internal static class NamespaceMarker { } }
namespace Android.Content.Res { internal static class NamespaceMarker { } }
