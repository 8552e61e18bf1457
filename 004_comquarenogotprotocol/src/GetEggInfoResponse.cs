/*
 * Protobuf-net response carrying two integer counters, a flag and a string under tags 1 to 4, plus
 * an extension object for unknown fields. Each field declares a default matching its initial
 * value, 0, false or an empty string, so a field equal to its default is omitted when writing and
 * restored when its tag is absent. The string field therefore starts non-null on a freshly
 * constructed or deserialized instance unless a caller assigns null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetEggInfoResponse")]
    public partial class GetEggInfoResponse : IExtensible
    {
        private int _actCount;
        /// <summary>
        /// Tag 1 varint; 0 is omitted from the output.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"actCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int actCount
        {
            get { return _actCount; }
            set { _actCount = value; }
        }
        private bool _isOpenUrl;
        /// <summary>
        /// Only true is serialized under tag 2; false matches the declared default and is skipped.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"isOpenUrl", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isOpenUrl
        {
            get { return _isOpenUrl; }
            set { _isOpenUrl = value; }
        }
        /// <summary>
        /// Starts as an empty string, matching the declared default, so an unset value is not
        /// written and an absent tag keeps it empty rather than null.
        /// </summary>
        private string _ownerKey = "";
        [ProtoMember(3, IsRequired = false, Name = @"ownerKey", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ownerKey
        {
            get { return _ownerKey; }
            set { _ownerKey = value; }
        }
        private int _useCount;
        /// <summary>
        /// Tag 4 varint with default 0; for example actCount 3 and useCount 0 send tag 1 alone.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"useCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int useCount
        {
            get { return _useCount; }
            set { _useCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
