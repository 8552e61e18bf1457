using System;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A rally of the player's alliance: the param's rally, from the side of the tab it was opened on.
    /// </summary>
    public class LeagueMassWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(LeagueMassWindow); } }
            public AssemblyInfo assemblyInfo;
            public League.AssemblyShowType type;
            public ShowViewParam() : base(null)
            {
            }
        }

        public override void InitConfig()
        {
            Config.package = "League";
            Config.res = "GUI/League";
            Config.window = "LeagueMass";
            Config.layer = 2;
        }
    }
}
