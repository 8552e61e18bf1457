/*
 * Protobuf contract SCWeeklySpecialDropInfo; unrecognized tags are held in the lazily created
 * extensionObject and written back on encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWeeklySpecialDropInfo")]
    public partial class SCWeeklySpecialDropInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
