/*
 * Pairs a soldier id with a count as a protobuf message: num is a long at tag 1 and soldierId an
 * int at tag 2, both varints. Unknown fields are kept in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ZoneSoldierInfo")]
    public partial class ZoneSoldierInfo : IExtensible
    {
        private long _num;
        /// <summary>
        /// Under TwosComplement, a negative num costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _soldierId;
        [ProtoMember(2, IsRequired = false, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
