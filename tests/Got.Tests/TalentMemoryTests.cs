/*
 * Opens the talent-memory window after configuring tech 9001 as talent_memory_tech, with name text
 * 901 at level 1 of 3, and checks its single page entry. When building 102 is present, the entry's
 * go button raises event 580002 with the tech id as its first argument. Without the building the
 * event is not raised.
 */
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Talent;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class TalentMemoryTests
    {
        private static UI_Com_template OpenTalentPage(GameRun run)
        {
            GotGame.configManager.global_variablesConfig.items["talent_memory_tech"] = new Global_variables { config_name = "talent_memory_tech", config_value = 9001 };
            GotGame.configManager.science_retrievalConfig.items[9001] = new Science_retrieval { id = 9001, name = 901, max_level = 3 };
            GotGame.Data.CollegeData.GetTechVo(9001).level = 1;
            var window = GotGame.guiManager.ShowWindow(new TalentMemory.ShowViewParam { showContent = 0 });
            var view = (UI_talentMemory)window.Root;
            Assert.Equal(GameString.Talent_Page, view.m_frame.title);
            Assert.Equal(1, view.m_list_talent.numItems);
            return (UI_Com_template)view.m_list_talent.GetChildAt(0);
        }

        [Fact]
        public void TheTalentPageLeadsToItsResearchOnceTheCollegeStands()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                GotGame.Data.BuildData.buildDatas[102] = new BuildingData { buildingId = 102, level = 1 };
                var page = OpenTalentPage(run);
                // Page 0 of m_c1, with the description formatted from the tech's name text 901.
                Assert.Equal(0, page.m_c1.selectedIndex);
                Assert.Equal(string.Format(GameString.city_wall_12, LangUtil.Str(901)), page.m_gotoItem.m_txtDesc.text);
                object[] wentTo = null;
                GameBase.eventManager.AddEvent<GoToType, object[]>(580002, (type, args) => wentTo = args);

                page.m_gotoItem.m_btnGoto.onClick.Call();

                Assert.NotNull(wentTo);
                // The id arrives boxed as a uint, so it is compared with 9001u; an int 9001 would
                // not be equal.
                Assert.Equal(9001u, wentTo[0]);
            }
        }

        [Fact]
        public void WithoutTheCollegeTheGoToIsRefused()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                // Removing building 102 is the only change from the first test.
                GotGame.Data.BuildData.buildDatas.Remove(102);
                var page = OpenTalentPage(run);
                object[] wentTo = null;
                GameBase.eventManager.AddEvent<GoToType, object[]>(580002, (type, args) => wentTo = args);

                page.m_gotoItem.m_btnGoto.onClick.Call();

                // With no building 102, the click raises nothing.
                Assert.Null(wentTo);
            }
        }
    }
}
