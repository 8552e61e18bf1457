/*
 * Claims one accumulated reward by its id, sent as tag 1 of an otherwise empty message.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RuinsActivityAccumulateRewardGotRequest")]
    public partial class RuinsActivityAccumulateRewardGotRequest : IExtensible
    {
        private int _id;
        /// <summary>
        /// An id of 0 is the default and is not written, so the server then sees no tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
