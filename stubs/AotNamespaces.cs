// Stand-in for packages that only the generated AOT stubs' using lines name: empty namespaces,
// compiled with src/ (an empty namespace is not kept in an assembly).
namespace ArabicSupport { }
namespace Cinemachine { }
namespace Coffee.UIExtensions { }
namespace DG.Tweening.Core.Enums { }
namespace DevicePopupExamples { }
namespace ES3Internal { }
namespace Mirror { }
namespace MyBox { }
namespace MyBox.Internal { }
namespace PDollarGestureRecognizer { }
namespace PathologicalGames { }
namespace RootMotion { }
namespace RootMotion.FinalIK { }
namespace SickscoreGames { }
namespace SickscoreGames.HUDNavigationSystem { }
namespace UMA.UI { }
namespace UniHumanoid { }
namespace Unity.VisualScripting.FullSerializer { }
namespace Unity.VisualScripting.GraphUpgrade150 { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.UI.AR { }
namespace VInspector { }
namespace VInspector.Libs { }
