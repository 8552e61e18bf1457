using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The refresh shops the client tells apart.
    /// </summary>
    [ProtoContract(Name = @"YZShopType", EnumPassthru = true)]
    public enum YZShopType
    {
        YzshopNone = 0,
        YzshopSystem = 1,
        YzshopActivity = 2,
        YzshopTvip = 3,
        YzshopDragonEgg = 4,
        YzshopIceDragonEgg = 5,
    }
}
