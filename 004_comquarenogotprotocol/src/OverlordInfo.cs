/*
 * Protobuf-net message with five optional fields on tags 1 to 5: two numeric identifiers and three
 * strings, plus a store for unknown tags. The strings start empty rather than null, so a new
 * instance reads as empty text throughout.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"OverlordInfo")]
    public partial class OverlordInfo : IExtensible
    {
        /// <summary>
        /// TwosComplement gives a plain varint, so a value up to 127 takes one byte while any
        /// negative value takes ten.
        /// </summary>
        private long _playerId;
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Each string field is initialised to empty to match its DefaultValue(""), so it stays off
        /// the wire until given other text. On decode, a missing string therefore reads as empty.
        /// </summary>
        private string _icon = "";
        [ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _lordId;
        [ProtoMember(3, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }
        private string _allianceCode = "";
        [ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private string _name = "";
        [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
