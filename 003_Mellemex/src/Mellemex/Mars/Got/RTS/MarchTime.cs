/*
 * Shows a pooled arrival countdown over an own march. Init takes a HUD item from the pool and
 * registers it with the RTS scene. SetSelected, OnMarchStateChanged and SetTime each store one
 * fact and call Refresh, which redraws the label from all three. OnReset removes the HUD, so Init
 * must run again before reuse.
 */
using com.quareno.got.protocol;
using FairyGUI;
using GameFramework.Battle.Core;
using Mellemex.Mars.Got.Timer;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The arrival countdown that an own march shows over its head while it is on the road and
    /// selected. Pooled through ClassManager; its label is a HUD of the RTS scene.
    /// </summary>
    public class MarchTime : IClass
    {
        public EClassType classType { get { return EClassType.RTS_MarchTime; } set { } }

        private HUDItem item;
        private int hudId;
        private GComponent ui;
        private GTextField txtTime;

        private long arriveTime;
        private bool isSelected;
        private bool isMarching;

        public void Init()
        {
            item = MemoryPoolMgr.Instance.GetHUDItem();
            hudId = RTSScene.Instance.CreateHud(item, "MarchTime", Vector3.zero, Vector3.up * 1.5f, 10);
            ui = item.tipUI;
            txtTime = ui.GetChild("txtTime") as GTextField;
            isSelected = false;
            isMarching = false;
            arriveTime = 0;
            // All three flags start false here, so the label starts hidden.
            Refresh();
        }

        public void SetSelected(bool selected)
        {
            isSelected = selected;
            Refresh();
        }

        public void OnMarchStateChanged(RtsMarchStatus status)
        {
            isMarching = status == RtsMarchStatus.StatusMarch;
            Refresh();
        }

        public void SetPosition(Vector3 position)
        {
            // Before Init or after reset, item is null and nothing moves.
            item?.SetPosition(position);
        }

        /// <summary>
        /// time is the arrival time in server seconds.
        /// </summary>
        public void SetTime(long time)
        {
            arriveTime = time;
            Refresh();
        }

        private void Refresh()
        {
            if (ui == null)
            {
                return;
            }
            // For example, arriveTime 1000 at server time 940 gives left 60, shown only while
            // selected and marching. At 1000 or later the label hides and the text reads zero.
            long left = arriveTime - TimeUtils.GetServerTime();
            ui.visible = isSelected && isMarching && left > 0;
            if (txtTime != null)
            {
                txtTime.text = StringUtils.GetLeftTimeStr(left > 0 ? left : 0);
            }
        }

        void IClass.OnReset()
        {
            if (item != null)
            {
                RTSScene.Instance.RemoveHUD(hudId);
                item = null;
            }
            // With ui null, Refresh returns at once until Init runs again.
            ui = null;
            txtTime = null;
        }
    }
}
