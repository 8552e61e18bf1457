using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got.RTS;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The saved army's soldier tip of the real-time battle: each soldier type's count in its slot.
    /// </summary>
    [Collection("GameRun")]
    public class RtsPreArmyTests
    {
        [Fact]
        public void TheSoldierTipShowsEachTypesCountShortInItsSlotAndLeavesTheOthers()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                UIPackage.AddPackage("GUI/RTS");
                var tip = UI_comPreArmySolderTips.CreateInstance();
                var army = new RtsArmyFormationInfo();
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 1001, Count = 15300 });
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 2005, Count = 500 });
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 4001, Count = 2500000 });
                army.soldierInfo.Add(new WorldMarchSoilder { SoilderID = 9001, Count = 7 });

                tip.Refresh(army);

                Assert.Equal("15k", tip.m_solder1.m_txtPercent.text);
                Assert.Equal("<1k", tip.m_solder2.m_txtPercent.text);
                Assert.Equal(string.Empty, tip.m_solder3.m_txtPercent.text ?? string.Empty);
                Assert.Equal("2.50m", tip.m_solder4.m_txtPercent.text);

                // No army: the tip keeps what it showed.
                tip.Refresh(null);
                Assert.Equal("15k", tip.m_solder1.m_txtPercent.text);
            }
        }
    }
}
