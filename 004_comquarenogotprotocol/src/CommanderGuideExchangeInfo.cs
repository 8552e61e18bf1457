/*
 * A protobuf-net message carried at tag 4 of CommanderGuideActivityInfo, holding two optional
 * ints, exchangeId and buyTimes, at tags 1 and 2. Both are skipped when 0, so an instance with
 * both at 0 is zero bytes long. It still makes exchangeInfo non-null after a read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderGuideExchangeInfo")]
    public partial class CommanderGuideExchangeInfo : IExtensible
    {
        private int _exchangeId;
        [ProtoMember(1, IsRequired = false, Name = @"exchangeId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int exchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        private int _buyTimes;
        [ProtoMember(2, IsRequired = false, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int buyTimes
        {
            get { return _buyTimes; }
            set { _buyTimes = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
