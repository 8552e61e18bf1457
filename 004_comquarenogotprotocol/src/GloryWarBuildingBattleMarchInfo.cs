/*
 * Protobuf-net message with a flag isRemove, an integer marchId, a string playerName and an
 * integer winningNum as fields 1 to 4; unknown fields are kept in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarBuildingBattleMarchInfo")]
    public partial class GloryWarBuildingBattleMarchInfo : IExtensible
    {
        private bool _isRemove;
        /// <summary>
        /// A bool is one varint byte; false equals DefaultValue and is left out, so a receiver
        /// cannot tell false from absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"isRemove", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isRemove
        {
            get { return _isRemove; }
            set { _isRemove = value; }
        }
        private int _marchId;
        [ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private string _playerName = "";
        /// <summary>
        /// Starts as ""; an empty or null name is not written and decodes back to "".
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private int _winningNum;
        /// <summary>
        /// Plain varint with default 0; 0 is omitted and a negative count would take ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"winningNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int winningNum
        {
            get { return _winningNum; }
            set { _winningNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
