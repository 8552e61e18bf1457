/*
 * Shows the global Night King ranking list. RefreshView stores the supplied rank entries and sizes
 * the GList. RenderItems fills each row from the entry at the same index: medal style, a display
 * name with kingdom and alliance tag, the formatted rank value and a button that opens the
 * player's detail window.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.Timeline;
using Mellemex;
using DrogonMath;
using MessagePack;
using NetworkProto;
using Mellemex.Gameplay.Liberty;
using Mellemex.Core;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Arena;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.NightKing
{
    public class UI_NightKingGloableRankCom : GComponent
    {
        private List<NewRankData> m_rankDatas;
        public GList m_list;
        public GTextField m_rank_title;
        public GTextField m_name;
        public GTextField m_power;
        public const string URL = "ui://418hqta7llrt5r";
        
        public void RefreshView(List<NewRankData> m_rankDatas)
        {
            // The list is stored before the null check, so a null input clears it while the GList
            // keeps whatever it last showed.
            this.m_rankDatas = m_rankDatas;
            if (m_rankDatas == null)
            {
                return;
            }
            m_rank_title.text = LangUtil.Str(10000326);
            m_name.text = LangUtil.Str(10005677);
            m_power.text = LangUtil.Str(10000272);
            m_list.itemRenderer = RenderItems;
            m_list.numItems = this.m_rankDatas.Count;
        }
        public void RenderItems(int index, GObject gObject)
        {
            var data = m_rankDatas[index];
            if (data == null)
            {
                return;
            }
            var item = gObject as UI_NightKingGloableRankItem;
            // The first three rows use controller pages 0 to 2. Every later row uses page 3 and
            // prints the rank number from the data.
            if (index == 0)
            {
                item.m_c1.selectedIndex = 0;
            }
            else if (index == 1)
            {
                item.m_c1.selectedIndex = 1;
            }
            else if (index == 2)
            {
                item.m_c1.selectedIndex = 2;
            }
            else
            {
                item.m_c1.selectedIndex = 3;
                item.m_rank_txt.text = data.rank.ToString();
            }
          
            // The name is the kingdom tag, a space, the alliance code in GameString.AllianceFormat
            // when one exists, then the player name.
            string kingdomStr = StringUtils.GetKindomFormat(WorldHelper.getKingIdByWorldID(data.worldId)) + " ";
            if (!string.IsNullOrEmpty(data.allianceCode))
            {
                item.m_name.text = kingdomStr + string.Format(GameString.AllianceFormat, data.allianceCode) + data.name;
            }
            else
            {
                item.m_name.text = kingdomStr + data.name;
            }
            item.m_power.text = StringUtils.NumberFormat(data.rankValue);
            // Set replaces any earlier handler, so a recycled row opens the detail window only for
            // the entry it now shows.
            item.m_btn_search.onClick.Set(() =>
            {
                UIManager.OpenPlayerDetailWindow(data.id, null);
            });
        }

        public static UI_NightKingGloableRankCom CreateInstance()
        {
            return (UI_NightKingGloableRankCom)UIPackage.CreateObject("NightKing", "NightKingGloableRankCom");
        }
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_list = (GList)GetChild("list");
            m_rank_title = (GTextField)GetChild("rank_title");
            m_name = (GTextField)GetChild("name");
            m_power = (GTextField)GetChild("power");
        }
    }
}
