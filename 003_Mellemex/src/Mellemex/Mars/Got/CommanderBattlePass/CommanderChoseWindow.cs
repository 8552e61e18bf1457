/*
 * Lets the player pick which commander the battle pass targets. _heroId holds the pending choice
 * and starts from the server's SelectHeroId. Clicks only change that field and the highlight; the
 * choose button sends it in a change request and closes. Controller m_c1 picks the layout. Page 0
 * is a flat list from GetHeroPool. Page 1, used when the pass has a second reward, is a list of
 * groups from groupCfgs, and each group holds its own hero list. UpdateCmd redraws the large
 * preview, name and fragment count for whatever _heroId currently is.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Managers.GuiManager;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.Got.GuiCore;
using Mellemex.Mars.Got.Timer;
using Mellemex.Mars.Got.Topsrv.Commander_secretary;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.CommanderBattlePass
{
    public class CommanderChoseWindow : CommanderBattlePassBaseWindow
    {
        private UI_CommanderChosePanel _panel;
        private int _heroId;
        private CommanderBattlePassInfo _info;
        /// <summary>
        /// Backs the page 0 list, where a row index is a position in this list.
        /// </summary>
        private List<int> _heroIds = new List<int>();

        public override void InitConfig()
        {
            Config.package = "CommanderBattlePass";
            Config.window = "CommanderChosePanel";
            Config.style = WindowStyle.FixSize;
            Config.layer = (int) Layer.MAIN;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(GComponent root)
        {
            base.OnInitWindow(root);

            _panel = root as UI_CommanderChosePanel;
            var comp = _panel.m_panel as UI_panel_2;
            comp.title = LangUtil.Str(10004442);
            comp.m_btnClose.onClick.Set(Hide);
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);

            _panel.m_commanderTitle.text = LangUtil.Str(10004442);
            _panel.m_tips.text = LangUtil.Str(10004443);
            // The preview shows the hero currently selected on the server before the lists are
            // built.
            _heroId = GotGame.Data.CommanderBattlePassData.CmdBpInfo.SelectHeroId;
            UpdateCmd();
            _info = GotGame.Data.CommanderBattlePassData.CmdBpInfo;
            _heroIds = _info.GetHeroPool();
            if (_info.IsHaveSecondReward())
            {
                _panel.m_c1.selectedIndex = 1;
                _panel.m_commanderList2.itemRenderer = ItemRender2;
                // Each group row i is rendered from key i+1 in groupCfgs, so a Count of 3 renders
                // keys 1, 2 and 3.
                _panel.m_commanderList2.numItems = _info.groupCfgs.Count;
            }
            else
            {
                _panel.m_c1.selectedIndex = 0;
                _panel.m_commanderList.defaultItem = UI_ChoseHero.URL;
                _panel.m_commanderList.itemRenderer = ItemRenderer;
                _panel.m_commanderList.numItems = _heroIds.Count;
                _panel.m_btn_choose.title = LangUtil.Str(10001065);

                // Selects the row holding the current hero; if the hero is not in the pool, the
                // list selection is not set here.
                for (int i = 0; i < _heroIds.Count; i++)
                {
                    if (_heroId == _heroIds[i])
                    {
                        _panel.m_commanderList.selectedIndex = i;
                        break;
                    }
                }
            }

            _panel.m_btn_choose.onClick.Set(OnClickChoose);
            // The title is set again outside the branch so both layouts get it.
            _panel.m_btn_choose.title = LangUtil.Str(10001065);
        }

        private void OnClickChoose(EventContext context)
        {
            // A zero hero id sends no change request, and the window closes either way.
            if (_heroId != 0)
            {
                CommanderBattlePassPlugin.Instance.SendCommanderPassChangeHeroRequest(_heroId);
            }

            Hide();
        }

        /// <summary>
        /// heroId is only read on page 1, where index is a position inside a group and not inside
        /// _heroIds.
        /// </summary>
        private void OnClickCommanderIcon(int index, int heroId = 0)
        {
            if (_panel.m_c1.selectedIndex == 0)
            {
                // Setting numItems again re-renders every row, so the highlight moves to the new
                // choice.
                _heroId = _heroIds[index];
                _panel.m_commanderList.selectedIndex = index;
                _panel.m_commanderList.numItems = _heroIds.Count; //刷新整个GList
            }
            else
            {
                _heroId = heroId;
                // Re-rendering all groups rebuilds each nested list, which moves the highlight
                // inside every group.
                _panel.m_commanderList2.numItems = _info.groupCfgs.Count;
            }
            UpdateCmd();
        }

        private void UpdateCmd()
        {
            var comp = _panel.m_selectedCommander as UI_Com_commander;
            comp.Refresh(UI_Com_commander.ShowType.None, _heroId);
            var config = GotGame.configManager.commanderConfig.Get(_heroId);
            // An id with no config, such as zero, clears the name and count and skips the fragment
            // lookup.
            if (config == null)
            {
                _panel.m_selectedName.text = string.Empty;
                _panel.m_num.text = string.Empty;
                return;
            }
            _panel.m_selectedName.text = LangUtil.Str(config.name);
            var vo = GotGame.Data.CommanderData.GetHeroVo(_heroId);
            // A commander the player does not own shows 0 out of the config's needed count; with
            // fragment_get.z of 30 the format gets 0 and 30.
            if (vo == null)
                _panel.m_num.text = LangUtil.StrFormat(10004444, new object[] {0 , config.fragment_get.z});
            else
                _panel.m_num.text = LangUtil.StrFormat(10004444, new object[] {vo.GetFragmentCount(), vo.Template.fragment_get.z});
        }

        private void ItemRenderer(int index, GObject item)
        {
            var obj = item as UI_ChoseHero;
            obj.data = _heroIds[index];
            var comp = obj.m_hero as UI_Com_commander;
            comp.Refresh(UI_Com_commander.ShowType.None, _heroIds[index]);
            // Item page 1 marks the hero that is currently chosen.
            if ((int)obj.data == _heroId)
            {
                obj.m_c1.selectedIndex = 1;
            }
            else
            {
                obj.m_c1.selectedIndex = 0;
            }
            // Set replaces the previous handler, since list items are reused across renders.
            obj.onClick.Set(() =>
            {
                OnClickCommanderIcon(index);
            });
        }
        
        private void ItemRender2(int index, GObject item)
        {
            var box = item as UI_choss_commander_item;
            Commander_pass_group tmpCfg;
            // A row whose key is missing from groupCfgs is left as it was.
            if (_info.groupCfgs.TryGetValue((uint) (index+1) , out tmpCfg))
            {
                // tmpCfg is local to each call, so every group row's nested renderer captures its
                // own group.
                box.m_hero_list.itemRenderer = (int a, GObject b) =>
                {
                    ItemRenderHero(a, b, tmpCfg);
                };
                box.m_hero_list.numItems = tmpCfg.commander_group.Count;
                // The group title is the formatted text with reward_num appended.
                box.m_title.text = LangUtil.StrFormat(10010091, Array.Empty<object>()) + tmpCfg.reward_num;
            }
        }

        private void ItemRenderHero(int index, GObject item, Commander_pass_group cfg)
        {
            var obj = item as UI_ChoseHero;
            obj.data = cfg.commander_group[index];
            var comp = obj.m_hero as UI_Com_commander;
            comp.Refresh(UI_Com_commander.ShowType.None, (int) cfg.commander_group[index]);
            if ((int)obj.data == _heroId)
            {
                obj.m_c1.selectedIndex = 1;
            }
            else
            {
                obj.m_c1.selectedIndex = 0;
            }
            obj.onClick.Set(() =>
            {
                // The real hero id is passed, because index here counts inside the group.
                OnClickCommanderIcon(index, (int)obj.data);
            });
        }
    }
}
