/*
 * Defines the daily mission tab of the commander event window: its icon and panel name, and a red
 * point that shows while the plugin reports a task reward for the tab's activity id.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommanderActivity
{
    /// <summary>Daily mission tab: red while a mission reward waits to be claimed.</summary>
    public class CommanderActivityTaskBtnData : ActivityBtn
    {
        public override string IconPath { get { return "commander_activity_task"; } }

        protected override string PanelName { get { return "CommanderActivityTask"; } }

        public override bool IsShowRed
        {
            get { return CommanderActivityPlugin.Instance != null && CommanderActivityPlugin.Instance.IsHasTaskReward(activityId); }
        }
    }
}
