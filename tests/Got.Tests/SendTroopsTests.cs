using System.Linq;
using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Common;
using Mellemex.Mars.Got.Dispatch;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The send-troops panel's rules: what it refuses to send and how far its quick fill goes.
    /// </summary>
    [Collection("GameRun")]
    public class SendTroopsTests
    {
        private static SendTroopVO sent;

        private static UI_sendTroopPanel Open(long capacity, params int[] campSoldiers)
        {
            sent = null;
            GotGame.Data.SoldierData.soldierVos.Clear();
            for (int i = 0; i < campSoldiers.Length; i += 2)
            {
                var vo = GotGame.Data.SoldierData.GetSoldierVo(campSoldiers[i]);
                vo.unlock = true;
                vo.campNum = campSoldiers[i + 1];
            }
            GotGame.Data.PlayerData.paramDict["Corps"] = capacity;
            var param = new SendtrooppanelWindow.ShowViewParam { dType = MARCH_TYPE_HASH.DIG_TREASURE_NEW, isCommander = true, canShowTime = false, callBackAction = vo => sent = vo };
            return (UI_sendTroopPanel)GotGame.guiManager.ShowWindow(param).Root;
        }

        [Fact]
        public void WithNoSoldierChosenTheMarchIsRefusedAndThePanelStays()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var view = Open(500);
                Assert.Equal(0, view.m_soldierLst.numItems);

                view.m_goBtn.onClick.Call();

                Assert.Null(sent);
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(SendtrooppanelWindow)));
                Assert.Contains(GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("need_select_soldier"));
            }
        }

        [Fact]
        public void TheQuickFillTakesNoMoreThanTheCapacityAndASliderCannotPassIt()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                var view = Open(150, 101, 100, 201, 100);

                Assert.Equal("150", view.m_capacity.m_cureenChooseTxt.text);
                Assert.Equal("/150", view.m_capacity.m_capacityTxt.text);
                var rows = Enumerable.Range(0, view.m_soldierLst.numChildren).Select(i => (UI_Com_chooseTroops)view.m_soldierLst.GetChildAt(i)).ToList();
                Assert.Equal(150, rows.Sum(r => (int)r.m_slider.m_slider.value));

                var notFull = rows.First(r => r.m_slider.m_slider.value < 100);
                notFull.m_slider.m_slider.value = 100;
                notFull.m_slider.m_slider.onChanged.Call();

                Assert.Equal(150, rows.Sum(r => (int)r.m_slider.m_slider.value));
                Assert.Equal("150", view.m_capacity.m_cureenChooseTxt.text);
            }
        }
    }
}
