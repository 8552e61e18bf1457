using com.quareno.got.protocol;
using FairyGUI;
using Mellemex.Mars.Got.CountryUIMark;
using Mellemex.Mars.Got.RtsLostPlaceMap;
using Mellemex.Mars.Got.WorldHud;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lost-place map's parts, run as GameStart joins them: the alliance marks the server
    /// sends.
    /// </summary>
    [Collection("GameRun")]
    public class LostPlaceMapTests
    {
        private static UI_hudMark MarkView()
        {
            UIPackage.AddPackage("GUI/CountryUIMark");
            UIPackage.AddPackage("GUI/WorldHud");
            return (UI_hudMark)UIPackage.CreateObject("WorldHud", "hudMark");
        }

        [Fact]
        public void MarkShowsTheLabelTheServerSends()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                var view = MarkView();
                var hud = new LostPlaceMarkHUD(view, new RtsLabel { id = 5, type = 3, description = "Gather at the gate" });
                hud.Init();

                Assert.Equal(2, ((UI_com_markIcon)view.m_mark).m_c1.selectedIndex);
                Assert.Equal("Gather at the gate", view.m_m_txt_markDes.text);
                Assert.False(view.touchable);
            }
        }

        [Fact]
        public void MarkWithoutDescriptionShowsTheTextOfItsType()
        {
            using (new GameRun(GameRun.FreePort()))
            {
                var view = MarkView();
                var hud = new LostPlaceMarkHUD(view, new RtsLabel { id = 6, type = 2 });
                hud.Init();

                Assert.Equal(1, ((UI_com_markIcon)view.m_mark).m_c1.selectedIndex);
                Assert.Equal(Mellemex.Mars.Got.CoordPlugin.Instance.GetLeagueMarkStr((Mellemex.Mars.Got.AllianceLabelType)2), view.m_m_txt_markDes.text);
            }
        }
    }
}
