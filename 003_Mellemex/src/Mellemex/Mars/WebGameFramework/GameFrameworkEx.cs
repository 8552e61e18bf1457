using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// The framework's component on the boot object: it owns the event system that plugins and the
    /// network manager use, and runs the framework's coroutines.
    /// </summary>
    public class GameFrameworkEx : MonoBehaviour
    {
        public EventSystem eventSystem = new EventSystem();
    }
}
