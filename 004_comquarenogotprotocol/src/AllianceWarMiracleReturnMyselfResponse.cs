/*
 * An empty protobuf message contract; fields read but not declared are held in extensionObject and
 * written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarMiracleReturnMyselfResponse")]
    public partial class AllianceWarMiracleReturnMyselfResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
