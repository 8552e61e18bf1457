/*
 * A field-less response. Its only state is the extension object, which preserves unrecognised tags
 * across a decode and re-encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BattlePassClickResponse")]
    public partial class BattlePassClickResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
