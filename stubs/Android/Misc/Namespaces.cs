// Stand-in for namespaces of Mono.Android that the app imports without using a type of them.
namespace Android.Database { internal static class NamespaceMarker { } }
namespace Android.Text.Format { internal static class NamespaceMarker { } }
namespace Android.Preferences { internal static class NamespaceMarker { } }
namespace Android.Nfc.Tech { internal static class NamespaceMarker { } }
namespace Java.Text { internal static class NamespaceMarker { } }
namespace Java.Security { internal static class NamespaceMarker { } }
