/*
 * Lists one button per formation known to TroopSquarePlugin and reports a choice: updateData
 * copies the formation ids, each item is drawn from its id, and a click raises
 * EventEnumGot.SLGSelectFormation with the id at that item's index. ConstructFromXML binds list
 * and goto.
 */
namespace Mellemex.Mars.Got.EmbattleSLG
{
    using System.Collections.Generic;
    using FairyGUI;
    using FairyGUI.Utils;
    using Mellemex.Mars.Got.BurningCrusade;
    using Mellemex.Mars.WebGameFramework;
    using com.quareno.got.protocol;

    /// <summary>
    /// The formation list of a lineup: a button a formation of TroopSquarePlugin (its name and
    /// state); choosing one raises EventEnumGot.SLGSelectFormation with its id. goto opens the
    /// formation editor.
    /// </summary>
    public class UI_fastChoose : GComponent
    {
        public GList m_list;
        public GButton m_goto;
        public const string URL = "ui://m3kd8fq0fc1";

        /// <summary>
        /// Holds the ids in the order the list's items are drawn, so an item's index maps back to
        /// its formation.
        /// </summary>
        private readonly List<int> formationIds = new List<int>();

        public void updateData(int selectId, int pos, AllianceWarTypeEnum warType)
        {
            // Before the server has sent formations the list ends up empty, with numItems 0.
            this.formationIds.Clear();
            Dictionary<int, FormationVo> formations = TroopSquarePlugin.Instance.GetFormations();
            if (formations != null)
            {
                this.formationIds.AddRange(formations.Keys);
            }
            // The renderer is set before numItems, because setting numItems draws the items
            // through it.
            this.m_list.itemRenderer = this.OnRenderFormation;
            this.m_list.numItems = this.formationIds.Count;
            // Set replaces any earlier handler, so calling updateData again does not stack clicks.
            this.m_list.onClickItem.Set(this.OnClickFormation);
        }

        private void OnRenderFormation(int index, GObject obj)
        {
            ((UI_quickBtn) obj).UpdateView(this.formationIds[index]);
        }

        private void OnClickFormation(EventContext context)
        {
            int index = this.m_list.GetChildIndex((GObject) context.data);
            GameBase.eventManager.TriggerEvent(EventEnumGot.SLGSelectFormation, this.formationIds[index]);
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);
            this.m_list = (GList) base.GetChild("list");
            this.m_goto = (GButton) base.GetChild("goto");
        }
    }
}
