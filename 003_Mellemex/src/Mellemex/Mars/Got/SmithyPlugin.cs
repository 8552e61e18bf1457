using System.Collections.Generic;
using com.quareno.got.protocol;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.WebGameFramework.Manager;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The smithy's refining of the equipment slots: sends the strengthen and refine requests, keeps
    /// the slots' attributes from the replies in GotGame.Data.EquipData and tells the views
    /// (Smithy_Equip_Slot_Data_Change with the slot). It also holds the auto-refine state the
    /// attribute rows share: the wanted attributes (paramList), whether auto is chosen and running,
    /// the running spot and count, and whether the last refine has been answered (isCallBack).
    /// </summary>
    public class SmithyPlugin : GotLogicPluginBase
    {
        public static SmithyPlugin Instance;

        public bool isAuto;
        public bool isAutoing;
        public int curAutoIndex;
        public int curAutoCount = -1;
        public bool isCallBack = true;
        public List<int> paramList = new List<int>();

        public SmithyPlugin()
        {
            Instance = this;
        }

        protected override void OnInstall()
        {
            EventSystem.AddEvent<SCMessage_1>(23800, OnEquipSlotRefineResetResponse);
            EventSystem.AddEvent<SCMessage_1>(23801, OnEquipSlotRefineStrengthResponse);
            EventSystem.AddEvent<SCMessage_1>(23802, OnEquipSlotRefineInfo);
        }

        protected override void OnUninstall()
        {
            EventSystem.RemoveEvent<SCMessage_1>(23800, OnEquipSlotRefineResetResponse);
            EventSystem.RemoveEvent<SCMessage_1>(23801, OnEquipSlotRefineStrengthResponse);
            EventSystem.RemoveEvent<SCMessage_1>(23802, OnEquipSlotRefineInfo);
        }

        public void EquipSlotRefineStrengthRequest(EqupSlot slot, CommonOperateTimes times)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.equipSlotRefineStrengthRequest = new EquipSlotRefineStrengthRequest { slot = slot, times = times };
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        /// <summary>
        /// Exchanges spare material for num of the material itemId (its transform rule).
        /// </summary>
        public void SendExcahngMat(int itemId, int num)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.equipMaterialTransformRequest = new EquipMaterialTransformRequest { itemId = itemId, num = num };
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        public void OnEquipSlotRefineResetRequest(EqupSlot slot, int spotId)
        {
            CSMessage_1 msg = new CSMessage_1();
            msg.equipSlotRefineResetRequest = new EquipSlotRefineResetRequest { slot = slot, spotId = spotId };
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        private void OnEquipSlotRefineInfo(SCMessage_1 msg)
        {
            var info = msg.scEquipSlotRefineInfo;
            if (info == null)
            {
                return;
            }
            foreach (var refine in info.slotRefines)
            {
                GotGame.Data.EquipData.UpdateSlotRefine(refine);
            }
            GameBase.eventManager.TriggerEvent(EventManagerId.Smithy_Equip_Enhance_ALL_INFO_REFRESH);
        }

        private void OnEquipSlotRefineStrengthResponse(SCMessage_1 msg)
        {
            var response = msg.equipSlotRefineStrengthResponse;
            if (response == null || response.slotRefine == null)
            {
                return;
            }
            GotGame.Data.EquipData.UpdateSlotRefine(response.slotRefine);
            GameBase.eventManager.TriggerEvent<int>(EventManagerId.Smithy_Equip_Slot_Data_Change, (int)response.slotRefine.slot);
        }

        /// <summary>
        /// A refine's answer also lets the next auto refine go (isCallBack).
        /// </summary>
        private void OnEquipSlotRefineResetResponse(SCMessage_1 msg)
        {
            isCallBack = true;
            var response = msg.equipSlotRefineResetResponse;
            if (response == null || response.slotRefine == null)
            {
                return;
            }
            GotGame.Data.EquipData.UpdateSlotRefine(response.slotRefine);
            GameBase.eventManager.TriggerEvent<int>(EventManagerId.Smithy_Equip_Slot_Data_Change, (int)response.slotRefine.slot);
        }
    }
}
