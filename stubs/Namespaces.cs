// Stand-in for the Telos client framework: namespaces that Cardio names in using lines and takes no
// type from. A namespace reaches another assembly only through a type, so each holds an internal one.
namespace Telos.Client.Architecture { internal static class Namespace { } }
namespace Telos.Client.Presentation.Forms.NetControls { internal static class Namespace { } }
namespace Telos.Client.Presentation.Objects { internal static class Namespace { } }
