/*
 * Carries the player's and the enemy's formation into a battle window and names SLGBattlePanel as
 * the window type that the window manager should open for it.
 */
using ResourceManager;
using System;
using UnityEngine;
using UnityEngine.UI;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.BurningCrusade
{
    public class BattlePanelParam : GuiWindowParam
    {
        public com.quareno.got.protocol.SlgFormationInfo SelfInfo;

        public com.quareno.got.protocol.SlgFormationInfo EnemyInfo;

        public override Type windowType
        {
            get
            {
                return typeof(SLGBattlePanel); 
            }
        }
    }
}
