/*
 * Shows a player or NPC castle HUD in the sea war: name, a name colour by camp, a troop bar, the
 * relation state and an icon or head. NPC castles, whose camp is not NONE, take their bar from
 * SeaWarData AI info and their friend or enemy state from global variable ID lists. Player
 * castles, whose camp is NONE, use the world castle entry for current soldiers against
 * originalSoldierNum, which the constructor sums once from the init config. Init subscribes
 * RefreshNpc to event 2500008 and Close unsubscribes it.
 */
using System;
using System.Text;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.NewMainUI;
using Mellemex.Mars.Got.NightKingInvade;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    public class WorldSeaWarPlayerHUD : HUDBase
    {
        private UI_hudSeaWarPlayer view;
        private WorldCastle serverData;

        /// <summary>
        /// Full troop count for player castles, used as the bar maximum.
        /// </summary>
        private long originalSoldierNum;

        public WorldSeaWarPlayerHUD(UI_hudSeaWarPlayer tips, WorldCastle serverData)
        {
            this.view = tips;
            this.serverData = serverData;
            this.SetChildrenBatchOrder();
            InitOriginalSoldierNum();
        }

        public void InitOriginalSoldierNum()
        {
            originalSoldierNum = 0;
            // Each '|' entry is split on ';' and its second part parsed, so "a;100|b;200" gives
            // 300. Entries whose second part is not a number add nothing, and every entry needs a
            // ';' or indexing item[1] throws.
            string[] str = GotGame.configManager.init_variablesConfig.Get("init_naval_soldier").config_value.Split('|');
            foreach (string s in str)
            {
                string[] item = s.Split(';');
                long num;
                if (long.TryParse(item[1], out num))
                {
                    originalSoldierNum = originalSoldierNum + num;
                }
            }
        }

        public void Close()
        {
            GameBase.eventManager.RemoveEvent(2500008, RefreshNpc);
        }

        public void SetChildrenBatchOrder()
        {
            view.m_bg2.renderOrderOffset = 1;
            view.m_bg3.renderOrderOffset = 2;
            view.m_bg4.renderOrderOffset = 3;
            var loader = view.m_blood.GetChild("bar") as FairyGUI.GLoader;
            view.m_blood.m_back.renderOrderOffset = 31;
            loader.renderOrderOffset = 32;
            view.m_blood.m_scale.renderOrderOffset = 33;
            view.m_blood.m_fram.renderOrderOffset = 34;
            view.m_icon.renderOrderOffset = 91;
            view.m_name.renderOrderOffset = 121;
        }


        public void Init()
        {
            GameBase.eventManager.AddEvent(2500008, RefreshNpc);
            this.RefreshUI();
        }

        public void RefreshUI()
        {
            // The relation goes to m_c3, while RefreshNpc and RefreshPlayer use m_c1 for the
            // player, friend, enemy or neutral state.
            view.m_c3.selectedIndex = getRelationCode();
            // Order matters: RefreshPlayer runs last and always sets m_name to PlayerName, so
            // after RefreshUI an NPC's prefixed name from RefreshNpc is replaced. Event 2500008
            // runs RefreshNpc alone and keeps the prefix.
            RefreshNpc();
            RefreshPlayer();
            view.touchable = false;
            if (serverData.camp == InfluenceCamp.NORTH || serverData.camp == InfluenceCamp.NORTHERN_RESIDENTS
                || serverData.camp == InfluenceCamp.NORTHERN_SERVICE || serverData.camp == InfluenceCamp.NORTHERN_FAMILY
                || serverData.camp == InfluenceCamp.IRON_ISLAND || serverData.camp == InfluenceCamp.PYKE
                || serverData.camp == InfluenceCamp.RANGER || serverData.camp == InfluenceCamp.STONE_ISLAND)
            {
                // The listed northern and island camps get a light blue name and THE_VALE a red
                // one; other camps keep the current colour.
                view.m_name.color = new UnityEngine.Color(0.53333336f, 0.83137256f, 1f);
            }
            else if (serverData.camp == InfluenceCamp.THE_VALE)
            {
                view.m_name.color = new UnityEngine.Color(0.9254902f, 0.25490198f, 0.23921569f);
            }
        }

        private void RefreshNpc()
        {
            if (serverData.camp != InfluenceCamp.NONE)//其他npc
            {
                RobotInfo data = GotGame.Data.SeaWarData.GetAIData((uint)serverData.PlayerID);
                Night_king_create nData = GotGame.configManager.night_king_createConfig.Get((uint)serverData.PlayerID);
                if (data != null)
                {
                    // Without AI data the bar keeps its previous max and value.
                    view.m_blood.max = data.info.originalSoldierNum;
                    view.m_blood.value = data.info.cruSoldierNum;
                }
                if (nData != null && nData.self_Identity == 15) //假夜王
                {
                    StringBuilder str = new StringBuilder(LangUtil.Str(10007861));
                    str.Append(serverData.PlayerName);
                    view.m_name.text = str.ToString();
                }
                else
                {
                    view.m_name.text = serverData.PlayerName;
                }
                // The friend list is checked first, so an ID in both lists counts as a friend (1);
                // enemies get 2 and unlisted NPCs get 3.
                if (CheckIsInStrArr(serverData.PlayerID, GotGame.configManager.global_variablesConfig.Get("naval_friend").config_name_chs))
                {
                    view.m_c1.selectedIndex = 1;
                }
                else if (CheckIsInStrArr(serverData.PlayerID, GotGame.configManager.global_variablesConfig.Get("naval_enemy").config_name_chs))
                {
                    view.m_c1.selectedIndex = 2;
                }
                else
                {
                    view.m_c1.selectedIndex = 3;
                }
                view.m_icon.url = NightKingInvadePlugin.Instance.GetRebotIcon(serverData.PlayerID);
            }
        }

        private void RefreshPlayer()
        {
            if (serverData.camp == InfluenceCamp.NONE)//玩家
            {
                //血量信息
                WorldCastle castleData = GotGame.Data.worldData.serverData.worldCastles[serverData.Grid];
                // Current soldiers come from the world castle map entry for this Grid, and the
                // maximum is the config total, so the initial naval troops count as a full bar.
                view.m_blood.max = originalSoldierNum;
                view.m_blood.value = castleData.cruSoldierNum;
                // Player castles use state 0 of m_c1, apart from the NPC states 1 to 3.
                view.m_c1.selectedIndex = 0;
                if (!string.IsNullOrEmpty(serverData.playerIcon))
                {
                    (view.m_head as UI_Com_head).m_head.url = CommonUtility.GetLordHeadIcon(0, serverData.playerIcon);
                }
            }
            view.m_name.text = serverData.PlayerName;
        }

        private bool CheckIsInStrArr(long id, string str)
        {
            // IDs are comma-separated and non-numeric pieces are skipped, so "3,x,7" matches 7 but
            // never x.
            string[] arr = str.Split(',');
            for (int i = 0; i < arr.Length; i++)
            {
                long checkId;
                if (long.TryParse(arr[i], out checkId))
                {
                    if (checkId == id)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 判断关系 0自己 1友方 2敌方
        /// </summary>
        /// <returns></returns>
        private int getRelationCode()
        {
            // Outside the sea war, every castle not owned by the local player returns 2; within
            // it, friendship is decided by camp through SeaWarData.IsFriendCamp.
            if (serverData.PlayerID == GotGame.Data.PlayerData.getPlayerID()) //自己
            {
                return 0;
            }
            else if (WorldHelper.curWarType == AllianceWarTypeEnum.SEA_WAR && serverData != null)//海战需从战况判断
            {
                if (GotGame.Data.SeaWarData.IsFriendCamp(serverData.camp))
                {
                    return 1;
                }
                else
                {
                    return 2;
                }
            }
            return 2;
        }
    }
}
