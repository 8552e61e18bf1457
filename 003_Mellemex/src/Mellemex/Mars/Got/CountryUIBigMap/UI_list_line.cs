/*
 * Draws one march route on the war map as a rotated strip of repeated line segments, with an army
 * head that moves along it and shows a countdown. UpdateView works out both endpoints from the
 * march's grid indices plus any configured minimap offset, places this component at their
 * midpoint, rotates it to face from start to end and fills the list with segments. For team views
 * of outbound marches, StartTimer places the head by elapsed fraction, tweens it to the end and
 * starts a one-second timer whose OnInterval callback updates the countdown. Destory removes that
 * timer.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using ResourceManager;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using addUICode;
using AudioEnum;
using Mellemex.Gameplay.Liberty;
using Mellemex.Gameplay.Liberty.Rte;
using Mellemex.Mars.Got.Country;
using Mellemex.Mars.Got.RTS;
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using Mellemex.Mars.Got.Timer;
namespace Mellemex.Mars.Got.CountryUIBigMap{

    public class UI_list_line : GComponent
    {
        /// <summary>
        /// Kept so OnItemRender and OnInterval can read the alliance, end time and ID of the march
        /// last passed to UpdateView.
        /// </summary>
        public WorldMarch worldMarch;
        private UI_com_warMap m_map;
        private Vector2 startOffset;
        private Vector2 endOffset;
        private Vector2 startLocalPos;
        private Vector2 endLocalPos;
        /// <summary>
        /// Must be assigned before UpdateView or Destory run, since both dereference it and
        /// ConstructFromXML does not bind it.
        /// </summary>
        public UI_armyHead ArmyHead;
        /// <summary>
        /// Same scale as EndTime / 1000 compared with server time; it is the divisor for the
        /// progress fraction in StartTimer.
        /// </summary>
        public long totalTime;
        public Controller m_c1;
        public GList m_list;
        public const string URL = "ui://3hmlrpp4qnj84v";

        public void UpdateView(WorldMarch worldMarch, UI_com_warMap map, MapShowType showType)
        {
            this.visible = true;
            this.worldMarch = worldMarch;
            this.ArmyHead.UpdateView(worldMarch);
            this.m_map = map;
            this.m_list.itemRenderer = OnItemRender;
            var startPos = UnityEngine.Vector2.zero;
            var endPos = UnityEngine.Vector2.zero;
            // The army travels from Target back to Source, so start is kept at its departure
            // point.
            if ((MarchState)worldMarch.State == MarchState.ReturnMarch) //返回行军逻辑要倒一下
            {
                startPos = WorldTool.IdxToGirdPos(worldMarch.Target);
                startOffset = GetOffset(startPos);
                endPos = WorldTool.IdxToGirdPos(worldMarch.Source);
                endOffset = GetOffset(endPos);
            }
            else
            {
                startPos = WorldTool.IdxToGirdPos(worldMarch.Source);
                startOffset = GetOffset(startPos);
                endPos = WorldTool.IdxToGirdPos(worldMarch.Target);
                endOffset = GetOffset(endPos);
            }
            this.totalTime = (worldMarch.EndTime - worldMarch.StartTime) / 1000;

            startLocalPos = this.m_map.WorldPosToLocalPos(startPos) + startOffset;
            endLocalPos = this.m_map.WorldPosToLocalPos(endPos) + endOffset;
            this.xy = (startLocalPos + endLocalPos) / 2;

            Vector3 normal = new Vector3(0, 1).normalized;
            Vector2 dir = (endLocalPos - startLocalPos).normalized;
            // The angle between dir and (0,1) runs from 0 to 180. Dir (1,0) gives angle 90 and
            // rotation 0; (0,1) gives angle 0 and, with dir.x 0, rotation 90; (-1,0) gives 180;
            // (0,-1) gives 270.
            float angle = Mathf.Acos(Vector2.Dot(normal, dir)) * Mathf.Rad2Deg;
            if (dir.x > 0)
                this.rotation = 90 - angle;
            else
                this.rotation = 90 + angle;

            this.UpdateLines(Vector2.Distance(startLocalPos, endLocalPos));

            // Only this case gets a running countdown; every other case clears and hides the head
            // and starts no timer.
            if (showType == MapShowType.Team && (MarchState)worldMarch.State != MarchState.ReturnMarch)
            {
                StartTimer();
                this.m_c1.selectedIndex = GotGame.Data.PlayerData.checkIsMyAlliance(worldMarch.AllianceID) ? 0 : 1;
            }
            else
            {
                ArmyHead.m_txt_cd.text = String.Empty;
                ArmyHead.visible = false;
            }
        }


        private void UpdateLines(float distance)
        {
            // Fits whole 28-unit segments and spreads the integer remainder over the gaps between
            // them. Example: distance 150 gives num 5, gap 10 and columnGap 10 / 4 = 2. A length
            // under 28 yields no segments.
            int dis = (int)distance;
            int num = dis / 28;
            int gap = dis % 28;
            this.m_list.columnGap = num > 1 ? gap / (num - 1) : 0;
            this.m_list.numItems = num;
            this.m_list.width = dis;
        }

        private void OnItemRender(int index, GObject obj)
        {
            var item = obj as UI_com_line;
            item.m_c1.selectedIndex = GotGame.Data.PlayerData.checkIsMyAlliance(worldMarch.AllianceID) ? 0 : 1;
        }

        private void StartTimer()
        {
            // Removing first stops repeated UpdateView calls from stacking callbacks; the direct
            // call fills the text before the first tick.
            Timers.inst.Remove(OnInterval);
            OnInterval(null);
            // Repeat count -1 keeps it firing until OnInterval or Destory removes it.
            Timers.inst.Add(1, -1, OnInterval);

            GTween.Kill(this.ArmyHead);
            var leftTime = worldMarch.EndTime / 1000 - TimeUtils.GetServerTime();
            // Travelled fraction, clamped to 0..1. Example: totalTime 100 and leftTime 25 give
            // 0.75, so the head starts three quarters along, then tweens to the end over leftTime.
            var process = 1 - Mathf.Clamp((1f) * leftTime / this.totalTime, 0, 1f);
            this.ArmyHead.xy = new Vector2(startLocalPos.x + (endLocalPos.x - startLocalPos.x) * process, startLocalPos.y + (endLocalPos.y - startLocalPos.y) * process);
            this.ArmyHead.TweenMove(endLocalPos, leftTime);
        }

        private UnityEngine.Vector2 GetOffset(UnityEngine.Vector2 pos)
        {
            // Positions that match no building entry get no offset.
            foreach (var item in GotGame.configManager.alliance_war_buildingConfig.items)
            {
                if (item.Value.x_Axis == pos.x && item.Value.y_Axis == pos.y)
                    return new Vector2(item.Value.MinMap_x_Axis, item.Value.MinMap_y_Axis);
            }
            return UnityEngine.Vector2.zero;
        }


        void OnInterval(object param)
        {
            var leftTime = worldMarch.EndTime / 1000 - TimeUtils.GetServerTime();
            if (leftTime >= 0)
            {
                this.ArmyHead.m_txt_cd.text = StringUtils.GetLeftTimeStr(leftTime);
            }
            else
            {
                this.ArmyHead.m_txt_cd.text = string.Empty;
                // More than 10 units past the end, the timer removes itself before firing the
                // event with the march ID, so the event is raised once.
                if (leftTime < -10)
                {
                    Timers.inst.Remove(OnInterval); ;
                    GameBase.eventManager.TriggerEvent(18600313, worldMarch.ID);
                }
            }
        }

        public void Destory()
        {
            Timers.inst.Remove(OnInterval);
            this.visible = false;
            this.ArmyHead.Destory();
        }

        public static UI_list_line CreateInstance()
        {
            return (UI_list_line)UIPackage.CreateObject("CountryUIBigMap", "list_line");
        }

        public UI_list_line()
        {
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_list = (GList)GetChild("list");
        }
    }
}
