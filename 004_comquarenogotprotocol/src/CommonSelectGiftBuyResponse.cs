/*
 * Protobuf-net reply to a selectable gift purchase, sending an activity id back as field 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommonSelectGiftBuyResponse")]
    public partial class CommonSelectGiftBuyResponse : IExtensible
    {
        private int _activityId;
        /// <summary>
        /// An activity id of 0 matches the DefaultValue and is not sent, so a reply for id 0
        /// encodes no bytes for this field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
