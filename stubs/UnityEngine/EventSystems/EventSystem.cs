// Stand-in for UnityEngine.EventSystems (EventSystem and the input modules): present as components; they raise no
// pointer events (the UI toolkit stand-in takes the host's input).
namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour { }
    public abstract class BaseInputModule : MonoBehaviour { }
    public class StandaloneInputModule : BaseInputModule { }
}
