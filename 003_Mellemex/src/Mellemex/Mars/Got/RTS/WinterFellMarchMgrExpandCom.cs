/*
 * Tracks which march carries the winter fell item and reports its position. OnInitialize
 * subscribes to event 300000034, whose payload decides which march shows the pick-up item while
 * every other march hides it. Each OnUpdate then raises event 19000015 with that march's x and z
 * position. The constructor stores itself in a static field that the static helpers read, so those
 * helpers work only after an instance exists. Every march's ExpandCom is cast to
 * WinterFellMarchExpandCom.
 */
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// 【国王的遗产之破碎的冬堡】
    /// </summary>
    public class WinterFellMarchMgrExpandCom : MarchMgrExpandBaseCom
    {
        /// <summary>
        /// Latest constructed instance, read by all the static members.
        /// </summary>
        private static WinterFellMarchMgrExpandCom _instance;

        //冬堡march
        private MarchObject winterFellMarchObj = null;

        public WinterFellMarchMgrExpandCom(MarchManager marchManager) : base(marchManager)
        {
            _instance = this;
        }

        public override void OnInitialize()
        {
            GameBase.eventManager.AddEvent<RtsWinterFellItem>(300000034, OnRtsPickUpUpdate);
        }

        /// <summary>
        /// Raises the position event every frame while a march is tracked, and nothing when none
        /// is.
        /// </summary>
        public override void OnUpdate()
        {
            if (winterFellMarchObj != null)
            {
                var pos = winterFellMarchObj.GetPosition();
                GameBase.eventManager.TriggerEvent<bool, Vector2>(19000015, true, new Vector2(pos.x, pos.z));
            }
        }

        //更新冬堡行军显示
        private void OnRtsPickUpUpdate(RtsWinterFellItem item)
        {
            // Cleared first, so a payload whose march is not in the live list leaves no march
            // tracked.
            winterFellMarchObj = null;
            var marchList = MarchManager.GetAllMarchList();
            if (item == null || item.marchInfo == null)
            {
                for (int i = 0; i < marchList.Count; i++)
                {
                    ((WinterFellMarchExpandCom)marchList[i].ExpandCom).HidePickUpItem();
                }
            }
            else
            {
                for (int i = 0; i < marchList.Count; i++)
                {
                    var march = marchList[i];
                    if (march.Info.tid == item.marchInfo.tid)
                    {
                        winterFellMarchObj = march;
                        ((WinterFellMarchExpandCom)march.ExpandCom)
                            .ShowPickUpItem(item.status, item.statusBeginTime * 1000);
                    }
                    else
                    {
                        ((WinterFellMarchExpandCom)march.ExpandCom).HidePickUpItem();
                    }
                }
            }
        }

        public static void GotoWinterFellMarchPosition(long marchId)
        {
            var pos = GetWinterFellPosition(marchId);
            RTSScene.Instance.RTSMap.GoToTargetPosition(pos, true);
        }

        /// <summary>
        /// Falls back in this order: the tracked march, a march re-resolved from the server item,
        /// the item's coordinate converted by BattleUtils.GetVector3, and finally Vector3.zero.
        /// </summary>
        public static Vector3 GetWinterFellPosition(long marchId)
        {
            if (_instance.winterFellMarchObj == null)
            {
                UpdateWinterFellMarchObj(RTSInstanceHelper.WinterFellServerMsgExpand.GetWinterFellItem());
            }

            if (_instance.winterFellMarchObj != null)
            {
                return _instance.winterFellMarchObj.Position;
            }
            var info = RTSInstanceHelper.WinterFellServerMsgExpand.GetWinterFellItem();
            if (info != null)
            {
                return BattleUtils.GetVector3(info.coordinate, true);
            }
            return Vector3.zero;
        }

        public static MarchObject GetWinterFellMarchObj()
        {
            return _instance.winterFellMarchObj;
        }

        /// <summary>
        /// Looks up the item's march by tid in the live list; null input or no match clears the
        /// tracked march.
        /// </summary>
        public static void UpdateWinterFellMarchObj(RtsWinterFellItem winterFellItem)
        {

            if (winterFellItem == null || winterFellItem.marchInfo == null)
            {
                _instance.winterFellMarchObj = null;
                return;
            }

            var marchList = MarchManager.GetAllMarchList();
            for (int i = 0; i < marchList.Count; i++)
            {
                if (marchList[i].Info.tid == winterFellItem.marchInfo.tid)
                {
                    _instance.winterFellMarchObj = marchList[i];
                    return;
                }
            }
            _instance.winterFellMarchObj = null;
        }

        /// <summary>
        /// Unsubscribes the same handler that OnInitialize added and drops the tracked march.
        /// </summary>
        public override void Dispose()
        {
            GameBase.eventManager.RemoveEvent<RtsWinterFellItem>(300000034, OnRtsPickUpUpdate);
            winterFellMarchObj = null;
        }
    }
}
