namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    // What a march sent from the lost-place map is for.
    public enum GlobalMarchOperateType
    {
        None,
        MarchJoinAssembly,
        BuildCollect,
        BuildJoinConstruction,
        BuildJoinProductionWarChariot,
        BuildJoinVillageConstruction,
        BuildJoinVillageUpgrade,
        UseItem
    }
}
