using System.Collections.Generic;
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// xUnit does not run tests of one collection in parallel, so these tests do not overlap the
    /// other GameRun tests that share the static game state.
    /// </summary>
    [Collection("GameRun")]
    public class CastleSkinTipsTests
    {
        // The server tells of skin 7, owned for good at level 2, after the login.
        private const string Replies = @"{ ""scNewCastleSkin"": { ""skin"": { ""skinId"": 7, ""time"": 0, ""level"": 2 } } }";

        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            run.Login("skin");
            // Waits for the scNewCastleSkin reply to be handled; a tip built before that would not
            // know the skin is owned.
            Assert.True(run.RunUntil(() => CastleSkinPlugin.instance.GetOwnedSkinInfo(7) != null));
            return run;
        }

        // Skin 7 has a base stat, an equip bonus, a friend bonus and both a castle and a battle skill.
        private static void SkinRows()
        {
            // The skill_id 3 here links to the castle_skin_skill row keyed 3 below; the id 7
            // matches the son_id later passed to UpdateView.
            var avatar = new Player_avatar { id = 7, type = 1, skill_id = 3 };
            avatar.get_property.Add(new Vector2Int { x = 40, y = 100 });
            avatar.equip_property.Add(new Vector2Int { x = 41, y = 5 });
            avatar.equip_property_friend.Add(new Vector2Int { x = 42, y = 6 });
            avatar.slg_skill_id.Add(9);
            var group = new Dictionary<int, Player_avatar> { { 1, avatar } };
            // The same avatar is stored both in the grouped items table and as the main row of
            // citems.
            GotGame.configManager.player_avatarConfig.items[7] = group;
            GotGame.configManager.player_avatarConfig.citems[7] = new CPlayer_avatar { main = avatar, items = group };
            GotGame.configManager.player_avatar_1Config.items[7] = new Player_avatar_1 { id = 7, out_model_icon = "skin_7", source_des = 70 };
            GotGame.configManager.castle_skin_skillConfig.items[3] = new Castle_skin_skill { skill_id = 3, name = 30, name_language = 31, cd_time = 60 };
            var slg = new Skill_initiative_slg { id = 9 };
            slg.attribute.Add(1250);
            GotGame.configManager.skill_initiative_slgConfig.items[9] = slg;
            GotGame.configManager.skill_initiative_slg_showConfig.items[9] = new Skill_initiative_slg_show { id = 9, name = 90, desc = 91 };
            // Each stat id names itself (config_name_chs equals its id), so an expected label is
            // just LangUtil.Str(id). With a denominator of 1, the test expects the raw y value,
            // for example y = 100 shown as "+100".
            foreach (uint id in new[] { 40u, 41u, 42u })
            {
                GotGame.configManager.player_variablesConfig.items[id] = new Player_variables { config_name_chs = (int)id, value_denominator = 1 };
            }
        }

        [Fact]
        public void AnOwnedSkinWithTwoSkillsShowsItsStatsBonusesAndOneSkillRow()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                SkinRows();
                var tips = UI_tips_castleSkin.CreateInstance();
                // son_id 7 points the item at skin 7; item id 5007 and name 77 are not looked up
                // in any row set here.
                tips.UpdateView(new Item { id = 5007, son_id = 7, name = 77 });

                Assert.True(tips.visible);
                // Three rows, although the skin has both a castle skill (3) and a battle skill
                // (9): base stat, bonuses, then one skill row, whose name is checked against
                // castle skill name 30.
                Assert.Equal(3, tips.m_list.numItems);
                Assert.Equal(LangUtil.Str(10003429), tips.m_ownTitle.text);
                var stats = (UI_castleskinTipsItem)tips.m_list.GetChildAt(0);
                Assert.Equal(0, stats.m_c1.selectedIndex);
                Assert.Equal(LangUtil.Str(40) + " +100", stats.m_txt_props.text);
                var bonuses = (UI_castleskinTipsItem)tips.m_list.GetChildAt(1);
                Assert.Equal(1, bonuses.m_c1.selectedIndex);
                Assert.Equal(LangUtil.Str(41) + " +5\n" + LangUtil.Str(42) + " +6", bonuses.m_txt_props.text);
                var skill = (UI_castleskinSkillTipsItem)tips.m_list.GetChildAt(2);
                Assert.StartsWith(LangUtil.Str(30), skill.m_txt_name.text);
            }
        }

        [Fact]
        public void ASkinWithoutItsShowRowStaysHidden()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                SkinRows();
                // Only the player_avatar_1 row goes, and the other rows stay, so the hidden tip is
                // tied to that one row.
                GotGame.configManager.player_avatar_1Config.items.Remove(7);
                var tips = UI_tips_castleSkin.CreateInstance();
                tips.UpdateView(new Item { id = 5007, son_id = 7, name = 77 });

                Assert.False(tips.visible);
            }
        }

        [Fact]
        public void TheSimpleTipOfAnOwnedSkinReadsItsLevelAndCollectRows()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                SkinRows();
                var upgrade = new Player_avater_upgrade { id = 7, level = 1, quality = 4 };
                upgrade.get_property.Add(new Vector2Int { x = 40, y = 120 });
                // The upgrade row at level 1 gives stat 40 as 120, and the test expects "+120" in
                // place of the avatar's "+100".
                GotGame.configManager.player_avater_upgradeConfig.items[7] = new Dictionary<uint, Player_avater_upgrade> { { 1, upgrade } };
                var collect = new Player_avater_collect { id = 7, level_limit_num = 2 };
                collect.equip_property.Add(new Vector2Int { x = 41, y = 8 });
                // The collect row's level_limit_num 2 equals the owned level from the login reply;
                // the bonus title is expected to end with that 2 after the 10007763 label, in
                // colour #F2CC8F.
                GotGame.configManager.player_avater_collectConfig.items[7] = new Dictionary<uint, Player_avater_collect> { { 2, collect } };

                var tips = UI_tips_castleSkinSimple.CreateInstance();
                tips.UpdateView(7);

                Assert.True(tips.visible);
                Assert.Equal(3, tips.m_list.numItems);
                Assert.Equal(LangUtil.Str(40) + " +120", ((UI_castleskinTipsItem)tips.m_list.GetChildAt(0)).m_txt_props.text);
                var bonuses = (UI_castleskinTipsItem)tips.m_list.GetChildAt(1);
                Assert.Equal(LangUtil.Str(41) + " +8", bonuses.m_txt_props.text);
                Assert.EndsWith(StringUtils.FormatColor(string.Format(GameString.Colon, LangUtil.Str(10007763), 2), "#F2CC8F"), bonuses.m_txt_title.text);
            }
        }

        [Fact]
        public void TheSimpleTipOfAnOwnedSkinWithNoCollectRowAtItsLevelShowsTheBonusTitleWithoutALimit()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                SkinRows();
                var upgrade = new Player_avater_upgrade { id = 7, level = 1, quality = 4 };
                upgrade.get_property.Add(new Vector2Int { x = 40, y = 120 });
                GotGame.configManager.player_avater_upgradeConfig.items[7] = new Dictionary<uint, Player_avater_upgrade> { { 1, upgrade } };
                // The only collect row is above the owned level 2.
                GotGame.configManager.player_avater_collectConfig.items[7] = new Dictionary<uint, Player_avater_collect> { { 3, new Player_avater_collect { id = 7, level_limit_num = 3 } } };

                var tips = UI_tips_castleSkinSimple.CreateInstance();
                // The title is expected to fall back to tips.initStr because no collect row
                // applies at the owned level.
                tips.UpdateView(7, 0, 0);

                Assert.True(tips.visible);
                Assert.Equal(tips.initStr, ((UI_castleskinTipsItem)tips.m_list.GetChildAt(1)).m_txt_title.text);
            }
        }
    }
}
