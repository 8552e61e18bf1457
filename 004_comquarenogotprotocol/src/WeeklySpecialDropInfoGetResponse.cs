/*
 * Declares a protobuf-net message; wire fields without a contract mapping are stored in the
 * extension object and written out again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialDropInfoGetResponse")]
    public partial class WeeklySpecialDropInfoGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
