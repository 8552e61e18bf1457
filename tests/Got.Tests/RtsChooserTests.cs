/*
 * Tests the RTS troop choosers inside a GameRun. PushChariots raises the player's chariot list
 * through the event manager, so no server is needed, and ShowChooser opens
 * RTSChooseWarChariotWindow with a troop vo and returns its root view. Clicks are made by calling
 * the onClick handlers directly, and the results are read from controller indexes, text fields and
 * the shared RtsSendTroopViewVo, which the window both reads and writes. Expected labels come from
 * LangUtil.Str with the table's text ids, so the tests do not depend on the language.
 */
using System;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// What goes with a troop into the real-time battle: its dragon, its war chariot (from the
    /// player's chariots the server pushed), the send-troop panel's totals and the chariot tip.
    /// Tables: Config/DragonInfo, Passive_effect_rts, Passive_variables, Lostplace_warchariot
    /// (kind 1 sorts after kind 2; kind 2 has a special skill) and Soldiers_data.
    /// </summary>
    [Collection("GameRun")]
    public class RtsChooserTests
    {
        /// <summary>
        /// Every test here uses the lost-place war type.
        /// </summary>
        private const AllianceWarTypeEnum LostPlace = AllianceWarTypeEnum.ALLIANCE_RTS_LostPlace;

        // The server's push of the player's chariots: two usable ones and a broken one.
        private static void PushChariots()
        {
            // The three chariots: 11 is kind 1 with durability 60, 12 is kind 2 with 150, and 13
            // is kind 1 with 0.
            var push = new SCLostPlaceCarInfo();
            push.carList.Add(new LostPlaceCarInfo { id = 11, cfgId = 1, durable = 60 });
            push.carList.Add(new LostPlaceCarInfo { id = 12, cfgId = 2, durable = 150 });
            push.carList.Add(new LostPlaceCarInfo { id = 13, cfgId = 1, durable = 0 });
            // Raised under id 43115, with the push set in an SCMessage_2.
            GameBase.eventManager.TriggerEvent(43115, new SCMessage_2 { scLostPlaceCarInfo = push });
        }

        private static UI_RTSChooseWarChariot ShowChooser(RtsSendTroopViewVo vo)
        {
            var window = GotGame.guiManager.ShowWindow(new RTSChooseWarChariotWindow.ShowViewParam { SelectVo = vo });
            // The root is cast to the generated view type, so the tests can reach its named
            // children.
            return (UI_RTSChooseWarChariot)window.Root;
        }

        [Fact]
        public void TheDragonRowShowsTheDragonAndTheBonusesOfItsFirstPassive()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                // The RTS package must be added before an item of it is created.
                UIPackage.AddPackage("GUI/RTS");
                var item = UI_ComChooseDragonItem.CreateInstance();

                // Dragon 3 at level 1, passed in as the chosen row.
                item.OnUpdateItem(new DragonVo { dragonId = 3, level = 1 }, LostPlace, true);

                Assert.True(item.IsChoose);
                // Being chosen shows as the select controller's index 1.
                Assert.Equal(1, item.m_ctl_select.selectedIndex);
                Assert.Equal(3, item.m_com_dragon_icon.Id);
                Assert.Equal(UI_commander_item.FILL_STATE, item.m_com_dragon_icon.getState());
                Assert.Equal(LangUtil.Str(10003001), item.m_txt_dragon_name.text);
                Assert.Equal(LangUtil.Str(10004001), item.m_com_attack.title);
                // The first bonus of the dragon's first passive, shown as a percent.
                Assert.Equal("15%", item.m_com_attack.m_pValue.text);
                Assert.Equal(LangUtil.Str(10004002), item.m_com_defense.title);
                Assert.Equal("20%", item.m_com_defense.m_pValue.text);
                // The passive has two bonuses: the third row is hidden.
                Assert.False(item.m_com_hp.visible);
            }
        }

        [Fact]
        public void ChoosingAWarChariotPutsItInTheTroopAndConfirmCloses()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                PushChariots();
                // The troop already has dragon 3 and one hired commander in slot 0.
                var vo = new RtsSendTroopViewVo(LostPlace) { DragonId = 3 };
                vo.HeroDic[0] = new RtsMarchHero { heroId = 101, isEmploy = true };

                var view = ShowChooser(vo);
                // The broken chariot is left out; kind 2 sorts first.
                Assert.Equal(2, view.m_list_war_chariot.numChildren);
                var second = (UI_ComChooseWarChariotItem)view.m_list_war_chariot.GetChildAt(1);
                // The second row is chariot 11, of kind 1, after kind 2's chariot 12.
                Assert.Equal(11, second.WarChariotInfo.id);
                Assert.Equal(LangUtil.Str(10007362), second.m_txt_war_chariot_name.text);
                Assert.Equal(60, second.m_progress_durable.value);
                // A kind 1 chariot's durability is shown out of 100.
                Assert.Equal(100, second.m_progress_durable.max);
                // Before any chariot is chosen, the attribute area shows its empty page.
                Assert.Equal(0, view.m_ctl_att_empty.selectedIndex);
                Assert.Equal(UI_commander_item.FILL_STATE, view.m_com_commander_select.m_hero1.getState());
                // Commander slot 0 shows as filled and slot 1 as free to add.
                Assert.Equal(UI_commander_item.ADD_STATE, view.m_com_commander_select.m_hero2.getState());
                Assert.Equal(3, view.m_com_commander_select.m_dragon.Id);

                // The click writes the chariot into the vo and updates the row, the chariot slot
                // and the attribute list all at once.
                second.onClick.Call();
                Assert.Equal(11, vo.WarChariotInfo.id);
                Assert.Equal(1, second.m_ctl_select.selectedIndex);
                Assert.Equal(11, view.m_com_commander_select.m_war_chariot.Id);
                Assert.Equal(1, view.m_ctl_att_empty.selectedIndex);
                Assert.Equal(2, view.m_list_attribute.numChildren);
                var att = (UI_ComWarChariotAtt)view.m_list_attribute.GetChildAt(1);
                Assert.Equal(LangUtil.Str(10004002), att.title);
                // The second of kind 1's two bonuses is defense, at 12.5%.
                Assert.Equal("12.5%", att.m_pValue.text);
                Assert.Equal(LangUtil.Str(10007363), view.m_txt_special_attribute.text);
                // Kind 1 has no special skill, so the skill block stays off.
                Assert.Equal(0, view.m_ctl_is_exist_skill.selectedIndex);

                bool confirmed = false;
                Action onConfirm = () => confirmed = true;
                // The handler is registered only around the confirm click and removed right after,
                // so later tests do not raise it.
                GameBase.eventManager.AddEvent(300000070, onConfirm);
                view.m_btnConfirm.onClick.Call();
                GameBase.eventManager.RemoveEvent(300000070, onConfirm);
                Assert.True(confirmed);
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(RTSChooseWarChariotWindow)));
                // Closing the window keeps the chosen chariot on the vo.
                Assert.Equal(11, vo.WarChariotInfo.id);
            }
        }

        [Fact]
        public void TheChosenChariotIsTakenOffByAClickOnItOrItsSlotAndConvenientTakesTheFirst()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                PushChariots();
                var vo = new RtsSendTroopViewVo(LostPlace);
                var view = ShowChooser(vo);
                var select = view.m_com_commander_select;

                // Clicking the empty chariot slot or clearing with none chosen changes nothing.
                select.m_war_chariot.onClick.Call();
                select.m_btn_clear.onClick.Call();
                // With nothing chosen, neither the empty slot nor clear makes a change.
                Assert.Null(vo.WarChariotInfo);

                select.m_btn_convenient.onClick.Call();
                // Convenient takes the first row, which is the kind 2 chariot 12, and its special
                // skill is shown.
                Assert.Equal(12, vo.WarChariotInfo.id);
                Assert.Equal(1, view.m_ctl_is_exist_skill.selectedIndex);
                var first = (UI_ComChooseWarChariotItem)view.m_list_war_chariot.GetChildAt(0);
                Assert.True(first.IsChoose);

                first.onClick.Call();
                // Clicking the chosen row again takes the chariot off and empties the slot.
                Assert.Null(vo.WarChariotInfo);
                Assert.False(first.IsChoose);
                Assert.Equal(0, select.m_war_chariot.Id);

                first.onClick.Call();
                // The row is chosen again and then taken off through the slot instead.
                select.m_war_chariot.onClick.Call();
                Assert.Null(vo.WarChariotInfo);
                Assert.Equal(0, view.m_ctl_att_empty.selectedIndex);
                // This test leaves the window open, so it is hidden here.
                GotGame.guiManager.HideWindow<RTSChooseWarChariotWindow>();
            }
        }

        [Fact]
        public void TheRightPanelShowsEachSoldierGroupsShareTheRatingTheSpeedAndTheSkills()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                UIPackage.AddPackage("GUI/RTS");
                var vo = new RtsSendTroopViewVo(LostPlace);
                // 100 of soldier 1001 and 300 of soldier 2001, giving 400 in all.
                vo.SoldiersDic[1001] = new RtsTroopSoldier { soldierId = 1001, curNum = 100 };
                vo.SoldiersDic[2001] = new RtsTroopSoldier { soldierId = 2001, curNum = 300 };
                vo.HeroDic[0] = new RtsMarchHero { heroId = 101, isEmploy = true };
                // Slot 1 holds an empty commander.
                vo.HeroDic[1] = new RtsMarchHero();
                var panel = UI_ComSendTroopRightStyle1.CreateInstance();
                panel.BeforeShow(vo);

                panel.UpdateSoldierPercent();
                // 100 of 400 is 25% and 300 of 400 is 75%; the third group has none, so it shows
                // 0%.
                Assert.Equal("25%", panel.m_armyPercent1.m_txtPercent.text);
                Assert.Equal("75%", panel.m_armyPercent2.m_txtPercent.text);
                Assert.Equal("0%", panel.m_armyPercent3.m_txtPercent.text);
                Assert.Equal(0, panel.m_armyPercent1.m_c2.selectedIndex);
                Assert.Equal(1, panel.m_armyPercent2.m_c2.selectedIndex);
                Assert.Equal(1, panel.m_comRange.m_c1.selectedIndex);

                // Speed (100 x 10 + 300 x 20) / 400 = 17.5; power 100 x 4 + 300 x 6.
                panel.UpdateSoldierPowerAndSpeed();
                // The speed is shown with two decimals.
                Assert.Equal("17.50", panel.m_comMarchSpeed.m_txtNum.text);
                // 400 + 1800 gives 2,200, with a group separator.
                Assert.Equal("2,200", panel.m_comRating.m_txtNum.text);
                panel.UpdateSoldierNum(5000, 400);
                // The maximum is formatted with a slash in front.
                Assert.Equal("/5,000", panel.m_comSoldiers.m_txtMax.text);
                Assert.Equal("400", panel.m_comSoldiers.m_txtNum.text);

                // One skill icon per commander; the empty slot has none.
                panel.OnUpdateSkill();
                Assert.Equal(1, panel.m_skillList.numChildren);
                // The panel is hidden at the end of the test.
                panel.OnHide();
            }
        }

        [Fact]
        public void TheWarChariotTipShowsTheKindItsDurabilityBonusesAndSkillBlock()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                UIPackage.AddPackage("GUI/RTS");
                var head = new GButton();
                // The listener is bound to a bare button, for a kind 2 chariot with durability
                // 150.
                TipsHelper.SetWarChariotTipsListener(head, 2, 150);

                head.onTouchBegin.Call();

                // The tip is taken as the last child added to GRoot.
                var tip = (UI_TipsWarChariot)GRoot.inst.GetChildAt(GRoot.inst.numChildren - 1);
                Assert.Equal(LangUtil.Str(10007365), tip.m_txt_war_chariot_name.text);
                Assert.Equal(LangUtil.Str(10007364), tip.m_txt_war_chariot_type.text);
                Assert.Equal(3, tip.m_loader_icon.m_c1.selectedIndex);
                Assert.Equal(150, tip.m_progress_durable.value);
                // A kind 2 chariot's durability is shown out of 200.
                Assert.Equal(200, tip.m_progress_durable.max);
                var att = (UI_ComWarChariotAtt)tip.m_com_attribute.m_list_attribute.GetChildAt(0);
                Assert.Equal(LangUtil.Str(10004003), att.title);
                // Kind 2's first bonus, under text id 10004003, is 8%.
                Assert.Equal("8%", att.m_pValue.text);
                Assert.Equal(LangUtil.Str(10007366), tip.m_com_special_function.m_txt_special_attribute.text);
                // Kind 2 has a special skill, so the skill block is shown.
                Assert.Equal(1, tip.m_ctl_is_exist_skill.selectedIndex);
                // The popup is hidden so that it does not stay on GRoot for later tests.
                GRoot.inst.HidePopup(tip);
            }
        }
    }
}
