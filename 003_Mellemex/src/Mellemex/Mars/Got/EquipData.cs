using System.Collections.Generic;
using com.quareno.got.protocol;
using FairyGUI;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The refined attributes of the lord's equipment slots (1 to 8), kept from the server's
    /// refine info and refine replies.
    /// </summary>
    public class EquipData : BaseData
    {
        private readonly Dictionary<int, List<BodyPartAttribute>> _slots = new Dictionary<int, List<BodyPartAttribute>>();

        /// <summary>
        /// Takes a slot's spots: a spot already known keeps its object and gets the new values.
        /// </summary>
        public void UpdateSlotRefine(EquipSlotRefine refine)
        {
            int slot = (int)refine.slot;
            List<BodyPartAttribute> list;
            if (!_slots.TryGetValue(slot, out list))
            {
                list = new List<BodyPartAttribute>();
                _slots[slot] = list;
            }
            foreach (var spot in refine.spots)
            {
                var attribute = list.Find(a => a.spotId == spot.spotId);
                if (attribute == null)
                {
                    list.Add(new BodyPartAttribute(refine.slot, spot));
                }
                else
                {
                    attribute.Update(spot);
                }
            }
            list.Sort((a, b) => a.spotId.CompareTo(b.spotId));
        }

        /// <summary>
        /// The slot's spots in spot order; empty for a slot the server has not reported.
        /// </summary>
        public List<BodyPartAttribute> GetBodyAtrributeInfos(int slot)
        {
            List<BodyPartAttribute> list;
            if (!_slots.TryGetValue(slot, out list))
            {
                list = new List<BodyPartAttribute>();
                _slots[slot] = list;
            }
            return list;
        }

        /// <summary>
        /// Slots 1 to 6 are always open; 7 and 8 open with the smithy functions 2029 and 2030.
        /// </summary>
        public bool IsEquipSlotUnlock(int slot)
        {
            if (slot != 7 && slot != 8)
            {
                return true;
            }
            BuildingData smithy;
            GotGame.Data.BuildData.buildDatas.TryGetValue(22, out smithy);
            int level = smithy == null ? 0 : smithy.level;
            return level >= GotGame.Data.BuildData.GetFunUnlockLevelByIdType(22, slot == 7 ? 2029 : 2030);
        }

        /// <summary>
        /// The slot is open and at least one of its spots is.
        /// </summary>
        public bool EquipEnhanceIsUnlockBySlot(int slot)
        {
            return IsEquipSlotUnlock(slot) && GetBodyAtrributeInfos(slot).Exists(a => a.IsUnlockSlot());
        }

        private static bool CanUpgrade(BodyPartAttribute a)
        {
            return a.IsUnlockSlot() && !a.IsMaxLevel() && !a.IsNeedToBreak();
        }

        /// <summary>
        /// The open spots that a strengthening can still raise.
        /// </summary>
        public int CanUpdateSlotNum(int slot)
        {
            return GetBodyAtrributeInfos(slot).FindAll(CanUpgrade).Count;
        }

        /// <summary>
        /// Some spot can be raised; with checkCost also the material for one strengthening of
        /// every such spot must be held.
        /// </summary>
        public bool IsBodyPartCanUpgradeById(int slot, bool checkCost)
        {
            int num = CanUpdateSlotNum(slot);
            if (num == 0 || !EquipEnhanceIsUnlockBySlot(slot))
            {
                return false;
            }
            if (!checkCost)
            {
                return true;
            }
            int need = GlobalCfg.getCfgValue("equip_refine_item_num") * num;
            return GotGame.Data.BagData.GetItemCount(GlobalCfg.getCfgValue("equip_refine_item_id")) >= need;
        }

        public bool IsBodyPartCanBreakBySlot(int slot)
        {
            return GetBodyAtrributeInfos(slot).Exists(a => a.IsUnlockSlot() && a.IsNeedToBreak());
        }

        /// <summary>
        /// The break condition of the first spot that waits for its break.
        /// </summary>
        public string GetEquipEnhanceUpgradeStr(int slot)
        {
            var attribute = GetBodyAtrributeInfos(slot).Find(a => a.IsUnlockSlot() && a.IsNeedToBreak());
            return attribute == null ? string.Empty : attribute.GetBreakConditionStr();
        }

        /// <summary>
        /// Every open spot is at its max (and at least one is open).
        /// </summary>
        public bool IsMax(int slot)
        {
            var open = GetBodyAtrributeInfos(slot).FindAll(a => a.IsUnlockSlot());
            return open.Count > 0 && open.TrueForAll(a => a.IsMaxLevel());
        }

        /// <summary>
        /// Why the slot can't be strengthened yet: the slot's unlock, else its first closed
        /// spot's.
        /// </summary>
        public string GetUnlockTxtBySlot(int slot)
        {
            if (!IsEquipSlotUnlock(slot))
            {
                return GlobalCfg.getGlobalMsg("JewelryUnlock", GotGame.Data.BuildData.GetFunUnlockLevelByIdType(22, slot == 7 ? 2029 : 2030));
            }
            var attribute = GetBodyAtrributeInfos(slot).Find(a => !a.IsUnlockSlot());
            return attribute == null ? string.Empty : attribute.GetLockedStr();
        }

        /// <summary>
        /// The slot's icon in the Smithy package, one per slot and state.
        /// </summary>
        public string GetEuipSlotIcon(int slot, EquipSlotIconState state)
        {
            return UIPackage.GetItemURL("Smithy", string.Format("equip_slot_{0}_{1}", slot, (int)state));
        }

        /// <summary>
        /// Another player's equipment by its id, for its tips.
        /// </summary>
        public EquipMatterObject GetOtherMatterObject(int equipId)
        {
            return new EquipMatterObject { id = equipId };
        }
    }
}
