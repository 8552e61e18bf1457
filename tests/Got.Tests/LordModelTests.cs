/*
 * Builds the lord model view on its own, outside any window, after writing config rows straight
 * into the config tables, and then checks what the view loads. The commander test waits with
 * RunUntil for the model callback before it inspects the model and its shadow. The weapon test,
 * which asks for the flat display, expects the callback to have run within the call, with no
 * model, and the view to switch to the big icon.
 */
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The lord model view (UI_Com_lord_model) from the shipped commomPC package: a commander's
    /// model and a weapon's icon load through the resource stand-ins (blank art).
    /// </summary>
    [Collection("GameRun")]
    public class LordModelTests
    {
        [Fact]
        public void ACommanderShowsItsModelWithItsShadow()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                // Commander 1001 points at resource row 71, a common model named Lord_01, so
                // ShowCommander has a model to load.
                GotGame.configManager.resource_configConfig.items[71] = new Resource_config { id = 71, name = "Lord_01", type = (uint)ResUtils.ResourceType.RT_CommonModel };
                GotGame.configManager.commanderConfig.items[1001] = new Commander { model = 71 };
                var view = UI_Com_lord_model.CreateInstance();
                GameObject loaded = null;

                view.ShowCommander(1001, null, model => loaded = model);

                Assert.True(run.RunUntil(() => loaded != null));
                Assert.Same(loaded, view.GetModel());
                // Unity adds "(Clone)" to the names of instantiated objects, so the suffix is
                // removed before comparing with the resource name.
                Assert.Equal("Lord_01", loaded.name.Replace("(Clone)", ""));
                Assert.NotNull(loaded.GetComponent<CommanderShadow>());
                Assert.True(view.m_model.visible);
                // The commander's model view sits at index 0. The flat weapon test expects 1.
                Assert.Equal(0, view.m_ctl_model_type.selectedIndex);
                view.Dispose();
            }
        }

        [Fact]
        public void AWeaponShownFlatGetsItsBigIconAndNoModel()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                // Player weapon 5001 refers to retrieval row 7. Its icon name weapon_7 leads to
                // the weapon_7_Big icon checked at the end.
                GotGame.configManager.commander_weapon_retrievalConfig.items[7] = new Commander_weapon_retrieval { id = 7, model = 70, icon = "weapon_7" };
                GotGame.Data.CommanderWeaponsData.weapons[5001] = new CommanderWeaponVo { weaponId = 5001, weaponCfgId = 7 };
                var view = UI_Com_lord_model.CreateInstance();
                bool done = false;

                // The final false asks for the flat display. The callback then receives null,
                // which sets done.
                view.ShowCommanderWeapon(5001, null, model => done = model == null, "Idle", false);

                // No RunUntil is used here, so the callback must already have run inside
                // ShowCommanderWeapon.
                Assert.True(done);
                Assert.Equal(1, view.m_ctl_model_type.selectedIndex);
                Assert.Equal(1, view.m_com_spine.m_ctl_loader_type.selectedIndex);
                Assert.Equal(FairyGUI.UIPackage.GetItemURL("ItemIcon", "weapon_7_Big"), view.m_com_spine.m_loader_icon.icon);
            }
        }
    }
}
