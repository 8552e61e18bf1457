/*
 * Names one row of one exchange by id and index, both optional varint fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ExchangeRequest")]
    public partial class ExchangeRequest : IExtensible
    {
        /// <summary>
        /// exchangeId and index both default to 0, so a request for index 0 of exchange 0 is sent
        /// with an empty body.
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
        /// Created lazily; unknown fields read into it are written back on the next serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
