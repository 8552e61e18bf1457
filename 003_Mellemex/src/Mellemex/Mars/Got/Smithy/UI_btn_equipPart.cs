namespace Mellemex.Mars.Got.Smithy
{
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// An equipment slot's button in the strengthen window: its icon, its lock and its red mark.
    /// </summary>
    public class UI_btn_equipPart : GButton
    {
        public const string URL = "ui://3w2s73j4f4eq01";
        public Controller m_lock;
        public Controller m_red;

        /// <summary>
        /// Locked (page 1) while the slot is closed; the red mark shows while a strengthening can
        /// be paid for.
        /// </summary>
        public void UpdateView(int slot)
        {
            bool unlock = GotGame.Data.EquipData.IsEquipSlotUnlock(slot);
            this.icon = GotGame.Data.EquipData.GetEuipSlotIcon(slot, EquipSlotIconState.Selected);
            this.m_lock.selectedIndex = unlock ? 0 : 1;
            this.m_red.selectedIndex = unlock && GotGame.Data.EquipData.IsBodyPartCanUpgradeById(slot, true) ? 1 : 0;
        }

        public static UI_btn_equipPart CreateInstance()
        {
            return (UI_btn_equipPart)UIPackage.CreateObject("Smithy", "btn_equipPart");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_lock = this.GetController("lock");
            this.m_red = this.GetController("red");
        }
    }
}
