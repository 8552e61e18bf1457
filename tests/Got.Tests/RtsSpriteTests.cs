/*
 * Drives the frame-animated sprites of the battle and city views. A SpriteParticleSystemManager is
 * set up, sprite creators are made from atlases, and sprites are moved, played and removed while
 * GameRun or EngineLoop.Tick pumps frames. InitManager and CreateSpriteCreator report through
 * callbacks, so each step waits with RunUntil before using the result. The RTS tests log in
 * against a StandInServer, switch to the lost-place battle scene, wait for its creators and effect
 * pools to load, and leave the scene at the end. Shared static state is checked or reset: units
 * taken from the ClassManager pool, and ArmyManager's effect count, which is zeroed for later
 * tests.
 */
using com.quareno.got.protocol;
using GameFramework.Battle.Core;
using GameServer;
using System.Linq;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.RTS;
using Mellemex.Mars.WebGameFramework;
using Mellemex.Mars.Got.Chapter;
using Mellemex.Mars.Got.SpriteAnim;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The frame-animated sprites of the battle views: SpriteParticleSystemManager's creators and
    /// their sprites over the host's frames.
    /// </summary>
    [Collection("GameRun")]
    public class RtsSpriteTests
    {
        /// <summary>
        /// Starts a sprite manager under the running game and makes a creator of the atlas.
        /// </summary>
        private static SpriteParticleSystemManager StartManager(GameRun run, string altas, out AnimSpriteCreator creator)
        {
            // InitManager's callback sets ready. RunUntil pumps frames until it does and must
            // return true, or the test fails before any creator is asked for.
            var manager = new GameObject("sprites").AddComponent<SpriteParticleSystemManager>();
            bool ready = false;
            manager.InitManager(new ChapterBattleAniSpriteHelper(null), new BaseSpriteCache(), () => ready = true);
            Assert.True(run.RunUntil(() => ready));
            AnimSpriteCreator made = null;
            // The creator is registered under the atlas name plus "0". Its callback can arrive
            // after this call returns, hence the second wait.
            manager.CreateSpriteCreator(altas, altas + "0", callback: c => made = c);
            Assert.True(run.RunUntil(() => made != null));
            creator = made;
            return manager;
        }

        [Fact]
        public void ASpriteOfACreatorWalksToItsTargetOverFramesThenRunsItsHandler()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                AnimSpriteCreator creator;
                var manager = StartManager(run, "world_march_saber", out creator);
                AnimSprite sprite = manager.CreateAnimSprite(creator);
                bool arrived = false;
                // The sprite moves from the origin to (4, 0, 0). The handler only flips arrived,
                // which RunUntil then waits on.
                manager.PlayPositionAnimation(sprite, new SpriteMoveAction(Vector3.zero, new Vector3(4f, 0f, 0f), 1f, () => arrived = true));

                // After a single frame the sprite must be part of the way there, with x between
                // 0.01 and 3.9, and walking.
                UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                Assert.InRange(sprite.position.x, 0.01f, 3.9f);
                Assert.Equal(SPRITE_ACTION_ENUM.WALK, sprite.action);
                Assert.True(run.RunUntil(() => arrived));
                // On arrival it must sit exactly on the target, and its move speed must have
                // dropped to zero or below.
                Assert.Equal(new Vector3(4f, 0f, 0f), sprite.position);
                Assert.True(sprite.moveAction.speed <= 0);
                // The lookup uses the atlas name plus "0", the same name StartManager gave.
                Assert.Same(creator, manager.GetSpriteCreatorByName("world_march_saber0"));
            }
        }

        [Fact]
        public void ACreatorNameIsMadeOnceAndARemovedSpriteNoLongerMoves()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                AnimSpriteCreator creator;
                var manager = StartManager(run, "world_march_lancer", out creator);
                AnimSpriteCreator again = null;
                // Asking again for an existing name must hand back the same creator at once: the
                // assert follows with no wait.
                manager.CreateSpriteCreator("world_march_lancer", "world_march_lancer0", callback: c => again = c);
                Assert.Same(creator, again);

                AnimSprite sprite = manager.CreateAnimSprite(creator);
                manager.PlayPositionAnimation(sprite, new SpriteMoveAction(Vector3.zero, Vector3.one, 1f));
                // The sprite is removed right after its move starts, so the next frame must leave
                // it at the origin with its node gone.
                manager.RemoveSprite(sprite);
                UnityEngine.EngineLoop.Tick(GameRun.FrameSeconds);
                Assert.Equal(Vector3.zero, sprite.position);
                Assert.Null(sprite.ptSystemNode);
            }
        }

        /// <summary>
        /// Logs in and enters the war's RTS scene from its caller.
        /// </summary>
        private static void EnterRts(GameRun run, AllianceWarTypeEnum warType)
        {
            // The ActorDataPreLoad handler marks the login. The wait also needs the main-city
            // scene fully switched before the RTS switch is requested.
            bool loggedIn = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => loggedIn = true);
            run.Login("alice");
            Assert.True(run.RunUntil(() => loggedIn && GotGame.sceneManager.SceneType == GotSceneType.MainCity && GotGame.sceneManager.SwitchSceneComplete));
            // The scene is switched in Formal mode for the given war. The wait ends only when the
            // scene type is RTS and the switch has completed.
            RTSPlugin.Instance.SwitchSceneToRts(ERTSSceneMode.Formal, warType);
            Assert.True(run.RunUntil(() => GotGame.sceneManager.SceneType == GotSceneType.RTS && GotGame.sceneManager.SwitchSceneComplete));
        }

        [Fact]
        public void EnteringTheLostPlaceBattleLoadsItsEffectPoolsAndASpriteCreatorOfEachAtlasInEachTeamColour()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterRts(run, AllianceWarTypeEnum.AllianceWarLostPlace);
                var sprites = RTSScene.Instance.SystemManager;
                var resources = RTSScene.Instance.RtsResourceManager;

                // Effects load over frames, so the wait needs both the select effect and all 51
                // throwables. After it, the select effect must be scaled by ArmyScale and
                // throwable 0 to 0.4, with 50 recoverable once GetThrowable(0) has been called.
                Assert.True(run.RunUntil(() => resources.GetMySelectEff() != null && resources.GetTotalSkillEffectNumber(RTSResourceManager.EResourceType.throwable) == 51));
                Assert.Equal(Vector3.one * BattleUtils.ArmyScale, resources.GetMySelectEff().transform.localScale);
                Assert.Equal(Vector3.one * 0.4f, resources.GetThrowable(0).transform.localScale);
                Assert.Equal(50, resources.GetRecoverSkillEffectNumber(RTSResourceManager.EResourceType.throwable));

                // Once this creator exists, the assertions treat the creator set as loaded.
                Assert.True(run.RunUntil(() => sprites.hasSpriteCreatorByName("total_war_chariot_defence_red_waiting2")));
                foreach (var name in new[] { "world_march_saber", "world_march_commander", "world_march_flag_rider", "world_march_dragon", "total_war_chariot_attack_blue_waiting" })
                {
                    for (int colour = 0; colour < 3; colour++)
                    {
                        // Each listed atlas has one creator per colour 0 to 2, named atlas plus
                        // colour (for example "world_march_dragon1"). Each creator reports the
                        // plain atlas name.
                        Assert.Equal(name, sprites.GetSpriteCreatorByName(name + colour).AltasName);
                    }
                }
                // Leaving the scene ends the RTS session before the run and the server are
                // disposed.
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void EnteringTheLostPlaceBattleGivesTheDragonCreatorOfEachTeamColourItsColourBlock()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterRts(run, AllianceWarTypeEnum.AllianceWarLostPlace);
                var sprites = RTSScene.Instance.SystemManager;
                Assert.True(run.RunUntil(() => sprites.hasSpriteCreatorByName("total_war_chariot_defence_red_waiting2")));

                for (int colour = 0; colour < 3; colour++)
                {
                    var block = new MaterialPropertyBlock();
                    // For each team colour the dragon creator must write something into the block;
                    // an empty block fails the test.
                    sprites.GetRendererPropertyBlock(sprites.GetSpriteCreatorByName("world_march_dragon" + colour), block);
                    Assert.False(block.isEmpty);
                }
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void APoolKeepsItsLastObjectToCloneStopsAtItsLimitAndDestroysARecoveredObjectItHasNoRoomFor()
        {
            // This test runs without a GameRun: the pool is plain objects under a fresh parent
            // transform.
            var pool = new RTSResourceManager.ResourcePool();
            pool.Initialize(RTSResourceManager.EResourceType.skillEffect, new GameObject("pool").transform, 10, 2);
            // The object set for key 7 is kept by the pool, and GetResource hands out distinct
            // objects, as first and second show.
            pool.ReplaceResource(7, new GameObject("effect"));

            GameObject first = pool.GetResource(7);
            GameObject second = pool.GetResource(7);
            Assert.NotSame(first, second);
            // The third plain request returns null, so key 7 allows two. Passing true still yields
            // an object, and the recovered count then reads 1.
            Assert.Null(pool.GetResource(7));
            Assert.NotNull(pool.GetResource(7, true));
            Assert.Equal(1, pool.GetRecoverResourceNum());

            // Three objects were out and one comes back, so usingNum drops to 2. The recovered
            // count stays at 1, which shows the returned object was not added.
            pool.RecoverResource(7, first);
            Assert.Equal(1, pool.GetRecoverResourceNum());
            Assert.Equal(2, pool.usingNum);
        }

        [Fact]
        public void ADragonAndAWarChariotOfABattleSquareDriveTheirSpritesAndTheChariotFiresItsVolley()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                EnterRts(run, AllianceWarTypeEnum.AllianceWarLostPlace);
                var sprites = RTSScene.Instance.SystemManager;
                Assert.True(run.RunUntil(() => sprites.hasSpriteCreatorByName("total_war_chariot_defence_red_waiting2")));
                // Both units are initialized with this square: a right-pointing ServerForward and
                // IsRelatedToSelf false.
                var square = new BattleSquare { ServerForward = Vector3.right, IsRelatedToSelf = false };

                // Units come from ClassManager's pool. The identity check after Dispose shows the
                // disposed dragon is the one handed out next.
                var dragon = ClassManager.Get<DragonUnit>(EClassType.RTS_DragonUnit);
                dragon.Initialize(0, 0, square);
                AnimSprite dragonSprite = sprites.CreateAnimSprite(sprites.GetSpriteCreatorByName("world_march_dragon1"));
                dragon.SetSprite(dragonSprite, "world_march_dragon");
                // SetSprite starts the dragon walking.
                Assert.Equal(SPRITE_ACTION_ENUM.WALK, dragonSprite.action);
                dragon.SetScale(2f);
                dragon.SetPosition(new Vector3(3f, 0f, 1f));
                // Position (3, 0, 1) puts the sprite at (3, 0.4, 1), raised 0.4 on y, and scale 2
                // becomes spriteSize 2.
                Assert.Equal(new Vector3(3f, 0.4f, 1f), dragonSprite.position);
                Assert.Equal(2f, dragonSprite.spriteSize);
                dragon.SetForward(Vector3.left, false);
                // A left forward gives the sprite a right rotation.
                Assert.Equal(Vector3.right, dragonSprite.rotation);
                dragon.ShowRed();
                UnityEngine.EngineLoop.Tick(0.05f);
                dragon.OnUpdate();
                // After ShowRed and one 0.05 s frame the red tint is part of the way up. Repeated
                // OnUpdate calls must then bring it back to exactly 0.
                Assert.InRange(dragonSprite.red, 0.01f, 1f);
                Assert.True(run.RunUntil(() => { dragon.OnUpdate(); return dragonSprite.red == 0f; }));
                dragon.Play(ChildAction.Attack);
                Assert.Equal(SPRITE_ACTION_ENUM.ATTACK, dragonSprite.action);
                Assert.True(dragon.IsInAttack);
                dragon.SetVisible(false);
                // Hiding works through the size, which drops to 0.
                Assert.Equal(0f, dragonSprite.spriteSize);
                dragon.Dispose();
                Assert.Null(dragonSprite.ptSystemNode);
                Assert.Same(dragon, ClassManager.Get<DragonUnit>(EClassType.RTS_DragonUnit));

                var chariot = ClassManager.Get<WarChariotUnit>(EClassType.RTS_WarChariotUnit);
                chariot.Initialize(0, 0, square);
                // The chariot has a throwable straight after Initialize.
                Assert.True(chariot.HasThrowable);
                AnimSprite chariotSprite = sprites.CreateAnimSprite(sprites.GetSpriteCreatorByName("total_war_chariot_attack_red_waiting0"));
                chariot.SetSprite(chariotSprite, "total_war_chariot_attack_red_waiting");
                Assert.Equal(SPRITE_ACTION_ENUM.IDLE, chariotSprite.action);
                chariot.Play(ChildAction.Run);
                Assert.Equal(SPRITE_ACTION_ENUM.WALK, chariotSprite.action);
                // The effect count is static, so it is zeroed before these checks and again at the
                // end.
                ArmyManager.GlobalLowPriorityNormalEffectCount = 0;
                chariot.CheckThrowable();
                // Without a shootPosition the check fires nothing. With one at (10, 0, 0) it must
                // add between 8 and 16 effects.
                Assert.Equal(0, ArmyManager.GlobalLowPriorityNormalEffectCount);
                chariot.shootPosition = new Vector3(10f, 0f, 0f);
                chariot.CheckThrowable();
                Assert.InRange(ArmyManager.GlobalLowPriorityNormalEffectCount, 8, 16);
                chariot.Dispose();
                Assert.Null(chariotSprite.ptSystemNode);
                new ThrowableManager().Dispose();
                ArmyManager.GlobalLowPriorityNormalEffectCount = 0;
                RTSScene.Instance.LeaveScene(null);
            }
        }

        [Fact]
        public void TheCitySquareStandsAnIdleSoldierSpriteForEachHundredInCampOfAType()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                AnimSpriteCreator creator;
                var manager = StartManager(run, "city_square", out creator);
                // Every normal soldier's camp count is zeroed, then one infantry type gets 250, so
                // only that type can stand in the square.
                var soldiers = GotGame.Data.SoldierData.GetSoldiersByType(SoldierRarity.NORMAL);
                Assert.True(soldiers.Count > 1);
                soldiers.ForEach(s => s.campNum = 0);
                soldiers.Find(s => s.config.soldier_type == SoldiersType.INFANTRY).campNum = 250;

                var square = new GameObject("square").AddComponent<SquareConfig>();
                // Sixteen entries of 5 rows, 4 columns and id 0 give the square its layout.
                for (int i = 0; i < 16; i++)
                {
                    square.squareList_row_list.Add(5);
                    square.squareList_column_list.Add(4);
                    square.squareList_id_list.Add(0);
                }
                square.Init(manager, creator, false);
                var made = ((CreatorVisitor)creator).Sprites;
                // 250 in camp must give 3 sprites, so a partial hundred counts as one. The sprites
                // are read back through the creator cast to CreatorVisitor.
                Assert.True(run.RunUntil(() => made.Count == 3));

                Assert.True(CitySceneFactory.s_isSoldierSquareReady);
                // Each sprite must be "saber1", idle, size 1.4 and speed 0.5, and the three must
                // stand at distinct positions.
                Assert.All(made, s => Assert.Equal(("saber1", SPRITE_ACTION_ENUM.IDLE, 1.4f, 0.5f), (s.spriteName, s.action, s.spriteSize, s.speed)));
                Assert.Equal(3, made.Select(s => s.position).Distinct().Count());
                // Updating with unchanged camp counts must still leave exactly 3 sprites.
                square.UpdateSquare();
                Assert.True(run.RunUntil(() => made.Count == 3));
            }
        }

        [Fact]
        public void TheCitySquareStandsACavalrySpriteForEachHundredCavalryInCamp()
        {
            using (var run = new GameRun(GameRun.FreePort()))
            {
                AnimSpriteCreator creator;
                var manager = StartManager(run, "city_square", out creator);
                var soldiers = GotGame.Data.SoldierData.GetSoldiersByType(SoldierRarity.NORMAL);
                soldiers.ForEach(s => s.campNum = 0);
                // The same square with 250 cavalry must also stand 3 sprites at distinct
                // positions.
                soldiers.Find(s => s.config.soldier_type == SoldiersType.CAVALRY).campNum = 250;

                var square = new GameObject("square").AddComponent<SquareConfig>();
                for (int i = 0; i < 16; i++)
                {
                    square.squareList_row_list.Add(5);
                    square.squareList_column_list.Add(4);
                    square.squareList_id_list.Add(0);
                }
                square.Init(manager, creator, false);
                var made = ((CreatorVisitor)creator).Sprites;
                Assert.True(run.RunUntil(() => made.Count == 3));
                Assert.Equal(3, made.Select(s => s.position).Distinct().Count());
            }
        }
    }
}
