using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The Winterfell war's handling of the battle map's orders: clicks and drags as the operation
    /// manager handles them; hold and return go out for the selected own marches that may take
    /// them.
    /// </summary>
    public class WinterFellOperationMgrExpandCom : OperationMgrExpandBaseCom
    {
        public WinterFellOperationMgrExpandCom(BattleOperationManager operationManager) : base(operationManager)
        {
        }

        public override void OnInitialize()
        {
        }

        public override void OnUpdate()
        {
        }

        public override void Dispose()
        {
        }

        /// <summary>
        /// Nothing is sent when a selected march is not the player's or is dead.
        /// </summary>
        public override void OnHoldOrder()
        {
            var tids = new List<long>();
            var selected = _operationManager.SelectedMarch;
            for (int i = 0; i < selected.Count; i++)
            {
                if (selected[i].Team != (int)EWinterMarchTeam.SELF || selected[i].IsDead)
                {
                    return;
                }
                tids.Add(selected[i].Info.tid);
            }
            if (tids.Count > 0)
            {
                RTSScene.Instance.RtsServerMsg.SendHoldRequest(tids);
            }
        }

        /// <summary>
        /// Only the selected marches that may go home now (MarchObject.OnCheckReturnOrder) are
        /// sent.
        /// </summary>
        public override void OnReturnOrder()
        {
            var tids = new List<long>();
            var selected = _operationManager.SelectedMarch;
            for (int i = 0; i < selected.Count; i++)
            {
                if (selected[i].OnCheckReturnOrder())
                {
                    tids.Add(selected[i].Info.tid);
                }
            }
            if (tids.Count > 0)
            {
                RTSScene.Instance.RtsServerMsg.SendMarchReturnRequest(tids, RtsMarchType.Normal2);
            }
        }
    
        /// <summary>
        /// Set from the sign button until a target is marked: the next target chosen is marked.
        /// </summary>
        public static bool IsInSignMode;

        public static void EnterSignMode()
        {
            IsInSignMode = true;
        }
}
}
