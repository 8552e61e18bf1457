/*
 * Builds the top-left button list from two fixed entries, rank and rule, each with an icon name, a
 * text id and a click handler, and draws each entry through UI_btn_common_01.OnUpdateItem.
 * BeforeShow must run before OnShow or Resize, since both read _buttonList, which stays null until
 * then; OnHide sets the item count back to zero.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RtsLostPlace;
using Mellemex.Mars.Got.RtsLostPlaceMapPop;

namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// Top-left panel of the map screen: the buttons of the war's rank and rules.
    /// </summary>
    public class UI_com_top_left : GComponent
    {
        private List<LostPlaceMainUiButtonConfig> _buttonList;

        public GList m_btn_list;
        public const string URL = "ui://hz6wxalktl01";

        public void BeforeShow()
        {
            _buttonList = new List<LostPlaceMainUiButtonConfig>(2);
            // The order of the entries here is the order in which the list renders the buttons.
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Rank, "icon_rank", 10001768, OnRankBtnClicked));
            _buttonList.Add(new LostPlaceMainUiButtonConfig(LostPlaceMainUiButtonType.Rule, "allianceWar_rule_btn", 10000295, OnRuleBtnClicked));
            m_btn_list.itemRenderer = BtnItemRenderer;
        }

        public void Resize()
        {
            m_btn_list.ResizeToFit(_buttonList.Count);
        }

        public void OnShow()
        {
            m_btn_list.numItems = _buttonList.Count;
        }

        private void BtnItemRenderer(int index, GObject obj)
        {
            ((UI_btn_common_01)obj).OnUpdateItem(_buttonList[index]);
        }

        private void OnRankBtnClicked(EventContext context)
        {
            // Each handler stops propagation so the click is not passed on to parent components,
            // then opens its own window.
            context.StopPropagation();
            GotGame.guiManager.ShowWindow<RtsLostPlaceRankPanelWindow>(true);
        }

        private void OnRuleBtnClicked(EventContext context)
        {
            context.StopPropagation();
            GotGame.guiManager.ShowWindow<LostPlaceRuleMainWindow>(true);
        }

        public void OnHide()
        {
            m_btn_list.numItems = 0;
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_btn_list = (GList)GetChild("btn_list");
        }
    }
}
