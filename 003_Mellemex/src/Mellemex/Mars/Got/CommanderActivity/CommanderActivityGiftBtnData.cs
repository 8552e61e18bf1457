using System;
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.WebGameFramework;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.CommanderActivity
{
    /// <summary>Limited time gift tab: red while a gift task reward waits to be claimed.</summary>
    public class CommanderActivityGiftBtnData : ActivityBtn
    {
        public override string IconPath { get { return "commander_activity_gift"; } }

        protected override string PanelName { get { return "CommanderActivityGift"; } }

        public override bool IsShowRed
        {
            get { return CommanderActivityPlugin.Instance != null && CommanderActivityPlugin.Instance.IsHasTaskReward(activityId); }
        }
    }
}
