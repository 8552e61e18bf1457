/*
 * Reports a notification of an RtsNotifyEnum type, tag 2, from a source id, tag 1, together with
 * the march ids listed in tag 3.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsTroopNotify")]
    public partial class RtsTroopNotify : IExtensible
    {
        private long _sourceId;
        [ProtoMember(1, IsRequired = false, Name = @"sourceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long sourceId
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        private RtsNotifyEnum _type;
        /// <summary>
        /// The enum's only named member is 0. Because EnumPassthru is on for that enum, other
        /// numbers come through as plain values.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public RtsNotifyEnum type
        {
            get { return _type; }
            set { _type = value; }
        }
        private List<long> _marchIds = new List<long>();
        /// <summary>
        /// Filled in place on read. An empty list sends no tag 3.
        /// </summary>
        [ProtoMember(3, Name = @"marchIds", DataFormat = DataFormat.TwosComplement)]
        public List<long> marchIds
        {
            get { return _marchIds; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
