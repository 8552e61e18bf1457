/*
 * Protobuf-net contract NavalWarStageBattleDataRequest; wire fields it does not recognise are kept
 * in extensionObject and are written again on reserialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalWarStageBattleDataRequest")]
    public partial class NavalWarStageBattleDataRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
