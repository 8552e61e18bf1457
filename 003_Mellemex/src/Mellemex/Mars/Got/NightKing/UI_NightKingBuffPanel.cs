/*
 * Lists the buffs granted by the Night King activities. Refresh pulls the activity records from
 * NightKingInvadeData, flattens each record's real_add_buff ids into a display list, and maps each
 * id to its activity. The GList then renders one UI_buff_item per entry through item_render, which
 * reads both collections by index.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.Timeline;
using Mellemex;
using Mellemex.Mars.Got.CommonListPanel;
using DrogonMath;
using MessagePack;
using NetworkProto;
using Mellemex.Gameplay.Liberty;
using Mellemex.Core;
using Mellemex.Mars.Got.AccumulateCharge;
using com.quareno.got.config;
using com.quareno.got.protocol;
namespace Mellemex.Mars.Got.NightKing
{
    public class UI_NightKingBuffPanel : GComponent, IListSubPanel, ISubPanel
    {
        private List<WarmAct> buffs_act = new List<WarmAct>();
        private List<uint> buffs = new List<uint>();
        public Dictionary<uint,WarmAct> buff_to_act = new Dictionary<uint,WarmAct>();
        public GList m_buff;
        public const string URL = "ui://418hqta7jvvnbh";

        public void Show()
        {
            // The renderer must be in place before Refresh sets numItems, because setting numItems
            // is what makes FairyGUI render the items.
            m_buff.itemRenderer = item_render;
            Refresh();
        }

        public void Refresh()
        {
            GotGame.Data.NightKingInvadeData.GetNightKingActiityBuff(ref buffs_act);
            buffs.Clear();
            buff_to_act.Clear();
            foreach (WarmAct act in buffs_act)
            {
                foreach (uint buff_id in act.cfg.real_add_buff)
                {
                    // Zero ids are skipped. Other ids are kept even when repeated, so a buff given
                    // by two activities shows twice.
                    if (buff_id != 0)
                    {
                        buffs.Add(buff_id);
                        // Only the first activity that grants an id is stored, so every repeat of
                        // that id renders against that activity.
                        if (!buff_to_act.ContainsKey(buff_id))
                        {
                            buff_to_act.Add(buff_id,act);
                        }
                    }
                }
            }
            m_buff.numItems = buffs.Count;
        }

        void item_render(int index,GObject obj)
        {
            UI_buff_item item = obj as UI_buff_item;
            item.UpdateBuffItem(buffs[index],buff_to_act[buffs[index]]);
        }

        public void Hide()
        {
        }

        public int GetID()
        {
            return 22;
        }

        public void SetData(object obj)
        {
        }

        public GObject GetObject()
        {
            return this;
        }

        public static UI_NightKingBuffPanel CreateInstance()
        {
            return (UI_NightKingBuffPanel) UIPackage.CreateObject("NightKing", "NightKingBuffPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_buff = (GList)GetChild("buff");
        }
    }
}
