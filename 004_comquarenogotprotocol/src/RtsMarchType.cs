using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"RtsMarchType", EnumPassthru = true)]
    public enum RtsMarchType
    {
        Normal2 = 0,
        RvOSpyOther = 1,
        RvOReturn = 2,
        MARCH_RETURN_RTS = 3,
        ResourceStation = 4,
        LostPlaceCollect = 5,
        LostPlaceJoinAssembly = 6,
        LostPlaceJoinConstruction = 7,
        LostPlaceProductionWarChariot = 8,
        LostPlaceVillageConstruction = 9,
        LostPlaceVillageUpgrade = 10,
    }
}
