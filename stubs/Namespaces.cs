// Stand-ins for the outside namespaces that the sources import and use nothing from.
namespace UnityEngine.Assertions { }
namespace UnityEngine.Bindings { }
namespace UnityEngine.Scripting { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Networking.PlayerConnection { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Experimental.Rendering { }
namespace UnityEngine.Internal { }
namespace UnityEngineInternal { }
namespace Windows.Foundation.Metadata { }
