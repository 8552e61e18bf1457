/*
 * Returns an exchange id, a row index and a times count as three optional varints, sharing its
 * first two fields with ExchangeRequest.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ExchangeResponse")]
    public partial class ExchangeResponse : IExtensible
    {
        /// <summary>
        /// Field numbers 1 and 2 match ExchangeRequest, so the same id and index use the same tags
        /// in both directions.
        /// </summary>
        private int _exchangeId;
        [ProtoMember(1, IsRequired = false, Name = @"exchangeId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int exchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        private int _index;
        [ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// Field 3; a count of 0 is omitted and decodes back as 0, so an absent field and an
        /// explicit zero look the same.
        /// </summary>
        private int _times;
        [ProtoMember(3, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
