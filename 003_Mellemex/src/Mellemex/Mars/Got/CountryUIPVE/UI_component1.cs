/*
 * Binds component1 from CountryUIPVE, the dialog that WorldMonsterPanel embeds as m_dialog_many.
 * It groups a slider, confirm and cancel buttons, and paired label/value text fields for damage
 * bonus, times, action cost and the crused cost. Three controllers are resolved by name, including
 * one named for whether action points suffice. Callers switch these controllers to change what the
 * dialog shows.
 */
namespace Mellemex.Mars.Got.CountryUIPVE
{
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_component1 : GComponent
    {
        public Controller m_actionPointEnough;
        public Controller m_c1;
        public Controller m_c2;
        public GLabel m_panel;
        /// <summary>
        /// Typed as plain GComponent, so slider behaviour must be reached through its own children
        /// or a cast by the caller.
        /// </summary>
        public GComponent m_huntTimesSlider;
        public GButton m_huntTimesSureBtn;
        public GButton m_huntTimesCancleBtn;
        public GTextField m_label_damage;
        public GTextField m_damageBonusTxt;
        public GTextField m_label_times;
        public GTextField m_huntTimesTxt;
        public GTextField m_label_actionCost;
        public GTextField m_huntTimesActionCostTxt;
        public GTextField m_label_crused;
        public GTextField m_CrusedCostTxt;

        public const string URL = "ui://i4w8ttizdqdmq";

        public static UI_component1 CreateInstance()
        {
            return (UI_component1)UIPackage.CreateObject("CountryUIPVE", "component1");
        }

        public override void ConstructFromXML(XML xml)
        {
            // Must precede the lookups, since the controllers and children are created by the base
            // build.
            base.ConstructFromXML(xml);

            // GetController returns null for an unknown name, so a renamed controller only fails
            // when it is first used.
            m_actionPointEnough = GetController("actionPointEnough");
            m_c1 = GetController("c1");
            m_c2 = GetController("c2");
            m_panel = (GLabel)GetChild("panel");
            m_huntTimesSlider = (GComponent)GetChild("huntTimesSlider");
            m_huntTimesSureBtn = (GButton)GetChild("huntTimesSureBtn");
            m_huntTimesCancleBtn = (GButton)GetChild("huntTimesCancleBtn");
            m_label_damage = (GTextField)GetChild("label_damage");
            m_damageBonusTxt = (GTextField)GetChild("damageBonusTxt");
            m_label_times = (GTextField)GetChild("label_times");
            m_huntTimesTxt = (GTextField)GetChild("huntTimesTxt");
            m_label_actionCost = (GTextField)GetChild("label_actionCost");
            m_huntTimesActionCostTxt = (GTextField)GetChild("huntTimesActionCostTxt");
            m_label_crused = (GTextField)GetChild("label_crused");
            m_CrusedCostTxt = (GTextField)GetChild("CrusedCostTxt");
        }
    }
}
