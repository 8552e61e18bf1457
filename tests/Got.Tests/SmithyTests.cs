using System.Linq;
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
            // Login counts as done once event 22310001 has fired.
            GameBase.eventManager.AddEvent(22310001, () => refineInfo = true);
            run.Login("smith");
            Assert.True(run.RunUntil(() => refineInfo));
            var globals = GotGame.configManager.global_variablesConfig.items;
            // Strengthening costs 5 of item 30001 and resetting uses item 30002, and both get item
            // configs so their names and icons resolve.
            foreach (var (name, value) in new[] { ("equip_refine_item_id", 30001u), ("equip_refine_item_num", 5u), ("equip_refine_reset_item_id", 30002u) })
            {
                globals[name] = new Global_variables { config_name = name, config_value = value };
            }
            foreach (uint id in new[] { 30001u, 30002u })
            {
                GotGame.configManager.itemConfig.items[id] = new Item { id = id, name = (int)id, icon = "item_" + id };
            }
            // Attributes 40 and 41 get a denominator of 1, which matches the unscaled +100 the
            // first test expects for paramValue 100.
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
                // 20 of the material covers the cost of 5.
                GotGame.Data.BagData.SetItemCount(30001, 20);
                var view = (UI_SmithyStrengthen)GotGame.guiManager.ShowWindow<SmithyStrengthenWindow>().Root;
                Assert.Equal(2, view.m_list.numItems);
                var first = (UI_com_attribute)view.m_list.GetChildAt(0);
                Assert.Equal("+100", first.m_attributeNum.text);
                // The second spot is at 300 of its maximum 300, so it shows the max-level page.
                Assert.Equal(UI_com_attribute.MaxLevel, ((UI_com_attribute)view.m_list.GetChildAt(1)).m_c1.selectedIndex);
                // The cost text comes from equip_refine_item_num, set to 5 at login.
                Assert.Equal("5", view.m_costNum.text);

                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                view.m_btn_strength.onClick.Call();

                first = (UI_com_attribute)view.m_list.GetChildAt(0);
                // The reply raises spot 1 from 100 to 150, so the value reads +150 and the added
                // amount reads +50 once the reply is processed.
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
                // 4 is one short of the cost of 5, so the click must stop before any request, and
                // twenty frames give one time to show up.
                GotGame.Data.BagData.SetItemCount(30001, 4);
                var view = (UI_SmithyStrengthen)GotGame.guiManager.ShowWindow<SmithyStrengthenWindow>().Root;
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                view.m_btn_strength.onClick.Call();
                int frames = 0;
                run.RunUntil(() => ++frames > 20);

                Assert.DoesNotContain("equipSlotRefineStrengthRequest", received);
                // The stored value stays at the 100 it had after login.
                Assert.Equal(100, GotGame.Data.EquipData.GetBodyAtrributeInfos(1)[0].ParamValue);
            }
        }

        [Fact]
        public void AnAutoRefineWithTooFewResetStonesEndsTheBatchWithoutARequest()
        {
            using (var server = new StandInServer(0, System.Text.Json.JsonDocument.Parse(Replies).RootElement))
            using (var run = LoggedIn(server))
            {
                // equip_refine_reset_dia_num2 is set to 2 while the bag holds only 1 of reset item
                // 30002.
                GotGame.configManager.global_variablesConfig.items["equip_refine_reset_dia_num2"] = new Global_variables { config_name = "equip_refine_reset_dia_num2", config_value = 2 };
                GotGame.Data.BagData.SetItemCount(30002, 1);
                var view = (UI_SmithyStrengthen)GotGame.guiManager.ShowWindow<SmithyStrengthenWindow>().Root;
                // Ticking auto and raising its change event sets the batch count to 1.
                view.m_auto_check_btn.selected = true;
                view.m_auto_check_btn.onChanged.Call();
                Assert.Equal(1, view.curAutoCount);
                // The wanted attribute list holds only 42, which neither spot has.
                SmithyPlugin.Instance.paramList = new System.Collections.Generic.List<int> { 42 };
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                ((UI_com_attribute)view.m_list.GetChildAt(0)).m_btn_reset.onClick.Call();
                // The reset click starts the batch, which must end by itself without a reset
                // request being sent.
                Assert.True(SmithyPlugin.Instance.isAutoing);

                Assert.True(run.RunUntil(() => !SmithyPlugin.Instance.isAutoing));
                Assert.DoesNotContain("equipSlotRefineResetRequest", received);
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

                // With both a shop list and a source text the item yields three entries. The shop
                // comes first, on page 1 of m_c1, then the source text, then an entry whose go
                // button sets weak guide 9030.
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

    [Collection("GameRun")]
    public class SmithyBreakFuseTests
    {
        private static GameRun LoggedIn(StandInServer server)
        {
            var run = new GameRun(server.Port);
            bool preload = false;
            GameBase.eventManager.AddEvent(EventDefine.ActorDataPreLoad, () => preload = true);
            run.Login("fuse");
            Assert.True(run.RunUntil(() => preload));
            return run;
        }

        // Material 501..505 in five tiers, four of a tier make one of the next; 502 is also made
        // from three of the spare 600.
        private static UI_SmithyBreakFuse Open(int spare)
        {
            for (uint id = 501; id <= 505; id++)
            {
                // Quality is id - 500, so items 501 to 505 take qualities 1 to 5.
                GotGame.configManager.itemConfig.items[id] = new Item { id = id, name = (int)id, quality = id - 500, icon = "item_" + id };
                // last_id and next_id link neighbouring tiers, with 0 at both ends of the chain.
                GotGame.configManager.item_forge_compoundConfig.items[id] = new Item_forge_compound
                {
                    item_id = id, last_id = id > 501 ? id - 1 : 0, next_id = id < 505 ? id + 1 : 0, updata_cost = 4
                };
            }
            GotGame.configManager.lord_equip_material_transformConfig.items[502] = new Lord_equip_material_transform { id = 502, transform_item_id = 600, num = 3 };
            // The bag holds 9 of the lowest tier, 1 of 502 and the given number of spare 600.
            GotGame.Data.BagData.SetItemCount(501, 9);
            GotGame.Data.BagData.SetItemCount(502, 1);
            GotGame.Data.BagData.SetItemCount(600, spare);
            // The window opens on item 502 with a Cost of 10.
            var window = GotGame.guiManager.ShowWindow(new SmithyBreakFuseWindow.ShowViewParam { Item = GotGame.configManager.itemConfig.Get(502), Cost = 10 });
            return (UI_SmithyBreakFuse)window.Root;
        }

        [Fact]
        public void TheTiersShowTheirCountsAndCombiningBreakingAndExchangingSendTheirRequests()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                var view = Open(7);
                Assert.Equal(0, view.m_c2.selectedIndex);
                // The first item's count shows 9 held against the 4 needed, in green.
                Assert.Equal(string.Format(GameString.CompareColor, 9, ColorEnumStr.GREEN, 4), ((Mellemex.Mars.Got.commomPC.UI_item_common_thing)view.m_quilitySelect.m_item1).m_item_acount.text);
                Assert.Equal(1, view.m_c3.selectedIndex);
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;

                // Combining one comes first; then, on page 1 of m_c1, the m_c2 controller follows
                // to page 1 before breaking all.
                view.m_btnOne.onClick.Call();
                view.m_c1.selectedIndex = 1;
                Assert.Equal(1, view.m_c2.selectedIndex);
                view.m_btnAll.onClick.Call();
                view.m_c1.selectedIndex = 2;
                // On page 2 the text ends with (3+7/10), whose numbers match the transform's num
                // 3, the 7 spare 600 in the bag and the window's Cost of 10.
                Assert.EndsWith("(3+7/10)", view.m_conversion_text.text);
                // The :1 matches the single 502 in the bag.
                Assert.EndsWith(":1", view.m_txt_item1.text);
                view.m_btnExchange.onClick.Call();

                // All three requests must arrive, and after the exchange click the window is gone.
                Assert.True(run.RunUntil(() => received.Contains("materialCompoundRequest") && received.Contains("materialResolveRequest") && received.Contains("equipMaterialTransformRequest")));
                Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(SmithyBreakFuseWindow)));
            }
        }

        [Fact]
        public void WithoutSpareMaterialNothingIsExchanged()
        {
            using (var server = new StandInServer(0))
            using (var run = LoggedIn(server))
            {
                // 2 spare is below the 3 the transform needs, so the exchange button is grayed,
                // and clicking it sends nothing and leaves the window open.
                var view = Open(2);
                var received = new ConcurrentQueue<string>();
                server.RequestReceived += received.Enqueue;
                view.m_c1.selectedIndex = 2;
                Assert.True(view.m_btnExchange.grayed);

                view.m_btnExchange.onClick.Call();
                int frames = 0;
                run.RunUntil(() => ++frames > 10);

                Assert.DoesNotContain("equipMaterialTransformRequest", received);
                Assert.NotNull(GotGame.guiManager.CheckUIWindowVisible(typeof(SmithyBreakFuseWindow)));
            }
        }
    }
}
