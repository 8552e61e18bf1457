/*
 * The test seeds a Resource_config row and a Commander_weapon_retrieval row, then refreshes a
 * UI_WeaponModel with row 7. It waits until the view's cfg is set, which marks the load as done.
 * The asserts then check that the model sits under a parent at height 1000. They also check that
 * its local position and scale come from model_location and model_scale, not from
 * list_model_location.
 */
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using Mellemex.Mars.Got.commomPC;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The weapon model view (UI_WeaponModel) from the shipped commomPC package: its show scene and
    /// the weapon's model load through the resource stand-ins (blank art).
    /// </summary>
    [Collection("GameRun")]
    public class WeaponModelTests
    {
        [Fact]
        public void RefreshLoadsTheShowSceneThenTheWeaponModelPlacedByItsRow()
        {
            using (var server = new StandInServer(0))
            using (var run = new GameRun(server.Port))
            {
                // Row 7's model field points at this resource id 70, which is how the view finds
                // the asset to load.
                GotGame.configManager.resource_configConfig.items[70] = new Resource_config { id = 70, name = "Weapon_01", type = (uint) ResUtils.ResourceType.RT_CommonModel };
                GotGame.configManager.commander_weapon_retrievalConfig.items[7] = new Commander_weapon_retrieval
                {
                    id = 7,
                    model = 70,
                    list_model_location = new Vector3Int { x = 9, y = 9, z = 9 },
                    model_location = new Vector3Int { x = 1, y = 2, z = 3 },
                    model_scale = new Vector3Int { x = 2, y = 2, z = 2 },
                    model_rotation = new Vector3Int { x = 0, y = 90, z = 0 },
                };
                var view = UI_WeaponModel.CreateInstance();

                view.Refresh(7);

                Assert.True(run.RunUntil(() => view.cfg != null));
                var model = view.GetWeaponModel();
                Assert.NotNull(model.transform.parent);
                Assert.Equal(1000f, model.transform.parent.localPosition.y);
                Assert.Equal(3f, model.transform.localPosition.z);
                Assert.Equal(2f, model.transform.localScale.x);
                view.Dispose();
            }
        }
    }
}
