/*
 * Asks about one activity by activityId, an int varint on tag 1 that is omitted when 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PlayerActivityInfoRequest")]
    public partial class PlayerActivityInfoRequest : IExtensible
    {
        /// <summary>
        /// Because 0 is not written, an activityId of 0 decodes the same as a request that lacks
        /// the field entirely.
        /// </summary>
        private int _activityId;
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
