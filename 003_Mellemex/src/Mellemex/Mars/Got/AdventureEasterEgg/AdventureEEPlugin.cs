using System.Collections.Generic;
using Mellemex.Mars.Got.NewMainUI;

namespace Mellemex.Mars.Got.AdventureEasterEgg
{
    /// <summary>
    /// The adventure easter eggs (festival events): their data and the buttons they add to the main screen.
    /// </summary>
    public class AdventureEEPlugin
    {
        public static readonly AdventureEEPlugin Instance = new AdventureEEPlugin();

        private readonly List<AdventureEEData> mEggs = new List<AdventureEEData>();

        public List<AdventureEEData> GetAdventureEEDataList()
        {
            return mEggs;
        }

        /// <summary>
        /// The main screen buttons of the eggs that have an event running.
        /// </summary>
        public List<UI_Btn_mainUI> GetAdventureEEBtnMainList()
        {
            var list = new List<UI_Btn_mainUI>();
            foreach (var egg in mEggs)
            {
                if (egg.CurrentEventData != null && egg.button != null)
                {
                    list.Add(egg.button);
                }
            }

            return list;
        }

        /// <summary>
        /// Drops the eggs whose event is over.
        /// </summary>
        public void UpdateUI()
        {
            mEggs.RemoveAll(e => e.CurrentEventData == null);
        }

        /// <summary>
        /// Shows the current egg's button; false when no egg has an event running.
        /// </summary>
        public bool ShowCurrentEasterEggUI()
        {
            foreach (var egg in mEggs)
            {
                if (egg.CurrentEventData != null)
                {
                    if (egg.button != null)
                    {
                        egg.button.visible = true;
                    }

                    return true;
                }
            }

            return false;
        }
    }
}
