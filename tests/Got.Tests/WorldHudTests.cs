/*
 * The test logs in on a StandInServer whose world view reply holds two monsters of config 101, at
 * grids 2405 and 2430, with Life 40 and 100. It switches to the outer city and waits until both
 * monsters have transforms. Labels then collects the hud labels from the WorldHUD panel under the
 * scene's root. The tests check where a label sits and what it says, its switch from time left to
 * health, its removal when the view moves, and that a missing hud row makes CreateHUD return 0.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using com.quareno.got.config;
using com.quareno.got.protocol;
using FairyGUI;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.WorldHud;
using Mellemex.Mars.WebGameFramework;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The labels over the world map's objects (HUDManager, joined to the world scene through
    /// OuterCityScene), with the shipped World_hud and Field_monster tables and the WorldHud package.
    /// </summary>
    [Collection("GameRun")]
    public class WorldHudTests
    {
        private const string ViewReply = "{\"worldMapViewResponse\": {\"allviewobjects\": [{\"ID\": 101, \"grid\": 2405, \"Life\": 40}, {\"ID\": 101, \"grid\": 2430, \"Life\": 100}]}}";

        private static WorldMonsterObject EnterTheWorld(GameRun run)
        {
            WorldHelper.curWarType = AllianceWarTypeEnum.NORMAL;
            run.Login("alice");
            // The main city must finish switching before the outer city is asked for.
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            WorldObjsMgr objects = GotGame.Data.worldData.serverData.objectMgr;
            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
            // Both objects need an ObjTrans, because labels are later matched to their positions.
            Assert.True(run.RunUntil(() => objects.MinesAndMonstersAndCamps.Count == 2 && objects.MinesAndMonstersAndCamps[2405].ObjTrans != null
                && objects.MinesAndMonstersAndCamps[2430].ObjTrans != null));
            return (WorldMonsterObject)objects.MinesAndMonstersAndCamps[2405];
        }

        /// <summary>
        /// The labels on HUDManager's world-space panel, under the world scene's root.
        /// </summary>
        private static List<UI_hudMonster> Labels()
        {
            Container panel = OuterCityScene.Instance.rootObj.transform.Find("WorldHUD").GetComponent<UIPanel>().container;
            var labels = new List<UI_hudMonster>();
            for (int i = 0; i < panel.numChildren; i++)
            {
                // Only children owned by a UI_hudMonster are counted, and any other display
                // objects on the panel are skipped.
                if (panel.GetChildAt(i).gOwner is UI_hudMonster label)
                {
                    labels.Add(label);
                }
            }
            return labels;
        }

        [Fact]
        public void AMonsterOfTheServersViewGetsItsLabelOverItWithItsLevelAndName()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);

            WorldMonsterObject monster = EnterTheWorld(run);

            Assert.Equal(2, Labels().Count);
            // The label of the Life-40 monster at 2405 sits 2 units above the monster's transform.
            UI_hudMonster label = Labels().Single(l => l.displayObject.cachedTransform.position == monster.ObjTrans.position + new Vector3(0, 2, 0));
            Assert.Equal(("3", LangUtil.Str(monster.config.name)), (label.m_title.text, label.m_playerName.text));
            Assert.Equal(40, label.m_bar.value);
            Assert.False(label.touchable);
        }

        [Fact]
        public void AMonstersLabelTurnsFromItsTimeLeftToItsHealthAfterFiveSeconds()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);
            WorldMonsterObject monster = EnterTheWorld(run);
            UI_hudMonster label = Labels().Single(l => l.m_bar.value == 40);
            // At first the label shows time left, here 00:00:00, and RunUntil then waits for it to
            // show health as 40%.
            Assert.Equal("00:00:00", label.m_title_progress.text);

            Assert.True(run.RunUntil(() => label.m_title_progress.text == "40%"));
        }

        [Fact]
        public void AMonsterLeavingTheViewTakesItsLabelWithIt()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);
            EnterTheWorld(run);

            // Moving the view to a 20 by 10 area at the origin keeps only one of the two monsters
            // in view.
            GotGame.Data.worldData.outerCityMap.MoveView(new Vector2(0, 0), new Vector2(20, 10));

            Assert.Single(Labels());
            Assert.Equal(1, OuterCityScene.Instance.HUDCount);
        }

        [Fact]
        public void AnObjectWhoseLabelRowIsMissingGetsNoLabel()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ViewReply).RootElement);
            using var run = new GameRun(server.Port);
            EnterTheWorld(run);
            var camp = new WorldCampObject { config = new Camp { hud = 99 }, svrData = new WorldMapObject() };

            // Camp hud 99 has no World_hud row, so CreateHUD returns 0 and the count stays at the
            // two monster labels.
            Assert.Equal(0, OuterCityScene.Instance.CreateHUD(camp));
            Assert.Equal(2, OuterCityScene.Instance.HUDCount);
        }
    }
}
