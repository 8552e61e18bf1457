/*
 * Declares the ChangeGenderResponse protobuf-net contract, which carries sex at tag 1 and isFirst
 * at tag 2, the same layout as the request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeGenderResponse")]
    public partial class ChangeGenderResponse : IExtensible
    {
        private int _sex;
        /// <summary>
        /// Encoded as an unsigned-style varint, so -1 costs ten bytes, while 0 equals DefaultValue
        /// and is skipped on write.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"sex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private bool _isFirst;
        /// <summary>
        /// A value of false is not serialised because it equals DefaultValue, and a receiver that
        /// finds the field missing reads false.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"isFirst", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool isFirst
        {
            get { return _isFirst; }
            set { _isFirst = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
