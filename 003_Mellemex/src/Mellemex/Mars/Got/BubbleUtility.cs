using Mellemex.Mars.WebGameFramework;
using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The red-dot bubbles of the screens by name: an update raises the bubble's event so the
    /// screens showing it redraw it.
    /// </summary>
    public class BubbleUtility
    {
        public static readonly BubbleUtility Instance = new BubbleUtility();

        private readonly Dictionary<string, int> mUpdates = new Dictionary<string, int>();

        public void UpdateBubble(string name)
        {
            int count;
            mUpdates.TryGetValue(name, out count);
            mUpdates[name] = count + 1;
            GameBase.eventManager.TriggerEvent(EventDefine.BubbleUpdate, name);
        }

        /// <summary>
        /// The arena's bubble (the burning crusade shows in it) is redrawn.
        /// </summary>
        public void ArenaBubbleUpdate()
        {
            UpdateBubble("Arena");
        }
    }
}
