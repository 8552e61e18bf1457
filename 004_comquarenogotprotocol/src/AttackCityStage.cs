using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The stage of a siege of a lost-place city. Holds the members the client names. Values it
    /// does not name pass through as numbers.
    /// </summary>
    [ProtoContract(Name = @"AttackCityStage", EnumPassthru = true)]
    public enum AttackCityStage
    {
        AttackCityStageFirst = 1,
        AttackCityStageSecond = 2,
        AttackCityStageThird = 3,
        OccupyStage = AttackCityStageThird,
    }
}
