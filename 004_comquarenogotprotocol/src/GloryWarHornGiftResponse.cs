/*
 * Response holding buyNum (field 1, int) and refreshTime (field 2, long).
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarHornGiftResponse")]
    public partial class GloryWarHornGiftResponse : IExtensible
    {
        private int _buyNum;
        /// <summary>
        /// Zero is the default, so a buyNum of 0 is not written and reads back as 0 when absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
        private long _refreshTime;
        /// <summary>
        /// A long varint; 0 is omitted, so an unset refreshTime and one explicitly set to 0 cannot
        /// be told apart after a round trip.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"refreshTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
