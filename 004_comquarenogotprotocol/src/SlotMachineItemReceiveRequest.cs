/*
 * Empty request message; all of its wire content, if any, lives in the extension object as
 * unrecognised fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SlotMachineItemReceiveRequest")]
    public partial class SlotMachineItemReceiveRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
