/*
 * Field-less protobuf-net message; unknown tags read from the wire are kept in the extension store
 * and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceUseMarchCarSkillResponse")]
    public partial class LostPlaceUseMarchCarSkillResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
