/*
 * A GuiWindow with a parameter class. The parameters name the window type to open and carry the
 * march's soldier, commander and dragon lists and the type of its target.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.Dispatch
{
    /// <summary>
    /// The bonuses a march's soldiers, commanders and dragons bring against its target.
    /// </summary>
    public class SendTroopBuffWindow : GuiWindow
    {
        public class ShowViewParam : GuiWindowParam
        {
            public override Type windowType { get { return typeof(SendTroopBuffWindow); } }
            public List<WorldMarchSoilder> soldierInfo;
            public List<WorldMarchLeader> heroInfo;
            public List<WorldMarchDragons> dragonInfo;
            public MAP_MENU_TYPE targetType;
            public ShowViewParam() : base(null)
            {
            }
        }

        /// <summary>
        /// Loads SendTroopBuffPanel from the Dispatch package at GUI/Dispatch onto the window
        /// layer, with a mask behind it.
        /// </summary>
        public override void InitConfig()
        {
            Config.res = "GUI/Dispatch";
            Config.package = "Dispatch";
            Config.window = "SendTroopBuffPanel";
            Config.layer = ELayer.WINDOW;
            Config.useMask = true;
        }

        protected override void OnInitWindow(GComponent root)
        {
        }
    }
}
