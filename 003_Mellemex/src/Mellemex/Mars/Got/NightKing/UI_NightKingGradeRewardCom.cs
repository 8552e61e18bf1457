/*
 * Renders the Night King reward table from night_king_rank config group 4. RefreshView fetches the
 * group's tier dictionary and sizes the GList to its count. RenderItem looks each row up by index
 * plus one and fills the tier style, rank range, price value and a nested list of reward items.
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
using Mellemex.Mars.Got.commomPC;
using com.quareno.got.config;
namespace Mellemex.Mars.Got.NightKing
{
    public class UI_NightKingGradeRewardCom : GComponent
    {
        Dictionary<uint, Night_king_rank> m_dictionary;
        public GList m_list;
        public const string URL = "ui://418hqta7llrt5l";
        public void RefreshView()
        {
            // A missing group leaves the list unchanged.
            m_dictionary = GotGame.configManager.night_king_rankConfig.Get(4u);
            if (m_dictionary == null)
            {
                return;
            }
            m_list.itemRenderer = RenderItem;
            m_list.numItems = m_dictionary.Count;
        }
        public void RenderItem(int index, GObject gObject)
        {
            // Rows map to keys 1 to Count, so the keys must be contiguous from 1. A missing key
            // makes the Dictionary indexer throw KeyNotFoundException.
            var cfg = m_dictionary[(uint)index + 1];
            if (cfg == null)
            {
                return;
            }
            var item = gObject as UI_RewardComItem;
            item.m_total_title.text = LangUtil.Str(10003856);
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
                string txt = string.Empty;
                var vec = cfg.rank_range;
                // Tiers after the first three print their range. A start of 100 or more reads as
                // open-ended, e.g. "100+"; otherwise it shows start and end, e.g. "4~10".
                if (vec.x >= 100)
                {
                    txt = vec.x + "+";
                }
                else
                {
                    txt = vec.x + "~" + vec.y;
                }
                item.m_rank_txt.text = txt;
            }
            item.m_title_value.text = cfg.rank_price.ToString();
            // The nested renderer captures this row's cfg and copies each reward's x, y and z into
            // a config Vector3Int before drawing it with item type page 2.
            item.m_listRewards.itemRenderer = (index1, gObject1) =>
            {
                var list = cfg.reward;
                var item2 = gObject1 as UI_Common_Item_all;
                item2.m_itemType.selectedIndex = 2;
                item2.m_2.updateByConfig(new com.quareno.got.config.Vector3Int()
                {
                    x = list[index1].x,
                    y = list[index1].y,
                    z = list[index1].z
                }
                , true, true, true);
            };
            item.m_listRewards.numItems = cfg.reward.Count;
        }

        public static UI_NightKingGradeRewardCom CreateInstance()
        {
            return (UI_NightKingGradeRewardCom)UIPackage.CreateObject("NightKing", "NightKingGradeRewardCom");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_list = (GList)GetChild("list");
        }
    }
}
