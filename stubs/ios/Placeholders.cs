// Stand-in for the Xamarin.iOS namespaces that the project's files name only in a using
// directive: one placeholder type each, so that the namespaces exist.
namespace CloudKit { internal static class Placeholder { } }
namespace CoreGraphics { internal static class Placeholder { } }
namespace CoreMedia { internal static class Placeholder { } }
namespace CoreVideo { internal static class Placeholder { } }
namespace ExternalAccessory { internal static class Placeholder { } }
namespace Metal { internal static class Placeholder { } }
namespace SceneKit { internal static class Placeholder { } }
namespace SystemConfiguration { internal static class Placeholder { } }
