/*
 * Carries one integer, curAwardRecallNum, as field 1 of the protobuf message
 * ReceivedRecallNumAwardResponse; fields the contract does not map are kept in an extension object
 * made on demand.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReceivedRecallNumAwardResponse")]
    public partial class ReceivedRecallNumAwardResponse : IExtensible
    {
        private int _curAwardRecallNum;
        /// <summary>
        /// With IsRequired false and a declared default of 0, protobuf-net skips writing 0, so a
        /// reader that finds no field 1 leaves the backing field at 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"curAwardRecallNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curAwardRecallNum
        {
            get { return _curAwardRecallNum; }
            set { _curAwardRecallNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
