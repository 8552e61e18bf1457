/*
 * Declares a response message with no fields of its own; unknown fields it reads are held and
 * written back on serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EssosWarInvadeEventResponse")]
    public partial class EssosWarInvadeEventResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
