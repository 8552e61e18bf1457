using Mellemex.Mars.Got.NewMainUI;

namespace Mellemex.Mars.Got.AdventureEasterEgg
{
    /// <summary>
    /// An adventure easter egg: its running event and its main screen button.
    /// </summary>
    public class AdventureEEData
    {
        public class EventData
        {
            public bool IsExistReward;
        }

        public EventData CurrentEventData;
        public UI_Btn_mainUI button;
    }
}
