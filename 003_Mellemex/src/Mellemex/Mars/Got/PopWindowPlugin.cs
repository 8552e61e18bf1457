using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The windows that pop up after the login, one after another by priority: a queued window is
    /// shown when none of them is showing, so the next waits until the one shown is hidden.
    /// </summary>
    public class PopWindowPlugin
    {
        public enum PopWindowPriority
        {
            RecallPlayer = 1,
        }

        private class PopEntry
        {
            public PopWindowPriority priority;
            public GuiWindowParam param;
        }

        public static readonly PopWindowPlugin Instance = new PopWindowPlugin();

        private readonly List<PopEntry> _queue = new List<PopEntry>();
        private GuiWindow _showing;

        /// <summary>
        /// Queues the window of param; showNow shows it ahead of those queued.
        /// </summary>
        public void AddLoginPopWindow(PopWindowPriority priority, GuiWindowParam param, bool showNow)
        {
            var entry = new PopEntry { priority = priority, param = param };
            int index = showNow ? 0 : _queue.FindIndex(e => e.priority > priority);
            _queue.Insert(index < 0 ? _queue.Count : index, entry);
            ShowNext();
        }

        private void ShowNext()
        {
            if (_showing != null && GotGame.guiManager.checkWindowOnShow(_showing.GetType()))
            {
                return;
            }
            _showing = null;
            if (_queue.Count == 0)
            {
                return;
            }
            var entry = _queue[0];
            _queue.RemoveAt(0);
            _showing = GotGame.guiManager.ShowWindow(entry.param);
        }
    }
}
