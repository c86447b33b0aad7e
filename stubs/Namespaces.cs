// Stand-ins for the engine and asset namespaces that the scripts import and use nothing from
// (tweening, billing, analytics, UI events, scenes, sprites, stores, JSON, sound, lightning).
// They are declared empty so the imports resolve; no code of theirs is called.
namespace DG.Tweening { }
namespace UnityEngine.Purchasing { }
namespace UnityEngine.Analytics { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Events { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.U2D { }
namespace UnityEngine.UI { }
namespace Stores { }
namespace Leguar.TotalJSON { }
namespace Hellmade.Sound { }
namespace DigitalRuby.LightningBolt { }
