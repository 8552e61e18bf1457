/*
 * DailyTaskAwardResponse is a field-less protobuf contract. Undeclared data read from the wire is
 * buffered in extensionObject for writing back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DailyTaskAwardResponse")]
    public partial class DailyTaskAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
