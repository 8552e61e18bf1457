/*
 * Protobuf-net message carrying one optional int under tag 1, plus an extension store for fields
 * it does not map.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceCampBossInfoRequest")]
    public partial class AllianceCampBossInfoRequest : IExtensible
    {
        private int _operationType;
        /// <summary>
        /// Plain varint, so a negative value costs ten bytes; a value of 0 matches the default and
        /// is not written, and an absent field reads as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"operationType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int operationType
        {
            get { return _operationType; }
            set { _operationType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
