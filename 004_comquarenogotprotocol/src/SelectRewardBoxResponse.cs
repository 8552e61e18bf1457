/*
 * Protobuf contract SelectRewardBoxResponse; wire fields it does not declare are stored in
 * extensionObject and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SelectRewardBoxResponse")]
    public partial class SelectRewardBoxResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
