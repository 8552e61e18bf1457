/*
 * Lists the kinds of world map object, from map features and marches to RTS, sea war and lost
 * place buildings; the members take the implicit values 0 to 32.
 */
namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kinds of world map object (WorldObjectBase.objType); each kind has its own pool buffer.
    /// </summary>
    public enum WORLD_OBJECT_TYPE
    {
        /// <summary>
        /// Unknow takes the implicit value 0, so a default-initialized field of this type reads as
        /// Unknow.
        /// </summary>
        Unknow,
        WorldNatureObject,
        WorldMonsterObject,
        WorldCampObject,
        WorldCastleObject,
        WorldFieldObject,
        WorldMarchObject,
        WorldMiracleObject,
        WorldRebelObject,
        WorldAllianceMarkObject,
        WorldDragonNestObject,
        WorldAllianceBossObject,
        WorldAllianceArea,
        WorldCurchObject,
        /// <summary>
        /// Values are implicit and sequential, so RTSMiracleObject is 14; inserting a member above
        /// it would shift this and every later value.
        /// </summary>
        RTSMiracleObject,
        RTSMineMiracleObject,
        RTSWinterFellItemObject,
        AllianceMapBadgeObject,
        TrialForKOLBossObject,
        NKInvadeHeroObject,
        RTSBridgeObject,
        WorldChampionHeroObject,
        WorldSeaWarFloatShipObject,
        WorldSeaWarLightHouseObject,
        LostPlaceNormalCityObject,
        LostPlaceMunicipalBuildObject,
        LostPlaceStorehouseBuildObject,
        LostPlaceMilitaryCampBuildObject,
        LostPlaceArrowTowerBuildObject,
        LostPlaceMineBuildObject,
        LostPlaceMilitaryFactoryBuildObject,
        LostPlaceWallBuildObject,
        /// <summary>
        /// Appending new kinds after this member leaves every earlier value unchanged.
        /// </summary>
        LostPlaceVilllageBuildObject,
    }
}
