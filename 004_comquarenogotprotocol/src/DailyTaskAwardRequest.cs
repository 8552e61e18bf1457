/*
 * DailyTaskAwardRequest declares no members. Unknown wire fields are retained through
 * extensionObject and survive re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DailyTaskAwardRequest")]
    public partial class DailyTaskAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
