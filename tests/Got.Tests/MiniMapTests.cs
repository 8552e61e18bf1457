using System.Text.Json;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.CountryUIBigMap;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The world's mini map (UI_miniMap): no first-commit line makes it, so the test does its
    /// opener's part (create, set up, register, fill) on the world scene; it draws the marches of
    /// the server's view and a tap on it sends the world view to the place tapped.
    /// </summary>
    [Collection("GameRun")]
    public class MiniMapTests
    {
        private const string ViewReply = "{\"worldMapViewResponse\": {\"allviewmarchs\": [{\"ID\": 9, \"Source\": 2405, \"Target\": 4810, \"State\": 1}]}}";

        [Fact]
        public void MiniMapDrawsTheMarchesOfTheViewAndATapSendsTheViewThere()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            Assert.True(run.RunUntil(() => GotGame.Data.worldData.outerCityMap != null && GotGame.Data.worldData.serverData.worldMarchs.ContainsKey(9)));
            WorldHelper.curWarType = AllianceWarTypeEnum.ALLIANCE_WAR;
            try
            {
                var miniMap = UI_miniMap.CreateInstance();
                miniMap.InitView();
                miniMap.OnRegister();
                miniMap.SetData();

                Assert.Equal(1, miniMap.m_map.m_c2.selectedIndex);
                var line = Assert.IsType<UI_list_line>(miniMap.m_map.m_miniMap.m_map_allianceWar.GetChildAt(0));
                Assert.Equal(9, line.worldMarch.ID);

                // The server list is not to be had during the alliance war.
                miniMap.m_map.m_btn.m_btn_world.onClick.Call();
                Assert.Contains(FairyGUI.GRoot.inst.GetChildren(), c => c.name == "FlyText" && c.text == GlobalCfg.getGlobalMsg("ALLIANCE_WAR_HAS_IN_WAR_TIME"));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(ChooseServerNew)));

                // The stand-in's pointer is at (0, 0): the panel is placed so that it falls 75, 50
                // into the 300 x 300 world image (a 1200 x 600 grid world): grid 300, 100.
                var resImg = miniMap.m_map.m_miniMap.m_map.m_resImg;
                var origin = resImg.LocalToGlobal(UnityEngine.Vector2.zero);
                miniMap.SetXY(-origin.x - 75, -origin.y - 50);
                miniMap.m_map.m_miniMap.m_mapBtn.onClick.Call();

                Assert.Equal(WorldHelper.gridPosToIdx(300, 100), GotGame.Data.worldData.targetToGoTileIdx);
                miniMap.OnRemoveRegister();
            }
            finally
            {
                WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
            }
        }
    }
}
