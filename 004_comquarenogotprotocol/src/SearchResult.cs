/*
 * Holds one search hit as the protobuf message SearchResult, with six optional fields numbered 1
 * to 6 plus an extension store. protobuf-net reads and writes the private backing fields through
 * the properties. Each value equal to its DefaultValue is skipped on write, so a zero id or an
 * empty string costs no bytes.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SearchResult")]
    public partial class SearchResult : IExtensible
    {
        /// <summary>
        /// Field 1 is a plain varint: grid = 7 is written as tag 0x08 then 0x07, and a negative
        /// value under TwosComplement takes ten bytes.
        /// </summary>
        private int _grid;
        [ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// Starts as "" to match its DefaultValue, so a message without field 2 reads back as an
        /// empty string rather than null.
        /// </summary>
        private string _ownerCode = "";
        [ProtoMember(2, IsRequired = false, Name = @"ownerCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ownerCode
        {
            get { return _ownerCode; }
            set { _ownerCode = value; }
        }
        private int _ownerWorldId;
        [ProtoMember(3, IsRequired = false, Name = @"ownerWorldId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ownerWorldId
        {
            get { return _ownerWorldId; }
            set { _ownerWorldId = value; }
        }
        private int _playerId;
        [ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Field 5 is written as tag 0x2A, then a length prefix, then the UTF-8 bytes.
        /// </summary>
        private string _nickname = "";
        [ProtoMember(5, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private long _moreAllianceId;
        [ProtoMember(6, IsRequired = false, Name = @"moreAllianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long moreAllianceId
        {
            get { return _moreAllianceId; }
            set { _moreAllianceId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
