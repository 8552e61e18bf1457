/*
 * A protobuf-net reply returning a single varint pveId as field 1.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveStoryItemReceiveResponse")]
    public partial class PveStoryItemReceiveResponse : IExtensible
    {
        private int _pveId;
        /// <summary>
        /// With a default of 0, a pveId of 0 is never written, and an absent field reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pveId
        {
            get { return _pveId; }
            set { _pveId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
