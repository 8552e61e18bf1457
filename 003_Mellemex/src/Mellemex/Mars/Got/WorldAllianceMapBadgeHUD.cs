/*
 * Content logic for an alliance map badge. It decodes the flag id, looks up its badge config and
 * fills the code and title texts.
 */
using System.Collections.Generic;
using FairyGUI;
using com.quareno.got.protocol;
using Unity.Linq;
using UnityEngine;
using Mellemex.Mars.Got.WorldHud;

namespace Mellemex.Mars.Got
{
    public class WorldAllianceMapBadgeHUD : HUDBase
    {
        private UI_hudAllianceMapBadge view;
        private WorldAllianceMapFlag serverData;

        public WorldAllianceMapBadgeHUD(UI_hudAllianceMapBadge tips, WorldAllianceMapFlag svrData)
        {
            view = tips;
            serverData = svrData;
        }

        public void Init()
        {
            RefreshUI();
        }

        /// <summary>
        /// The decoded list must hold at least one code, since its first entry is the base group in
        /// config key (4, baseGroup). If the config is missing, it logs and returns, leaving the
        /// view as it was.
        /// </summary>
        public void RefreshUI()
        {
            List<int> flagCodes = new List<int>();
            LeagueEmblemHelper.Instance.FromServerEmblem(serverData.flagId, ref flagCodes);
            int baseGroup = flagCodes[0];
            var Union_badge_1 = GotGame.configManager.union_badgeConfig.Get(4, (uint)baseGroup);
            if (Union_badge_1 == null)
            {
                GotDebug.LogError($"union_badgeConfig 内未找到该配置 id = {serverData.flagId}");
                return;
            }

            view.m_c1.selectedIndex = Union_badge_1.UI_Type;
            // UI_Type also selects the controller page. Above 0, the first of 1st, 2st or 3st
            // found in the path picks the title field that gets s plus flag_title, so a path with
            // 2st and title 3 shows s3 on m_txt_title_1.
            if (Union_badge_1.UI_Type > 0)
            {
                if (Union_badge_1.path.Contains("1st"))
                    view.m_txt_title_0.text = $"s{Union_badge_1.flag_title}";
                else if (Union_badge_1.path.Contains("2st"))
                    view.m_txt_title_1.text = $"s{Union_badge_1.flag_title}";
                else if (Union_badge_1.path.Contains("3st"))
                    view.m_txt_title_2.text = $"s{Union_badge_1.flag_title}";

                view.m_txt_code.text = serverData.allianceCode;
            }
            else
            {
                view.m_txt_code.text = string.Empty;
            }
        }
        
        /// <summary>
        /// Drops both references, so RefreshUI must not run after this.
        /// </summary>
        public void Close()
        {
            view = null;
            serverData = null;
        }

        public void SetChildrenBatchOrder()
        {
            
        }
    }
}
