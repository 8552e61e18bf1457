/*
 * Serializes one appearance record as four optional fields: the type and the id pick the
 * appearance, and two flags follow. The flags and the id are left off the wire when they equal
 * their defaults of false and 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// An appearance (title, chat bubble, ...) the player owns: whether it is worn and still marked new.
    /// </summary>
    [ProtoContract(Name = @"AppearanceInfo")]
    public partial class AppearanceInfo : IExtensible
    {
        /// <summary>
        /// Field 1 holds the AppearanceType enum. That enum passes unnamed numbers through, so an
        /// appearance type this client does not name still decodes as its raw value instead of
        /// failing.
        /// </summary>
        private AppearanceType _type;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
        public AppearanceType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _id;
        /// <summary>
        /// Field 2, a varint; an id of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private bool _isUsing;
        /// <summary>
        /// Field 3; false is the default, so only a true value is sent.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"isUsing", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isUsing
        {
            get { return _isUsing; }
            set { _isUsing = value; }
        }
        private bool _redPoint;
        /// <summary>
        /// Field 4; like isUsing, it appears on the wire only when it is true.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"redPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool redPoint
        {
            get { return _redPoint; }
            set { _redPoint = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
