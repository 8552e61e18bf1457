/*
 * A protobuf-net reply carrying repeated Pve entries in field 1; the get-only list starts empty
 * and each entry is appended as it is read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveSweepResponse")]
    public partial class PveSweepResponse : IExtensible
    {
        [ProtoMember(1, Name = @"pves", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<Pve> pves { get; } = new System.Collections.Generic.List<Pve>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
