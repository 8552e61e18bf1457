/*
 * Protobuf message carrying three string fields, allianceName, playerIcon and playerName, at tags
 * 1 to 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SubBinding")]
    public partial class SubBinding : IExtensible
    {
        /// <summary>
        /// Starts as the empty string, which matches DefaultValue, so an unset field is not written
        /// and reads back as empty rather than null.
        /// </summary>
        private string _allianceName = "";
        [ProtoMember(1, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        private string _playerIcon = "";
        /// <summary>
        /// The setter accepts null; a null string is skipped on write, so a peer reads the empty
        /// default instead.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerIcon
        {
            get { return _playerIcon; }
            set { _playerIcon = value; }
        }
        private string _playerName = "";
        [ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
