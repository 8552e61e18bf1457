/*
 * Pairs a RecallActivitySubType (field 1) with a repeated list of ForceItem messages (field 2).
 * Unknown wire fields survive in the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RecallActivityShopInfoResponse")]
    public partial class RecallActivityShopInfoResponse : IExtensible
    {
        /// <summary>
        /// With EnumPassthru on the enum, numbers outside the six named members are kept as plain
        /// numeric values rather than being mapped to a member.
        /// </summary>
        private RecallActivitySubType _subType;
        [ProtoMember(1, IsRequired = false, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
        public RecallActivitySubType subType
        {
            get { return _subType; }
            set { _subType = value; }
        }
        /// <summary>
        /// The list has no setter and starts empty. protobuf-net fills it through the getter,
        /// adding each decoded field-2 entry in wire order, and an empty list writes nothing.
        /// </summary>
        private List<ForceItem> _items = new List<ForceItem>();
        [ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
        public List<ForceItem> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
