/*
 * A protobuf-net request with two optional ints, the pveId and a vitality amount, as fields 1 and
 * 2; each is skipped on write while it equals its default of 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PvePlusSweepRequest")]
    public partial class PvePlusSweepRequest : IExtensible
    {
        private int _pveId;
        [ProtoMember(1, IsRequired = false, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int pveId
        {
            get { return _pveId; }
            set { _pveId = value; }
        }
        private int _vitality;
        /// <summary>
        /// vitality is sent as a plain varint, so the receiver cannot distinguish a value of 0 from
        /// a missing field.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"vitality", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int vitality
        {
            get { return _vitality; }
            set { _vitality = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
