/*
 * A protobuf message contract without fields of its own; unrecognised incoming fields are held in
 * extensionObject and written out again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionClearRequest")]
    public partial class AllianceWarPlayoffsPredictionClearRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
