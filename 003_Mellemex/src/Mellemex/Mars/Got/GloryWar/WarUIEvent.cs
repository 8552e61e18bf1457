/*
 * Every member has its own fixed numeric id rather than counting from zero. A new member needs an
 * explicit value not used here or by the rank and report event enums (22800101, 22800111).
 */
namespace Mellemex.Mars.Got.GloryWar
{
    // Events the glory war plugin and its map manager raise for the glory war screens.
    public enum WarUIEvent
    {
        GloryWarCampResponse = 22800012,
        CampNumChangeEvent = 22800025,
        RefreshWarIcon = 22800026,
        RefreshGloryMarchHornCost = 22800027,
        GloryWarProgressResponse = 22800028,
        GloryWarProgressRewardReceiveResponse = 22800029,
        SCGloryWarInfomationResponse = 22800030,
        GloryWarBuildingBattleMarchEvent = 22800031,
        GloryWarBuildingDefenceMarchEvent = 22800032,
        GloryWarInfoChangeEvent = 22800033,
        GloryWarTransportHistoryEvent = 22800034,
        /// <summary>
        /// The ids are not contiguous: 22800034 is followed by 22800063, then 22800073.
        /// </summary>
        GloryWarHornGiftInfo = 22800063,
        GloryWarContributionHistory = 22800064,
        GloryWarCommanderChange = 22800065,
        GloryWarImpeachResult = 22800066,
        GloryWarHornGiftBuyLimit = 22800073
    }
}
