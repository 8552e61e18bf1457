using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Holds the members the client names. Values it does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"RtsMarchStatus", EnumPassthru = true)]
    public enum RtsMarchStatus
    {
        InMyCity = 0,
        ReturnBack = 1,
        StatusBattle = 2,
        StatusMarch = 3,
        StatusPark = 4,
        StatusCollectSupplyComplete = 5,
        StatusCollectSupply = 6,
        StatusAssemblyComplete = 7,
        StatusAssembly = 8,
        StatusSupply = 9,
        StatusCollect = 10,
        StatusBuilding = 11,
        StatusDead = 12,
        _MarchStatusWinning = 13,
        RTS_RESTING = 14,
        RTS_HOLDING = 15,
        RTS_RETURNING_WITHDEPOSIT = 16,
        RTS_DEPOSITING = 17,
        END = 18,
    }
}
