using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommanderActivity
{
    /// <summary>
    /// What a tab of the commander event window shows: the name of its panel (a component of the
    /// CommanderActivity package, also the name of its controller page) and its title.
    /// </summary>
    public class ActivityBtnConfig
    {
        public string PanelName;
        public string titleName;
    }
}
