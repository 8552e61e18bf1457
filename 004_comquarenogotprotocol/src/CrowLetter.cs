/*
 * Describes one letter as four optional protobuf fields, tags 1 to 4, each stored in a private
 * backing field behind a plain get/set property. Fields not declared here are kept in
 * extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrowLetter")]
    public partial class CrowLetter : IExtensible
    {
        private int _expiredTime;
        /// <summary>
        /// DefaultValue(0) makes 0 the declared default, so an expiredTime of 0 is left off the
        /// wire and a missing tag reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int expiredTime
        {
            get { return _expiredTime; }
            set { _expiredTime = value; }
        }
        private int _letterId;
        [ProtoMember(2, IsRequired = false, Name = @"letterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int letterId
        {
            get { return _letterId; }
            set { _letterId = value; }
        }
        private LetterType _type;
        /// <summary>
        /// The enum is sent as its underlying integer in plain varint form. Because no DefaultValue
        /// is given, a new instance starts at (LetterType)0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public LetterType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _uid;
        /// <summary>
        /// As with letterId, 0 is the declared default. A uid of 0 therefore adds no bytes to the
        /// serialized letter.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
