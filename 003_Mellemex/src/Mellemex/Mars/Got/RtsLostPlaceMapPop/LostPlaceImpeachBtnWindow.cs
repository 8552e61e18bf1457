using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.RtsLostPlaceMapPop
{
    /// <summary>
    /// Lists the camp's running impeachment votes beside the button that opened it, to pick one
    /// (the RtsLostPlaceMapPop package's LostPlaceImpeachBtn).
    /// </summary>
    public class LostPlaceImpeachBtnWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "RtsLostPlaceMapPop";
            Config.res = "GUI/RtsLostPlaceMapPop";
            Config.window = "LostPlaceImpeachBtn";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class GloryImpeachBtnParam : GuiWindowParam
        {
            public List<LostPlaceImpeachVoteInfo> ImpeachList;
            public GObject TargetCom;
        }
    }
}
