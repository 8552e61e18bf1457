/*
 * Protobuf-net message carrying one optional int in field 1, plus an extension store for fields it
 * does not map.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllForceItemsRequest")]
    public partial class AllForceItemsRequest : IExtensible
    {
        private int _shopCheckType;
        /// <summary>
        /// Encoded as a plain varint, so a negative value costs ten bytes; equal to the default 0
        /// it is skipped, and an absent field reads as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"shopCheckType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int shopCheckType
        {
            get { return _shopCheckType; }
            set { _shopCheckType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
