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

        /// <summary>The gift page shows this tab's activity.</summary>
        protected override void OnPanelShown(GComponent panel)
        {
            (panel as UI_CommanderActivityGift)?.OnShow(commanderInfo);
        }

        public override bool IsShowRed
        {
            get { return CommanderActivityPlugin.Instance != null && CommanderActivityPlugin.Instance.IsHasTaskReward(activityId); }
        }
    }
}
