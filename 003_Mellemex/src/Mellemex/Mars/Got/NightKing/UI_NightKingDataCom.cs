/*
 * Draws a casualty chart for the Night King invasion from an NkInvadeCasualtyResponse. UpdateData
 * fills the static labels and writes the summary text. It then turns the per-day casualty entries
 * into a flat list of two sampling slots per day, tracking the largest loss seen as the bar scale.
 * The data list renders one UI_histogram per slot through data_render, and the x-axis list renders
 * one day label per day through day_render. The two arrow buttons scroll the chart sideways.
 */
using System;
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
using Mellemex.Mars.Got.AccumulateCharge;
using com.quareno.got.config;
using com.quareno.got.protocol;
namespace Mellemex.Mars.Got.NightKing
{
    public class UI_NightKingDataCom : GComponent
    {
        /// <summary>
        /// Slots per day in the chart. Every day contributes exactly this many entries to points,
        /// filled or null.
        /// </summary>
        private const int day_point_count = 2;
        public NkInvadeCasualtyResponse show_data = null;
        private List<SamplingPoint> points = new List<SamplingPoint>();
        /// <summary>
        /// Scale for the bars, never below 1. UpdateData resets it and raises it to the largest
        /// playerLost or whiteWalkerLost among the plotted points.
        /// </summary>
        private long maxvalue = 1;

        public GLoader m_bg;
        public GLoader m_banner;
        public UI_btn_move m_btn_left;
        public UI_btn_move m_btn_right;
        public UI_DataCom m_data;
        public GTextField m_txt_name;
        public GTextField m_content_txt;
        public GTextField m_txt_lost;
        public GTextField m_txt_kill;
        public GTextField m_txt_day;
        public const string URL = "ui://418hqta7sln16z";

        public void UpdateData(NkInvadeCasualtyResponse data)
        {
            m_txt_name.text = LangUtil.Str(10006118);
            m_txt_kill.text = LangUtil.Str(10005823);
            m_txt_lost.text = LangUtil.Str(10005824);
            m_txt_day.text = GameString.timeStr_day;
            maxvalue = 1;
            ResUtils.setSingleTexture(m_bg, ResUtils.GetNightTextruePath("img_dsjbj_2"));
            ResUtils.setSingleTexture(m_banner, ResUtils.GetNightTextruePath("img_dsjbj_banner"));
            // On null data the labels and textures are still set, but show_data, points and both
            // lists keep their previous contents.
            if (data == null)
            {
                return;
            }
            show_data = data;
            // Entries are put in ascending dayIndex order when there are more than two, and the
            // day walk below depends on that order.
            if (data.casualties.Count > day_point_count)
            {
                data.casualties.Sort((a,b)=> {
                    if (a.dayIndex < b.dayIndex)
                        return -1;
                    else if (a.dayIndex == b.dayIndex)
                        return 0;
                    else
                        return 1;
                });
            }
            // Zero if casualties is empty; the chart spans days 1 to this value.
            int max_day = data.casualties.Count > 0 ? data.casualties[data.casualties.Count - 1].dayIndex : 0;
            m_content_txt.text = LangUtil.StrFormat(10005819, max_day) +
                LangUtil.StrFormat(10005820, data.totalKill, data.totalLost);
            points.Clear();
            int index = 0;
            // Walks days 1 to max_day with index pointing at the next casualty entry, and an entry
            // is consumed only when its dayIndex equals the current day. For example, days {1, 3}
            // give max_day 3 and six slots: two samples for day 1, two nulls for day 2 and two
            // samples for day 3.
            for (int i = 1; i < max_day + 1; i++)
            {
                if (data.casualties.Count > index && data.casualties[index].dayIndex == i)
                {
                    for (int j = 0; j < day_point_count; j++)
                    {
                        // A day with fewer than two samples gets null in each missing slot, so
                        // every day keeps its width in the chart.
                        if (data.casualties[index].points.Count > j)
                        {
                            points.Add(data.casualties[index].points[j]);
                            if (data.casualties[index].points[j].playerLost > maxvalue)
                            {
                                maxvalue = data.casualties[index].points[j].playerLost;
                            }
                            if (data.casualties[index].points[j].whiteWalkerLost > maxvalue)
                            {
                                maxvalue = data.casualties[index].points[j].whiteWalkerLost;
                            }
                        }
                        else
                        {
                            points.Add(null);
                        }
                    }
                    index++;
                }
                else
                {
                    for (int j = 0; j < day_point_count; j++)
                    {
                        points.Add(null);
                    }
                }
            }
            m_data.m_list_data.itemRenderer = data_render;
            m_data.m_list_data.numItems = points.Count;
            m_data.m_list_x.itemRenderer = day_render;
            m_data.m_list_x.numItems = max_day;
            // Both lists are resized to their item counts so the bars and day labels line up
            // column for column.
            m_data.m_list_data.ResizeToFit(points.Count);
            m_data.m_list_x.ResizeToFit(max_day);
            m_btn_left.onClick.Set(left);
            m_btn_right.onClick.Set(right);
        }

        private void left()
        {
            // Scrolls left by four times the scroll pane's step, with animation.
            m_data.scrollPane.ScrollLeft(4f, true);
        }

        private void right()
        {
            m_data.scrollPane.ScrollRight(4f, true);
        }

        private int SortItem(StatCasualty a, StatCasualty b)
        {
            if (a.dayIndex < b.dayIndex)
                return -1;
            else if (a.dayIndex == b.dayIndex)
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Orders sampling points by ascending recordTime.
        /// </summary>
        private int SortPoint(SamplingPoint a, SamplingPoint b)
        {
            if (a.recordTime < b.recordTime)
                return -1;
            else if (a.recordTime == b.recordTime)
                return 0;
            else
                return 1;
        }

        private void data_render(int index,GObject obj)
        {
            var item = obj as UI_histogram;
            // Each bar gets its slot (possibly null), the list height as full scale and the shared
            // maxvalue, so bars are comparable across days.
            item.UpdateWarData(points[index],m_data.m_list_data.height,maxvalue);
            // Keeps the x the list assigned and forces y to 0.
            item.SetXYOuter(item.xOuter, 0, false);
        }

        private void day_render(int index,GObject obj)
        {
            var item = obj as GLabel;
            // Days are numbered from 1, matching the dayIndex values walked in UpdateData.
            item.title = (index + 1).ToString();
        }

        public static UI_NightKingDataCom CreateInstance()
        {
            return (UI_NightKingDataCom)UIPackage.CreateObject("NightKing", "NightKingDataCom");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_bg = (GLoader)GetChild("bg");
            m_banner = (GLoader)GetChild("banner");
            m_btn_left = (UI_btn_move)GetChild("btn_left");
            m_btn_right = (UI_btn_move)GetChild("btn_right");
            m_data = (UI_DataCom)GetChild("data");
            m_txt_name = (GTextField)GetChild("txt_name");
            m_content_txt = (GTextField)GetChild("content_txt");
            m_txt_lost = (GTextField)GetChild("txt_lost");
            m_txt_kill = (GTextField)GetChild("txt_kill");
            m_txt_day = (GTextField)GetChild("txt_day");
        }
    }
}
