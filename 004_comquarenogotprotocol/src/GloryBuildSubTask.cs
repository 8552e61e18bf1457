/*
 * Protobuf-net message for one entry of two strings, a 64-bit player id, an unsigned start value
 * and a world id, tagged 1 to 5; unknown fields are kept in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryBuildSubTask")]
    public partial class GloryBuildSubTask : IExtensible
    {
        private string _playerName = "";
        /// <summary>
        /// Declared first but tagged 5; the wire order comes from tag numbers, so moving
        /// declarations never changes the encoding, while renumbering breaks compatibility with
        /// existing peers.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private string _allianceCode = "";
        /// <summary>
        /// Strings start as "" and an empty value matching DefaultValue is not written; assigning
        /// null also leaves the field out, and it then decodes back to "".
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private long _executorPid;
        [ProtoMember(2, IsRequired = false, Name = @"executorPid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long executorPid
        {
            get { return _executorPid; }
            set { _executorPid = value; }
        }
        private uint _startTime;
        /// <summary>
        /// A uint with varint encoding takes one to five bytes and cannot hold negative values; 0
        /// is omitted on write.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public uint startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private int _worldId;
        [ProtoMember(4, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
