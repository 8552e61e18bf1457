/*
 * Gender switch window offering three choices in a fixed list, sending a change request when the
 * player confirms a sex different from the current one. GetSexByListIdx and GetListBySexIdx
 * convert between list rows and sex values, with row 0 male, row 1 female and row 2 other.
 * BeforeShow fills the list, preselects the player's current sex and wires the handlers, and
 * RefreshState sets controller m_c2 on open and on each click. afterHide clears the selection and
 * detaches the click handler that BeforeShow added.
 */
using System.Collections.Generic;
using FairyGUI;
using Mellemex.Mars.Got.LordInfo;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.commomPC;

namespace Mellemex.Mars.Got
{
    public class SwicthGenderWin : GuiWindow
    {
        UI_SwitchGenderPanel m_mainView;
        public override void InitConfig()
        {
            Config.package = "LordInfo";
            Config.res = "GUI/LordInfo";
            Config.window = "SwitchGenderPanel";
            Config.layer = 2;
            Config.useMask = true;
            Config.maskAlpha = 1;
        }

        protected override void OnInitWindow(FairyGUI.GComponent root)
        {
            base.OnInitWindow(root);
            m_mainView = root as UI_SwitchGenderPanel;
        }

        protected override void BeforeShow(GuiWindowParam param)
        {
            base.BeforeShow(param);
            ((UI_panel_3_1)m_mainView.m_panel).m_btnClose.onClick.Set(this.Hide);
            ((UI_panel_3_1)m_mainView.m_panel).title = LangUtil.Str(10003145);

            // When firstChangeGender still holds DEFAULT, a male change request with the second
            // argument true is sent as soon as the window opens, before any player input.
            if(GotGame.Data.PlayerData.PlayerInfo.firstChangeGender == (int)LordSwitchGenderType.DEFAULT)
            {
                LordUIPlugin.Instance.SendChangeGenderReq((int)LordSwitchGenderType.MALE, true);
            }

            // Controller m_c1 is 0 only when firstChangeGender equals FEMALE, and 1 for any other
            // value.
            m_mainView.m_c1.selectedIndex = GotGame.Data.PlayerData.PlayerInfo.firstChangeGender == (int)LordSwitchGenderType.FEMALE ? 0 : 1;
            m_mainView.m_label1.text = LangUtil.Str(10003139);
            // The cost shown is the raw global config value for key lord_sex_cost.
            m_mainView.m_txtNum.text = GlobalCfg.getCfgValue("lord_sex_cost").ToString();

            m_mainView.m_btnConfirm.title = LangUtil.Str(10003144);
            m_mainView.m_genderList.itemRenderer = GenderRenderer;
            // Exactly three rows, matching the three indexes GetSexByListIdx recognises.
            m_mainView.m_genderList.numItems = 3;
            m_mainView.m_btnConfirm.onClick.Set(OnSwitchGender);

            var listIdx = GetListBySexIdx(GotGame.Data.PlayerData.PlayerInfo.sex);
            m_mainView.m_genderList.selectedIndex = listIdx;
            m_mainView.m_genderList.onClickItem.Add(OnClickItem);
            m_mainView.m_genderList.scrollPane.touchEffect = false;

            RefreshState();
        }

        private void OnClickItem(EventContext context)
        {
            RefreshState();
        }

        private void RefreshState()
        {
            //与当前性别不同才能确定
            if(this.GetSexByListIdx(m_mainView.m_genderList.selectedIndex) == GotGame.Data.PlayerData.PlayerInfo.sex)
            {
                m_mainView.m_c2.selectedIndex = 1;
            }
            else
            {
                m_mainView.m_c2.selectedIndex = 0;
            }
        }

        private void GenderRenderer(int index, FairyGUI.GObject item)
        {
            var cell = item as UI_GenderItem;
            int sex = GetSexByListIdx(index);
            cell.m_sexLoader.url = LordUtils.GetGenderIcon(sex);
            cell.m_sexTxt.text = LordUtils.GetGenderStr(sex);
        }

        private void OnSwitchGender(EventContext context)
        {
            var index = m_mainView.m_genderList.selectedIndex;
            // A negative index means no row is selected; the window then stays open and nothing is
            // sent. Choosing the current sex closes it without a request.
            if(index >= 0)
            {
                var curSex = this.GetSexByListIdx(index);

                if(curSex != GotGame.Data.PlayerData.PlayerInfo.sex)
                {
                    LordUIPlugin.Instance.SendChangeGenderReq(curSex,false);
                }

                this.Hide();
            }
        }

        protected override void afterHide()
        {
            base.afterHide();
            // Undoes what BeforeShow set up, so reopening does not add a second click handler.
            m_mainView.m_genderList.SelectNone();
            m_mainView.m_genderList.onClickItem.Remove(this.OnClickItem);
        }

        private int GetListBySexIdx(int index)
        {
            if (index == (int)LordSexType.FEMALE)
                return 1;
            if (index == (int)LordSexType.MALE)
                return 0;

            if (index == (int)LordSexType.OTHER)
                return 2;

            // Any unrecognised sex value maps to row 1, the female row.
            return 1;
        }

        /// <summary>
        /// 列表索引转换为sex
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private int GetSexByListIdx(int index)
        {
            if(index == 0)
                return (int)LordSexType.MALE;
            if(index == 1)
                return (int)LordSexType.FEMALE;
            if(index == 2)
                return (int)LordSexType.OTHER;
            
            // Any index outside 0 to 2 returns the literal 1 rather than a LordSexType constant.
            return 1;
        }
    } 
}
