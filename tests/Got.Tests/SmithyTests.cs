using System.Collections.Concurrent;
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.Smithy;
using Mellemex.Mars.WebGameFramework;
using Xunit;

namespace Got.Tests
{
    [Collection("GameRun")]
    public class SmithyTests
    {
        // Slot 1 has two open spots (attribute 40 at 100 of 1000, attribute 41 at 300 of 300); the
        // strengthen reply raises the first to 150.
        private const string Replies = @"{
            ""scEquipSlotRefineInfo"": { ""slotRefines"": [ { ""slot"": 1, ""spots"": [
                { ""spotId"": 1, ""paramId"": 40, ""paramValue"": 100, ""quality"": 2, ""maxValue"": 1000 },
                { ""spotId"": 2, ""paramId"": 41, ""paramValue"": 300, ""quality"": 3, ""maxValue"": 300 } ] } ] },
            ""equipSlotRefineStrengthResponse"": { ""slotRefine"": { ""slot"": 1, ""spots"": [
                { ""spotId"": 1, ""paramId"": 40, ""paramValue"": 150, ""quality"": 2, ""maxValue"": 1000 } ] } } }";

        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool refineInfo = false;
            GameBase.eventManager.AddEvent(22310001, () => refineInfo = true);
            run.Login("smith");
            Assert.True(run.RunUntil(() => refineInfo));
            var globals = GotGame.configManager.global_variablesConfig.items;
            foreach (var (name, value) in new[] { ("equip_refine_item_id", 30001u), ("equip_refine_item_num", 5u), ("equip_refine_reset_item_id", 30002u) })
            {
                globals[name] = new Global_variables { config_name = name, config_value = value };
            }
            foreach (uint id in new[] { 30001u, 30002u })
            {
                GotGame.configManager.itemConfig.items[id] = new Item { id = id, name = (int)id, icon = "item_" + id };
            }
            GotGame.configManager.player_variablesConfig.items[40] = new Player_variables { config_name_chs = 7040, value_denominator = 1 };
            GotGame.configManager.player_variablesConfig.items[41] = new Player_variables { config_name_chs = 7041, value_denominator = 1 };
            return run;
        }

        [Fact]
        public void StrengtheningSendsTheSlotAndShowsTheRaisedAttribute()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                GotGame.Data.BagData.SetItemCount(30001, 20);
                var view = (UI_SmithyStrengthen)GotGame.guiManager.ShowWindow<SmithyStrengthenWindow>().Root;
                Assert.Equal(2, view.m_list.numItems);
                var first = (UI_com_attribute)view.m_list.GetChildAt(0);
                Assert.Equal("+100", first.m_attributeNum.text);
                Assert.Equal(UI_com_attribute.MaxLevel, ((UI_com_attribute)view.m_list.GetChildAt(1)).m_c1.selectedIndex);
                Assert.Equal("5", view.m_costNum.text);

                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                view.m_btn_strength.onClick.Call();

                first = (UI_com_attribute)view.m_list.GetChildAt(0);
                Assert.True(run.RunUntil(() => first.m_attributeNum.text == "+150"));
                Assert.Contains("equipSlotRefineStrengthRequest", received);
                Assert.Equal("+50", first.m_attributeAddValue.text);
                Assert.Equal(150, GotGame.Data.EquipData.GetBodyAtrributeInfos(1)[0].ParamValue);
            }
        }

        [Fact]
        public void StrengtheningWithoutTheMaterialIsRefusedWithoutARequest()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                GotGame.Data.BagData.SetItemCount(30001, 4);
                var view = (UI_SmithyStrengthen)GotGame.guiManager.ShowWindow<SmithyStrengthenWindow>().Root;
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                view.m_btn_strength.onClick.Call();
                int frames = 0;
                run.RunUntil(() => ++frames > 20);

                Assert.DoesNotContain("equipSlotRefineStrengthRequest", received);
                Assert.Equal(100, GotGame.Data.EquipData.GetBodyAtrributeInfos(1)[0].ParamValue);
            }
        }
    }

    [Collection("GameRun")]
    public class SmithySourceInfoTests
    {
        [Fact]
        public void ABuyableMaterialListsItsShopItsSourceAndTheCampWhoseGoStartsTheGuide()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                var info = UI_SourceInfo.CreateInstance();

                info.Refresh(new Item { id = 30010, buy_shoplistID = 4, from = 880 }, false);

                Assert.Equal(3, info.m_list.numItems);
                var shop = (UI_SourceItem)info.m_list.GetChildAt(0);
                Assert.Equal(1, shop.m_c1.selectedIndex);
                Assert.Equal(GameString.BuyMaterialBox, shop.title);
                Assert.Equal(LangUtil.Str(880), ((UI_SourceItem)info.m_list.GetChildAt(1)).title);
                ((UI_SourceItem)info.m_list.GetChildAt(2)).m_btnGo.onClick.Call();
                Assert.Equal(9030, MultiStepJumpPlugin.Instance.weakGuideId);
            }
        }
    }
}
