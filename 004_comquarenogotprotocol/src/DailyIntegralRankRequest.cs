/*
 * DailyIntegralRankRequest carries no declared fields. Any unknown incoming tags are stored in
 * extensionObject so a round trip keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DailyIntegralRankRequest")]
    public partial class DailyIntegralRankRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
