using System.Collections.Concurrent;
using com.quareno.got.config;
using com.quareno.got.protocol;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.LordInfo;
using Mellemex.Mars.Got.OverLordWar;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// Another player's archives, opened with his id: they ask for his lord and fill from the lord
    /// look reply.
    /// </summary>
    [Collection("GameRun")]
    public class PlayerArchivesTests
    {
        // Bob (id 7) of alliance 99 [ABC]: level 20, power 12345, hero 101 shown on the first
        // place, item 30001 worn on slot 2, slot 1 empty, 42 of statistic 1, in love.
        private const string Replies = @"{
            ""lordLookResponse"": { ""nickname"": ""Bob"", ""allianceId"": 99, ""allianceCode"": ""ABC"", ""lv"": 20,
                ""power"": 12345, ""vip"": 3, ""allianceAvailable"": true, ""loveStatus"": ""LOVE_BRIDE"",
                ""showHeros"": [ { ""position"": 0, ""heroId"": 101, ""weaponId"": 5 } ],
                ""defaultAssemble"": { ""equipSlot"": [ { ""slot"": 2, ""equip"": { ""id"": 11, ""itemId"": 30001 } }, { ""slot"": 1 } ] },
                ""publicInfo"": { ""statistics"": [ { ""type"": 1, ""value"": 42 } ] } } }";

        /// <summary>
        /// Waiting for the main UI puts login behind the test. The overlord base info and a config
        /// entry for item 30001, which the reply has worn, are set before the window opens.
        /// </summary>
        private static UI_PlayerInteraction ShowBob(StandInServer server, GameRun run)
        {
            run.Login("alice");
            Assert.True(run.RunUntil(() => GotGame.guiManager.CheckUIWindowVisible(typeof(MainUiView)) != null));
            // The player's own overlord war, which the server reports in the game (the archives ask for its titles).
            GotGame.Data.OverLordWarData.SelfOverLordBaseInfo = new OverLordWarActiveInfo { overLordId = 1 };
            GotGame.configManager.itemConfig.items[30001] = new Item { id = 30001, icon = "item_30001" };
            var received = new ConcurrentQueue<string>();
            server.RequestReceived += received.Enqueue;
            GotGame.guiManager.ShowWindow(new PlayerArchiveslWindow.ShowViewParam { playerId = 7 });
            var view = (UI_PlayerInteraction)GotGame.guiManager.CheckUIWindowVisible(typeof(PlayerArchiveslWindow)).Root;
            // Polls until the reply is stored as the other lord with id 7, so the assertions run
            // after it is in.
            Assert.True(run.RunUntil(() => GotGame.Data.LordData.OtherLord != null && GotGame.Data.LordData.OtherLord.playerId == 7));
            // Checks that the archives also asked for the looked-at player's cabinet items.
            Assert.Contains("getCabinetItemsRequest", received);
            return view;
        }

        [Fact]
        public void ArchivesShowTheLookedAtLordFromTheReply()
        {
            using var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement);
            using var run = new GameRun(server.Port);
            var view = ShowBob(server, run);
            var lord = view.m_lord_all;

            // The alliance code goes in brackets before the nickname.
            Assert.Equal("[ABC]Bob", lord.m_txtName.text);
            Assert.Equal(StringUtils.NumberFormat(12345L), lord.m_text_strength.text);
            Assert.Equal("20", lord.m_expItem.m_txtLv.text);
            Assert.Equal("3", lord.m_vipcom.title);
            // Reply position 0 appears on the child named "pos1".
            Assert.Equal(101, ((UI_Com_Hero_Spain)lord.m_spine.m_panel.GetChild("pos1")).heroId);
            // Slot 1 has no equip in the reply and shows state 1; slot 2 holds item 30001 and
            // shows state 3.
            Assert.Equal(1, lord.m_equipItem1.m_c1.selectedIndex);
            Assert.Equal(3, lord.m_equipItem2.m_c1.selectedIndex);
            // One item is worn, so the equip count reads 1.
            Assert.Equal("1", lord.m_attributes.m_txtEquip.text);
            // The love status LOVE_BRIDE selects state 1 of the marriage button.
            Assert.Equal(1, lord.m_btn_marriage.m_c1.selectedIndex);
            var firstPage = (UI_LordInfoList)view.m_listPublic.GetChildAt(0);
            // Statistic type 1 with value 42 appears as the first row of the first public page.
            Assert.Equal("42", firstPage.m_list.GetChildAt(0).asCom.GetChild("value").text);
        }

        [Fact]
        public void OperationOnAFriendOfAnotherAllianceOffersTheFriendsActions()
        {
            using var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement);
            using var run = new GameRun(server.Port);
            var view = ShowBob(server, run);
            // The friend is added after the archives are filled. It is removed in finally because
            // the friend list is shared game data that later tests would see.
            GotGame.Data.FriendData.friends.Add(new Friend { playerId = 7 });
            try
            {
                view.m_lord_all.m_btnOpertion.onClick.Call();

                var panel = (InteractionPanel)GotGame.guiManager.CheckUIWindowVisible(typeof(InteractionPanel));
                // For this case the panel opens with show type 5 and carries the looked-at
                // player's alliance code.
                Assert.Equal(5, panel.param.showType);
                Assert.Equal("ABC", panel.param.allianceCode);
            }
            finally
            {
                GotGame.Data.FriendData.friends.Clear();
            }
        }

        [Fact]
        public void MarriageOfALordInLoveClosesTheArchivesForTheWedding()
        {
            using var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement);
            using var run = new GameRun(server.Port);
            var view = ShowBob(server, run);

            // With the lord in love, the marriage button closes the archives and opens the wedding
            // window.
            view.m_lord_all.m_btn_marriage.onClick.Call();

            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(PlayerArchiveslWindow)));
            Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(WeddingWindow)));
        }
    }
}
