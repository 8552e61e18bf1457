/*
 * Shows the HUD for a stronghold army: its level, a name prefixed according to army_type, and
 * controller m_c1 set to 1 while a strong-action buff is active during a normal war. Init must run
 * first because it loads the Stronghold_army config that RefreshUI reads without a null check, and
 * Close clears that config again.
 */
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got
{
    internal class WorldStrongArmyHUD : HUDBase
    {
        private UI_hudArmy m_View;
        private WorldMapObject m_ServerData;
        private Stronghold_army m_Config;

        public WorldStrongArmyHUD(UI_hudArmy view, WorldMapObject serverData)
        {
            m_View = view;
            m_ServerData = serverData;
            this.SetChildrenBatchOrder();
        }

        public void Init()
        {
            m_Config = GotGame.Data.worldData.config.Stronghold_armyConfig.Get((uint)m_ServerData.ID);
            this.RefreshUI();
        }

        public void RefreshUI()
        {
            m_View.m_title.text = m_Config.level.ToString();
            string name;
            // army_type 1 and 2 get their own prefix; every other value, including 0, falls
            // through to the third.
            if (m_Config.army_type == 1)
            {
                name = LangUtil.Str(10009539) + LangUtil.Str(m_Config.name);//乌合之众
            }
            else if(m_Config.army_type == 2)
            {
                name = LangUtil.Str(10009540) + LangUtil.Str(m_Config.name);//王国精兵
            }
            else
            {
                name = LangUtil.Str(10009541) + LangUtil.Str(m_Config.name);//塔格赛特荣耀之师
            }
            m_View.m_playerName.text = name;
            Buff buff = GotGame.Data.BuffData.GetVOByID((int)Buff_id.BuffActionStrong);
            // The buff's finishTime is compared with GetServerTime, and the buff state applies
            // only when the current war type is NORMAL.
            if (WorldHelper.curWarType == AllianceWarTypeEnum.NORMAL && buff != null &&
                buff.finishTime > TimeUtils.GetServerTime())
            {
                m_View.m_c1.selectedIndex = 1;
            }
            else
            {
                m_View.m_c1.selectedIndex = 0;
            }
        }

        public void Close()
        {
            m_Config = null;
        }

        public void SetChildrenBatchOrder()
        {
            m_View.m_icon_1.renderOrderOffset = 1;
            m_View.m_icon_2.renderOrderOffset = 2;
            m_View.m_icon_3.renderOrderOffset = 3;
            m_View.m_title.renderOrderOffset = 121;
            m_View.m_playerName.renderOrderOffset = 122;
        }
    }
}
