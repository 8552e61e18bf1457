/*
 * Sets the task window to load from the Mission resource and package on the common window layer.
 * Its nested ShowViewParam carries three flags for how the window opens.
 */
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Mission
{
    /// <summary>
    /// The player's tasks.
    /// </summary>
    public class MissionPanelWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.res = "GUI/Mission";
            Config.package = "Mission";
            Config.window = "MissionPanelWindow";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class ShowViewParam : GuiWindowParam
        {
            /// <summary>
            /// The three flags are independent bools, and nothing here stops more than one of them
            /// being set.
            /// </summary>
            public bool JumpToRecom;
            public bool isStory;
            public bool isOpenDaily;
        }
    }
}
