using System.Text.Json;
using com.quareno.got.protocol;
using GameServer;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The world map's objects made from the server's view of the map, with the shipped
    /// Field_monster and Resource_config tables and the monster's placeholder model.
    /// </summary>
    [Collection("GameRun")]
    public class WorldObjectsTests
    {
        /// <summary>
        /// Grids 2405 and 2430 carry ID 101 and grid 2406 carries ID 999; the tests expect objects,
        /// keyed by grid, only for the two ID 101 entries.
        /// </summary>
        private const string ViewReply = "{\"worldMapViewResponse\": {\"allviewobjects\": [{\"ID\": 101, \"grid\": 2405}, {\"ID\": 999, \"grid\": 2406}, {\"ID\": 101, \"grid\": 2430}]}}";

        /// <summary>
        /// One landmark city with MiracleID 8 at grid 2410, owned by alliance "Wolves".
        /// </summary>
        private const string MiracleViewReply = "{\"worldMapViewResponse\": {\"allviewmiracles\": [{\"MiracleID\": 8, \"Grid\": 2410, \"AllianceName\": \"Wolves\"}]}}";

        private static WorldObjsMgr EnterTheWorld(GameRun run)
        {
            run.Login("alice");
            // The outer city switch is issued only once the main city scene reports that its own
            // switch is complete.
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            WorldObjsMgr objects = GotGame.Data.worldData.serverData.objectMgr;
            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            // A count of 2 alone is not enough: the wait also requires the far object at 2430 to
            // have a transform, so both monsters are placed before any test reads them.
            Assert.True(run.RunUntil(() => objects.MinesAndMonstersAndCamps.Count == 2 && objects.MinesAndMonstersAndCamps[2430].ObjTrans != null));
            return objects;
        }

        [Fact]
        public void EnteringTheWorldMakesTheMonstersOfTheServersViewEachWithItsLabel()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);

            WorldObjsMgr objects = EnterTheWorld(run);

            // Grid 2405 is expected to give a level 3 monster at (5, 0, 2) with scale 1.5,
            // patrolling; the 2406 entry is expected to make nothing.
            var monster = Assert.IsType<WorldMonsterObject>(objects.MinesAndMonstersAndCamps[2405]);
            Assert.False(objects.MinesAndMonstersAndCamps.ContainsKey(2406));
            Assert.Equal(3, monster.objLevel);
            Assert.Equal(new Vector3(5, 0, 2), monster.ObjTrans.position);
            Assert.Equal(1.5f, monster.ObjTrans.localScale.x);
            Assert.Equal(MonsterControl.MonsterState.Patrol, monster.monsterCtl.State);
            // One HUD label per monster made.
            Assert.Equal(2, OuterCityScene.Instance.HUDCount);
        }

        [Fact]
        public void DraggingTheViewTakesTheMonstersLeftOutOfItOffTheMapBackToTheirPool()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);
            WorldObjsMgr objects = EnterTheWorld(run);
            var far = (WorldMonsterObject)objects.MinesAndMonstersAndCamps[2430];
            // The pool is static and outlives single tests, so its free count is snapshotted and
            // the check after the move is relative.
            int free = WorldMonsterObject.pool.FreeCount;

            // Moves the view to an area the test expects to keep grid 2405 and drop grid 2430.
            GotGame.Data.worldData.outerCityMap.MoveView(new Vector2(0, 0), new Vector2(20, 10));

            Assert.Equal(new long[] { 2405 }, objects.MinesAndMonstersAndCamps.Keys);
            Assert.False(GotGame.Data.worldData.serverData.worldMapObjects.ContainsKey(2430));
            // The test still holds the old object, whose transform is cleared once it leaves the
            // map.
            Assert.Null(far.ObjTrans);
            // Exactly one object, the far monster, went back to the pool.
            Assert.Equal(free + 1, WorldMonsterObject.pool.FreeCount);
            Assert.Equal(1, OuterCityScene.Instance.HUDCount);
        }

        [Fact]
        public void ALandmarkCityOfTheViewIsMadeAndTheServersMiracleNotifyUpdatesIt()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(MiracleViewReply).RootElement);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            WorldObjsMgr objects = GotGame.Data.worldData.serverData.objectMgr;
            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            Assert.True(run.RunUntil(() => objects.MiracleObjects.TryGetValue(2410, out var made) && made.ObjTrans != null));
            WorldMiracleObject city = objects.MiracleObjects[2410];
            var notify = new SCMiracleNotify();
            notify.miracles.Add(new MiracleNotifyInfo { MiracleID = 8, allianceName = "Lions", allianceCode = "LIO" });

            // Raises event 20005 directly with the notify wrapped in an SCMessage; the test name
            // treats this as the server's miracle notify.
            GameBase.eventManager.TriggerEvent(20005, new SCMessage { scMiracleNotify = notify });

            // Name and box size are still the ones made from the view reply.
            Assert.Equal(("Wolves", new Vector3(3, 1, 3)), (city.objName, city.BoxSize));
            // Only the server data takes the notify's alliance name and code.
            Assert.Equal(("Lions", "LIO"), (city.svrData.AllianceName, city.svrData.Code));
        }

        [Fact]
        public void TheWorldButtonOnTheOwnWorldBuildsALandmarkFromTheCastleTableWithItsLabel()
        {
            // The war type is static and survives between tests in the process, so it is reset to
            // the default before login.
            WorldHelper.curWarType = AllianceWarTypeEnum.DEFAULT_TYPE;
            // One reply carries both the lord's nickname and the view with the landmark city.
            const string reply = "{\"lordGetResponse\": {\"nickname\": \"Alice\"}, \"worldMapViewResponse\": {\"allviewmiracles\": [{\"MiracleID\": 8, \"Grid\": 2410, \"AllianceName\": \"Wolves\"}]}}";
            using var server = new StandInServer(0, JsonDocument.Parse(reply).RootElement);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            // Waits for both the main UI and the nickname, so the world button is pressed on a
            // fully loaded main view.
            Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null && GotGame.Data.PlayerData.getNickName() == "Alice"));
            WorldObjsMgr objects = GotGame.Data.worldData.serverData.objectMgr;

            ((MainUiView)GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView))).MainView.m_bottom_panel.m_menubottomchild.m_btn_world.onClick.Call();

            Assert.True(run.RunUntil(() => objects.MiracleObjects.TryGetValue(2410, out var made) && made.ObjTrans != null));
            WorldMiracleObject city = objects.MiracleObjects[2410];
            // Config id 8 comes from the castle table, and no building config is set.
            Assert.Equal((8u, null), (city.config.id, city.buildingConfig));
            Assert.Equal(1, OuterCityScene.Instance.HUDCount);
            // The HUD labels are children of the container of the WorldHUD panel under the scene
            // root.
            Container panel = OuterCityScene.Instance.rootObj.transform.Find("WorldHUD").GetComponent<UIPanel>().container;
            UI_hudSpectacle label = null;
            for (int i = 0; i < panel.numChildren; i++)
            {
                // Keeps the last UI_hudSpectacle among the children; the ?? keeps an earlier match
                // when a child is some other kind of component.
                label = panel.GetChildAt(i).gOwner as UI_hudSpectacle ?? label;
            }
            // The label shows the alliance name from the view reply.
            Assert.Equal("Wolves", label.m_txtName.text);
        }
    }
}
