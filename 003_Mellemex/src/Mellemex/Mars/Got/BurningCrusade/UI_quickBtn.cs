/*
 * Shows a saved troop formation on a button: UpdateView finds the formation with the given id in
 * TroopSquarePlugin and sets the button's c1 page and name from it.
 */
namespace Mellemex.Mars.Got.BurningCrusade
{
    using FairyGUI;
    using FairyGUI.Utils;
    using System.Collections.Generic;
    using Mellemex.Mars.Got.EmbattleSLG;

    public class UI_quickBtn : GComponent
    {
        public Controller m_c1;
        public GTextField m_name;
        public GImage m_lock;
        public const string URL = "ui://c2s7fustfung4f";

        public static UI_quickBtn CreateInstance()
        {
            return (UI_quickBtn) UIPackage.CreateObject("BurningCrusade", "quickBtn");
        }

        /// <summary>
        /// If the dictionary is null or has no such id, the page and name keep their old values.
        /// The page is the first entry of formationData for the formation's own id, which must
        /// exist.
        /// </summary>
        public void UpdateView(int id)
        {
            Dictionary<int, FormationVo> formations = TroopSquarePlugin.Instance.GetFormations();
            if (formations != null)
            {
                foreach (int formationID in formations.Keys)
                {
                    if (id == formationID)
                    {
                        this.m_c1.selectedIndex = TroopSquarePlugin.Instance.formationData[formations[formationID].id][0];
                        this.m_name.text = formations[formationID].name;
                    }
                }
            }
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_c1 = base.GetController("c1");
            this.m_name = (GTextField) base.GetChild("name");
            this.m_lock = (GImage) base.GetChild("lock");
        }
    }
}
