using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// Lists the running impeachment votes beside the button that opened it, to pick one.
    /// </summary>
    public class GloryImpeachBtnWindow : GuiWindow
    {
        public override void InitConfig()
        {
            Config.package = "GloryWarMapMain";
            Config.res = "GUI/GloryWarMapMain";
            Config.window = "GloryImpeachBtn";
            Config.layer = LayerDefine.WINDOW_LAYER;
        }

        public class GloryImpeachBtnParam : GuiWindowParam
        {
            public List<GloryWarImpeachVoteInfo> ImpeachList;
            public GObject TargetCom;
        }
    }
}
