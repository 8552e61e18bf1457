/*
 * A protobuf-net message carrying three optional int fields and three optional strings under tags
 * 1 to 6. Each property only reads and writes its backing field, and serialization decides what
 * goes on the wire. A member equal to its DefaultValue, 0 or the empty string, is skipped on
 * write. Tags this class does not declare are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderGuideActivityConfig")]
    public partial class CommanderGuideActivityConfig : IExtensible
    {
        private int _activityEnter;
        [ProtoMember(1, IsRequired = false, Name = @"activityEnter", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityEnter
        {
            get { return _activityEnter; }
            set { _activityEnter = value; }
        }
        /// <summary>
        /// Starts as "" rather than null. A null set here is skipped on write, so a reader of that
        /// output gets "" back from the initializer.
        /// </summary>
        private string _description1 = "";
        [ProtoMember(2, IsRequired = false, Name = @"description1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description1
        {
            get { return _description1; }
            set { _description1 = value; }
        }
        private int _endTime;
        /// <summary>
        /// Encoded as a TwosComplement varint: 300 becomes the two bytes AC 02, while any negative
        /// value takes ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _id;
        [ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _picture2 = "";
        [ProtoMember(6, IsRequired = false, Name = @"picture2", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string picture2
        {
            get { return _picture2; }
            set { _picture2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
