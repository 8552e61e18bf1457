/*
 * Asks for a lottery draw with a slot index, tag 1, and an all flag, tag 2.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RuinsActivityLotteryRequest")]
    public partial class RuinsActivityLotteryRequest : IExtensible
    {
        private int _index;
        /// <summary>
        /// Index 0 is not written, so a draw on slot 0 reaches the server with no tag 1 and reads
        /// as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private bool _all;
        /// <summary>
        /// Written only when true, so false and a missing field read the same.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"all", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool all
        {
            get { return _all; }
            set { _all = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
