/*
 * Request message that asks to trigger one adventure, identified by a required id and sub id.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    //冒险触发
    //FullClassName: com.quareno.got.protocol.TriggerAdventureRequest
    [Serializable, ProtoContract(Name = @"TriggerAdventureRequest")]
    public partial class TriggerAdventureRequest : IExtensible
    {
        /// <summary>
        /// Both ids are required, so zero values are still sent; the tags and types match tags 1
        /// and 2 of TriggerAdventureResponse.
        /// </summary>
        private int _adventure_id;
        [ProtoMember(1, IsRequired = true, Name = @"adventure_id", DataFormat = DataFormat.TwosComplement)]
        public int adventure_id
        {
            get { return _adventure_id; }
            set { _adventure_id = value; }
        }
        private int _adventure_sub_id;
        [ProtoMember(2, IsRequired = true, Name = @"adventure_sub_id", DataFormat = DataFormat.TwosComplement)]
        public int adventure_sub_id
        {
            get { return _adventure_sub_id; }
            set { _adventure_sub_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
