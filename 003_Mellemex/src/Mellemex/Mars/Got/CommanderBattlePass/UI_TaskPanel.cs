/*
 * Lists the pass tasks and keeps the list in step with CommanderBattlePassData. The plugin updates
 * that data and then raises 23100003 or 23100004, and both call UpdateView. UpdateView only sets
 * the item count, and the list then calls RenderItem, which reads the task by index from the same
 * data. Register must follow ConstructFromXML, because it uses m_list.
 */
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    /// <summary>
    /// The pass tasks: one row (UI_taskItem) per task of the pass info, redrawn whenever the info
    /// comes again or a task is claimed.
    /// </summary>
    public class UI_TaskPanel : GComponent
    {
        public GLoader m_bg;
        public GLabel m_panel;
        public GObject m_icon;
        public GList m_list;
        public GButton m_btn_viewAllReward;
        public const string URL = "ui://i9s25fuytskp1";

        /// <summary>
        /// The renderer has to be set before numItems changes, or the list cannot draw its items.
        /// </summary>
        public void Register()
        {
            m_list.itemRenderer = RenderItem;
            GameBase.eventManager.AddEvent(23100003, UpdateView);
            GameBase.eventManager.AddEvent(23100004, UpdateView);
        }

        /// <summary>
        /// Removes the two handlers that Register added. The renderer stays set.
        /// </summary>
        public void UnRegister()
        {
            GameBase.eventManager.RemoveEvent(23100003, UpdateView);
            GameBase.eventManager.RemoveEvent(23100004, UpdateView);
        }

        public void UpdateView()
        {
            var info = GotGame.Data.CommanderBattlePassData.CmdBpInfo;
            // With no pass info the list empties. With 5 tasks, numItems becomes 5 and RenderItem
            // draws indexes 0 to 4.
            m_list.numItems = info == null ? 0 : info.Tasks.Count;
        }

        /// <summary>
        /// Relies on CmdBpInfo being non-null, which holds whenever numItems was set above 0.
        /// </summary>
        private void RenderItem(int index, GObject item)
        {
            (item as UI_taskItem).UpdateView(GotGame.Data.CommanderBattlePassData.CmdBpInfo.Tasks[index]);
        }

        public static UI_TaskPanel CreateInstance()
        {
            return (UI_TaskPanel)UIPackage.CreateObject("CommanderBattlePass", "TaskPanel");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_bg = (GLoader)GetChild("bg");
            m_panel = (GLabel)GetChild("panel");
            m_icon = GetChild("icon");
            m_list = (GList)GetChild("list");
            m_btn_viewAllReward = (GButton)GetChild("btn_viewAllReward");
        }
    }
}
