/*
 * Drives one soldier row of the attend and heal window. UpdateData stores the row's soldier,
 * change callback, capacity and mode, then draws the name and the count. The sub and add buttons
 * are wired once in ConstructFromXML and call Change. Change adjusts the soldier's selectedNum and
 * then invokes the callback. In attend mode an increase is checked against the war-wide total that
 * the plugin for the row's war type holds. This row never updates that total itself.
 */
using System;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.AllianceWar;

namespace Mellemex.Mars.Got.AllianceWarPop
{
    /// <summary>
    /// One soldier row of the troop attend window: its name, the chosen count of its maximum and
    /// the buttons that change it.
    /// </summary>
    public class UI_attendTroopItem : GComponent
    {
        public const string URL = "ui://awpop001ati01";

        public GTextField m_nameTxt;
        public GTextField m_numTxt;
        public GButton m_subBtn;
        public GButton m_addBtn;

        private AllianceWarTroopAttendWindow.AttendCureSoldier _soldier;
        private Action _onChanged;
        private int _capacity;
        private bool _isCure;
        private AllianceWarTypeEnum _warType;

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            m_nameTxt = (GTextField)GetChild("nameTxt");
            m_numTxt = (GTextField)GetChild("numTxt");
            m_subBtn = (GButton)GetChild("subBtn");
            m_addBtn = (GButton)GetChild("addBtn");
            // onClick.Set replaces any earlier handler, so clicks do not stack. UpdateData must
            // run before either button is clicked, because Change reads the fields that UpdateData
            // sets.
            m_subBtn.onClick.Set(() => Change(-1));
            m_addBtn.onClick.Set(() => Change(1));
        }

        public void UpdateData(AllianceWarTroopAttendWindow.AttendCureSoldier soldier, Action onChanged, int capacity,
            bool isInCure, AllianceWarTypeEnum warType, bool isCure, Buff specialSoldierBuff)
        {
            _soldier = soldier;
            _onChanged = onChanged;
            _capacity = capacity;
            _isCure = isCure;
            _warType = warType;
            m_nameTxt.text = GotGame.Data.SoldierData.GetSoldierName(soldier.soldierId);
            // While a heal runs the selection is fixed.
            m_subBtn.enabled = !isInCure;
            m_addBtn.enabled = !isInCure;
            m_numTxt.text = $"{soldier.selectedNum}/{soldier.maxNum}";
        }

        /// <summary>
        /// Changes the chosen count within 0..maxNum; when attending, the whole selection stays
        /// within the war's capacity.
        /// </summary>
        private void Change(int delta)
        {
            // A change that leaves 0..maxNum is dropped. For example, with selectedNum 3 and
            // maxNum 3, add gives 4 and nothing happens; with selectedNum 0, sub gives -1 and is
            // ignored.
            int num = _soldier.selectedNum + delta;
            if (num < 0 || num > _soldier.maxNum)
            {
                return;
            }
            // Only increases in attend mode are capped. With capacity 10 and 9 already chosen
            // across the war, +1 passes, but at 10 the next +1 is refused. Heal mode and any
            // decrease skip this check.
            if (!_isCure && delta > 0 && HasSelected() + delta > _capacity)
            {
                return;
            }
            _soldier.selectedNum = num;
            m_numTxt.text = $"{_soldier.selectedNum}/{_soldier.maxNum}";
            // The callback runs only after an accepted change, and the text is already updated
            // when it runs.
            _onChanged?.Invoke();
        }

        /// <summary>
        /// Returns the total count chosen in the current war, read from the plugin for ONE, TWO or
        /// RTS_ONE. Any other war type yields 0, so the capacity check then compares delta alone
        /// with _capacity.
        /// </summary>
        private int HasSelected()
        {
            if (_warType == AllianceWarTypeEnum.ONE)
            {
                return AllianceWarPlugin.instance.hasSelected;
            }
            if (_warType == AllianceWarTypeEnum.TWO)
            {
                return Mellemex.Mars.Got.WhiteWalker.WhiteWalkerPlugin.instance.hasSelected;
            }
            if (_warType == AllianceWarTypeEnum.RTS_ONE)
            {
                return Mellemex.Mars.Got.RTS.AllianceWarRTSPlugin.rtsInstance.hasSelected;
            }
            return 0;
        }
    }
}
