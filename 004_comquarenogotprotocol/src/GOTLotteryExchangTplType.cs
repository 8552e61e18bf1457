using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// The kinds of lottery exchange an exchange config names. Values it does not name pass through
    /// as numbers.
    /// </summary>
    [ProtoContract(Name = @"GOTLotteryExchangTplType", EnumPassthru = true)]
    public enum GOTLotteryExchangTplType
    {
        TYPE_LOTTERY_EXCHANGE_UNKNOWN = 0,
        TYPE_LOTTERY_DRAW_WHEEL_MALL = 1,
    }
}
