using System;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The Winterfell war's part of a march: whether it carries the war's item (shown since the
    /// server's time of pick-up), told to whoever shows it.
    /// </summary>
    public class WinterFellMarchExpandCom : MarchExpandBaseCom
    {
        public bool IsCarryItem { get; private set; }

        /// <summary>
        /// The item's state and since when (server milliseconds) while it is carried.
        /// </summary>
        public int CarryItemStatus { get; private set; }
        public long CarryItemBeginTime { get; private set; }

        /// <summary>
        /// Called each time the march picks the item up or loses it.
        /// </summary>
        public Action CarryItemChangeStateCallback;

        public WinterFellMarchExpandCom(MarchObject marchObject, ArmyHud hud) : base(marchObject, hud)
        {
        }

        public void ShowPickUpItem(int status, long beginTimeMs)
        {
            CarryItemStatus = status;
            CarryItemBeginTime = beginTimeMs;
            SetCarryItem(true);
        }

        public void HidePickUpItem()
        {
            SetCarryItem(false);
        }

        private void SetCarryItem(bool isCarry)
        {
            bool changed = IsCarryItem != isCarry;
            IsCarryItem = isCarry;
            if (changed)
            {
                CarryItemChangeStateCallback?.Invoke();
            }
        }

        public override void OnReset()
        {
            IsCarryItem = false;
            CarryItemChangeStateCallback = null;
            base.OnReset();
        }
    }
}
