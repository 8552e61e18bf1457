/*
 * Bundles client login parameters into one flat protobuf message of fifteen optional fields on
 * tags 1 to 15: nine strings, five ints and one long. Each string field starts as an empty string
 * and carries DefaultValue(""), so a fresh instance reads empty strings rather than null and empty
 * strings are left off the wire. Numeric fields start at 0 and likewise drop out when zero, so the
 * receiver cannot tell an unset value from an explicit zero. Unknown tags land in the extension
 * object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PlatformLoginParams")]
    public partial class PlatformLoginParams : IExtensible
    {
        /// <summary>
        /// The string setters store the value as given, so assigning null replaces the empty-string
        /// starting value.
        /// </summary>
        private string _adInfo = "";
        [ProtoMember(1, IsRequired = false, Name = @"adInfo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string adInfo
        {
            get { return _adInfo; }
            set { _adInfo = value; }
        }
        private string _bindCode = "";
        [ProtoMember(2, IsRequired = false, Name = @"bindCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bindCode
        {
            get { return _bindCode; }
            set { _bindCode = value; }
        }
        private string _bindMobile = "";
        [ProtoMember(3, IsRequired = false, Name = @"bindMobile", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bindMobile
        {
            get { return _bindMobile; }
            set { _bindMobile = value; }
        }
        private string _country = "";
        [ProtoMember(4, IsRequired = false, Name = @"country", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        /// <summary>
        /// A long on tag 5; values past the int range still encode as varints, while 0 is not
        /// written.
        /// </summary>
        private long _createTime;
        [ProtoMember(5, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private string _extra = "";
        [ProtoMember(6, IsRequired = false, Name = @"extra", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string extra
        {
            get { return _extra; }
            set { _extra = value; }
        }
        /// <summary>
        /// guestUpgrade, isAdult and loginType are plain ints, not bool or enum, so any number is
        /// accepted and sent; 0 is left off the wire.
        /// </summary>
        private int _guestUpgrade;
        [ProtoMember(7, IsRequired = false, Name = @"guestUpgrade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int guestUpgrade
        {
            get { return _guestUpgrade; }
            set { _guestUpgrade = value; }
        }
        private int _isAdult;
        [ProtoMember(8, IsRequired = false, Name = @"isAdult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int isAdult
        {
            get { return _isAdult; }
            set { _isAdult = value; }
        }
        private string _lang = "";
        [ProtoMember(9, IsRequired = false, Name = @"lang", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        private int _loginType;
        [ProtoMember(10, IsRequired = false, Name = @"loginType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int loginType
        {
            get { return _loginType; }
            set { _loginType = value; }
        }
        private string _opId = "";
        [ProtoMember(11, IsRequired = false, Name = @"opId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string opId
        {
            get { return _opId; }
            set { _opId = value; }
        }
        private string _platform = "";
        [ProtoMember(12, IsRequired = false, Name = @"platform", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private int _swTag;
        [ProtoMember(13, IsRequired = false, Name = @"swTag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int swTag
        {
            get { return _swTag; }
            set { _swTag = value; }
        }
        private string _username = "";
        [ProtoMember(14, IsRequired = false, Name = @"username", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        /// <summary>
        /// Tag 15 is the highest declared tag; a new field needs a tag above 15 so existing tags
        /// keep their meaning for readers built against this layout.
        /// </summary>
        private int _loadingMaterialUserType;
        [ProtoMember(15, IsRequired = false, Name = @"loadingMaterialUserType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int loadingMaterialUserType
        {
            get { return _loadingMaterialUserType; }
            set { _loadingMaterialUserType = value; }
        }
        /// <summary>
        /// Holds tags a newer peer sends beyond those declared here, so they are written back when
        /// this object is re-encoded.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
