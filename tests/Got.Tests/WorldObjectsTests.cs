using System.Text.Json;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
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
        private const string ViewReply = "{\"worldMapViewResponse\": {\"allviewobjects\": [{\"ID\": 101, \"grid\": 2405}, {\"ID\": 999, \"grid\": 2406}]}}";

        [Fact]
        public void EnteringTheWorldMakesTheMonstersOfTheServersViewEachWithItsLabel()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity));
            WorldObjsMgr objects = GotGame.Data.worldData.serverData.objectMgr;

            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);

            Assert.True(run.RunUntil(() => objects.MinesAndMonstersAndCamps.TryGetValue(2405, out var made) && made.ObjTrans != null));
            var monster = Assert.IsType<WorldMonsterObject>(Assert.Single(objects.MinesAndMonstersAndCamps).Value);
            Assert.Equal(3, monster.objLevel);
            Assert.Equal(new Vector3(5, 0, 2), monster.ObjTrans.position);
            Assert.Equal(1.5f, monster.ObjTrans.localScale.x);
            Assert.Equal(MonsterControl.MonsterState.Patrol, monster.monsterCtl.State);
            Assert.Equal(1, OuterCityScene.Instance.HUDCount);
        }
    }
}
