using System.Text.Json;
using com.quareno.got.config;
using GameServer;
using Mellemex.Mars.Got;
using UnityEngine;
using Xunit;

namespace Got.Tests
{
    /// <summary>
    /// The city's locked zones (ZoneData, fed by MainCityPlugin from the server's zone push): a zone
    /// of two monsters, the first of which can be fought.
    /// </summary>
    [Collection("GameRun")]
    public class ZoneDataTests
    {
        /// <summary>
        /// Zone 1 has status 1 and one monster, 11, with status 1 and 500 HP; the key "monters" is
        /// kept as the push spells it.
        /// </summary>
        private const string ZonePush = "{\"scUpdateCityZoneInfo\": {\"zone\": [{\"zoneId\": 1, \"status\": 1, \"monters\": [{\"monsterId\": 11, \"status\": 1, \"monsterHp\": 500}]}]}}";

        /// <summary>
        /// The tables are filled before Login, so the zone push is handled against these rows; only
        /// monsters 11 and 21 get monster rows.
        /// </summary>
        private static GameRun LoggedInWithZones(StandInServer server)
        {
            var run = new GameRun(server.Port);
            var zone = new City_zone { id = 1, type = 1 };
            zone.monster_lock.AddRange(new[] { 11, 12 });
            GotGame.configManager.city_zoneConfig.items[1] = zone;
            var zone2 = new City_zone { id = 2, type = 1 };
            zone2.monster_lock.Add(21);
            GotGame.configManager.city_zoneConfig.items[2] = zone2;
            GotGame.configManager.city_zone_monsterConfig.items[11] = new City_zone_monster { id = 11 };
            GotGame.configManager.city_zone_monsterConfig.items[21] = new City_zone_monster { id = 21 };
            run.Login("alice");
            // Lock state 1 for zone 1 is the sign that the push has been handled.
            Assert.True(run.RunUntil(() => GotGame.Data.ZoneData.GetZoneLockState(1) == 1));
            return run;
        }

        [Fact]
        public void ClickingAZonesMonsterThatCanBeFoughtOpensItsAttackWindow()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ZonePush).RootElement);
            using var run = LoggedInWithZones(server);

            // The clicked object is known only by its name; "zone1_1" is expected to resolve to
            // zone 1 and its first monster, 11.
            GotGame.Data.ZoneData.OnBuildClick(new GameObject("zone1_1"));

            var window = Assert.IsType<UnlockMilitaryWindow>(GotGame.guiManager.CheckUIWindowVisible(typeof(UnlockMilitaryWindow)));
            Assert.Equal((1, 11), (window.zoneConfig.id, window.monsterConfig.id));
            // The left HP is the 500 from the push.
            Assert.Equal(500, GotGame.Data.ZoneData.GetZoneMonsterLeftHP(1, 11));
        }

        [Fact]
        public void AZoneTheServerHasNotSentIsLockedAndItsClickOpensNothing()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ZonePush).RootElement);
            using var run = LoggedInWithZones(server);

            GotGame.Data.ZoneData.OnBuildClick(new GameObject("zone2_1"));

            // Zone 2 was never pushed, so its lock state is 0 and a click opens no window.
            Assert.Equal(0, GotGame.Data.ZoneData.GetZoneLockState(2));
            Assert.Null(GotGame.guiManager.CheckUIWindowVisible(typeof(UnlockMilitaryWindow)));
        }

        [Fact]
        public void AMonsterNotYetReachedCannotBeFoughtAndOneOutsideTheZoneHasNoState()
        {
            using var server = new StandInServer(0, JsonDocument.Parse(ZonePush).RootElement);
            using var run = LoggedInWithZones(server);
            ZoneData zones = GotGame.Data.ZoneData;

            // Monster 11 is in the push with status 1, so it can be fought.
            Assert.Equal(UNLOCK_MONSTER_STATE.MONSTER_CAN_FIGHT, zones.GetZoneMonsterState(1, 11));
            // Monster 12 is locked by zone 1 but missing from the push, so it cannot be fought
            // yet.
            Assert.Equal(UNLOCK_MONSTER_STATE.MONSTER_CANNOT_FIGHT, zones.GetZoneMonsterState(1, 12));
            // Monster 99 is not in zone 1's lock list, so it has no state at all.
            Assert.Equal(UNLOCK_MONSTER_STATE.none, zones.GetZoneMonsterState(1, 99));
            // Index 0 is monster 11's place in zone 1's lock list.
            Assert.Equal(0, zones.GetCanAttackMonsterIndex(1));
        }
    }
}
