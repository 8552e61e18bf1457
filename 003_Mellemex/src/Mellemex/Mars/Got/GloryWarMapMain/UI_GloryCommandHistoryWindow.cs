/*
 * Shows a two-tab window listing the glory war's active commands and its commanders, both read
 * from GloryWarMapManager. BeforeShow must run before OnShow, because it creates the filtered
 * command list, binds both list renderers and subscribes to events 22800065 and 22800066. OnHide
 * removes the tab handler and both subscriptions. A tab change and either event all lead to
 * OnUpdateView, which sets each list's numItems; the lists then call CommandItemRenderer or
 * CommanderItemRenderer for each row.
 */
using System.Collections.Generic;

using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Hot.DynamicBone;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Common.Assertion;
using Mellemex.Mars.Core.GotScenes;
using FairyGUI;
using Mellemex.Mars.Got.Timer;
using DG.Tweening;
using web.response;
using com.quareno.got.config;
using Mellemex.Mars.Got.GloryWar;
using com.quareno.got.protocol;
using com.quareno.got;


namespace Mellemex.Mars.Got.GloryWarMapMain
{
    public class UI_GloryCommandHistoryWindow : GComponent
    {
        /// <summary>
        /// Holds only the commands still running at the last refresh, so row i of m_list_command
        /// maps to _cmdList[i].
        /// </summary>
        private List<GloryWarCmd> _cmdList;

        /// <summary>
        /// Taken once in BeforeShow, so every render reads that same list object until BeforeShow
        /// runs again.
        /// </summary>
        private List<GloryWarCmder> _cmderList;

        /// <summary>
        /// Cached by OnUpdateView so every commander row drawn in one pass gets the same value.
        /// </summary>
        private bool _selfIsCmder;

        public Controller m_c1;
        public GLabel m_com_panel;
        public GButton m_btn_command;
        public GButton m_btn_commander;
        public GList m_list_command;
        public GTextField m_txt_title1;
        public GTextField m_txt_title2;
        public UI_com_commander_list m_com_commander_list;
        public GGroup m_c1_1;
        public const string URL = "ui://q5u18gy7h2sq1n";


        public void BeforeShow()
        {
            _cmdList = new List<GloryWarCmd>();
            _cmderList = GloryWarMapManager.Instance.CmderList;
            m_btn_command.title = LangUtil.Str(10005363);
            m_btn_commander.title = LangUtil.Str(10005364);
            m_txt_title1.text = LangUtil.Str(10005475);
            m_txt_title2.text = LangUtil.Str(10002302);
            // Set replaces any handler already on the controller, so calling BeforeShow again does
            // not stack tab handlers.
            m_c1.onChanged.Set(OnTabChanged);
            m_list_command.itemRenderer = CommandItemRenderer;
            m_com_commander_list.m_list_commander.itemRenderer = CommanderItemRenderer;
            GameBase.eventManager.AddEvent(22800065, OnUpdateCommander);
            GameBase.eventManager.AddEvent<bool, long>(22800066, OnUpdateImpeachResult);
        }

        public void OnShow()
        {
            OnUpdateView();
        }

        private void OnTabChanged()
        {
            OnUpdateView();
        }

        private void OnUpdateCommander()
        {
            OnUpdateView();
        }

        /// <summary>
        /// Both arguments are ignored; any impeachment result just redraws the current tab.
        /// </summary>
        private void OnUpdateImpeachResult(bool isSuccess , long impeachPlayerId)
        {
            OnUpdateView();
        }

        private void OnUpdateView()
        {
            // Only the selected tab is rebuilt, so a tab switch must trigger a redraw. Each
            // refresh path funnels through here for that reason.
            // The commander flag is read for both tabs, so commander rows draw the current value.
            _selfIsCmder = GloryWarMapManager.Instance.SelfIsCommander;
            if (m_c1.selectedIndex == 0)
            {
                _cmdList.Clear();
                List<GloryWarCmd> _BackupCmdList = GloryWarMapManager.Instance.CmdList;
                // An empty or null command list clears the rows without reading the server time.
                if (ListUtils.isEmpty(_BackupCmdList)) {
                    m_list_command.numItems = 0;
                } else {
                    long currentTime = TimeUtils.GetServerTimeMs();
                    for (int i = 0; i < _BackupCmdList.Count; i++)
                    {
                        // The test is strictly greater, so a command whose endTime equals the
                        // current server time (both 5000, for example) counts as over and is
                        // dropped.
                        if (_BackupCmdList[i].endTime > currentTime)
                        {
                            _cmdList.Add(_BackupCmdList[i]);
                        }
                    }

                    m_list_command.numItems = _cmdList.Count;
                }
            }
            else if (m_c1.selectedIndex == 1)
            {
                // The commander list is not filtered; an empty or null list gives zero rows.
                m_com_commander_list.m_list_commander.numItems = ListUtils.isEmpty(_cmderList) ? 0 : _cmderList.Count;
            }
        }

        private void CommandItemRenderer(int index , GObject obj)
        {
            // Rows of any other type are skipped instead of being cast.
            if (!(obj is UI_com_command_item item))
            {
                return;
            }

            // index stays below _cmdList.Count because OnUpdateView set numItems from that count.
            GloryWarCmd data = _cmdList[index];
            item.OnUpdateView(data);
        }

        private void CommanderItemRenderer(int index , GObject obj)
        {
            if (!(obj is UI_com_commander_item item))
            {
                return;
            }

            GloryWarCmder data = _cmderList[index];
            item.OnUpdateItem(data , _selfIsCmder);
        }

        /// <summary>
        /// Removes what BeforeShow added; the item renderers stay assigned and are set again on the
        /// next BeforeShow.
        /// </summary>
        public void OnHide()
        {
            m_c1.onChanged.Remove(OnTabChanged);
            GameBase.eventManager.RemoveEvent(22800065, OnUpdateCommander);
            GameBase.eventManager.RemoveEvent<bool, long>(22800066, OnUpdateImpeachResult);
        }

        public static UI_GloryCommandHistoryWindow CreateInstance()
        {
            // Builds the component from the GloryWarMapMain package, and ConstructFromXML then
            // binds the m_ fields by child name.
            return (UI_GloryCommandHistoryWindow)UIPackage.CreateObject("GloryWarMapMain", "GloryCommandHistoryWindow");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);
            m_c1 = GetController("c1");
            m_com_panel = (GLabel)GetChild("com_panel");
            m_btn_command = (GButton)GetChild("btn_command");
            m_btn_commander = (GButton)GetChild("btn_commander");
            m_list_command = (GList)GetChild("list_command");
            m_txt_title1 = (GTextField)GetChild("txt_title1");
            m_txt_title2 = (GTextField)GetChild("txt_title2");
            m_com_commander_list = (UI_com_commander_list)GetChild("com_commander_list");
            m_c1_1 = (GGroup)GetChild("c1_1");
        }
    }
}
