/*
 * Login message holding four strings, a nested PlatformLoginParams, an int server id and a long
 * timestamp as fields 1 to 7. Unknown fields go to extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LoginRequest")]
    public partial class LoginRequest : IExtensible
    {
        /// <summary>
        /// Each string field starts as "" and declares DefaultValue(""), so an absent field reads
        /// back as empty rather than null, and an empty value is not written.
        /// </summary>
        private string _account = "";
        [ProtoMember(1, IsRequired = false, Name = @"account", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        private string _clientIp = "";
        [ProtoMember(2, IsRequired = false, Name = @"clientIp", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string clientIp
        {
            get { return _clientIp; }
            set { _clientIp = value; }
        }
        private string _clientpubkey = "";
        [ProtoMember(3, IsRequired = false, Name = @"clientpubkey", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string clientpubkey
        {
            get { return _clientpubkey; }
            set { _clientpubkey = value; }
        }
        private string _digest = "";
        [ProtoMember(4, IsRequired = false, Name = @"digest", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string digest
        {
            get { return _digest; }
            set { _digest = value; }
        }
        /// <summary>
        /// With no initializer or DefaultValue, loginParams stays null when field 5 is absent, and
        /// a null value is left out on serialize.
        /// </summary>
        private PlatformLoginParams _loginParams;
        [ProtoMember(5, IsRequired = false, Name = @"loginParams", DataFormat = DataFormat.Default)]
        public PlatformLoginParams loginParams
        {
            get { return _loginParams; }
            set { _loginParams = value; }
        }
        /// <summary>
        /// serverid and timestamp are plain varints (TwosComplement), so a negative value costs ten
        /// bytes on the wire.
        /// </summary>
        private int _serverid;
        [ProtoMember(6, IsRequired = false, Name = @"serverid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int serverid
        {
            get { return _serverid; }
            set { _serverid = value; }
        }
        /// <summary>
        /// timestamp is 64-bit, so values past the int range fit. It holds 0 when field 7 is
        /// absent.
        /// </summary>
        private long _timestamp;
        [ProtoMember(7, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
