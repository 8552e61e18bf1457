using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommanderActivity
{
    /// <summary>
    /// Gold or lottery turntable tab: red until the activity is first opened or while a reward
    /// waits to be claimed.
    /// </summary>
    public class CommanderActivityLotteryNewBtnData : ActivityBtn
    {
        public override string IconPath { get { return "commander_activity_lottery"; } }

        protected override string PanelName { get { return "CommanderActivityLottery"; } }

        public override bool IsShowRed
        {
            get
            {
                var plugin = CommanderActivityPlugin.Instance;
                return plugin != null && (plugin.IsWindowNeedOpen(activityId) || plugin.IsHasTaskReward(activityId));
            }
        }
    }
}
