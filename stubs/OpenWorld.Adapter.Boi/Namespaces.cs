// Namespaces of the adapter library that the project's files import but use nothing from. A
// namespace reaches another assembly only through a type, so each holds one internal marker.
namespace OpenWorld.Adapter { internal static class Namespace { } }
namespace OpenWorld.Adapter.Rmi { internal static class Namespace { } }
namespace OpenWorld.Adapter.Boi.Bdex { internal static class Namespace { } }
namespace OpenWorld.Adapter.Boi.Bql { internal static class Namespace { } }
namespace OpenWorld.Adapter.Boi.Util { internal static class Namespace { } }
namespace OpenWorld.Adapter.Boi.Await { internal static class Namespace { } }
