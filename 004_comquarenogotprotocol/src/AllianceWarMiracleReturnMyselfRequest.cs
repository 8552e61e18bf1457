/*
 * Protobuf message contract without declared fields; extensionObject keeps unknown incoming fields
 * so that re-serializing writes them back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarMiracleReturnMyselfRequest")]
    public partial class AllianceWarMiracleReturnMyselfRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
