namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// The kinds of white walker building, as alliance_war_building's building_type gives them.
    /// </summary>
    public enum WhiteWalkerBuildingType
    {
        Forest = 1,
        Transfor_Building = 2,
        Repair_Building = 3,
        WWBT_Produce = 4,
        WWBT_SpOutput = 5,
        WWBT_FoodOutput = 6,
    }
}
