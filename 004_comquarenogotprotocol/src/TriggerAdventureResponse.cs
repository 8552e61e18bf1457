/*
 * Response to the trigger request: the adventure id and sub id plus a required bool, adventureOn.
 * The same type is embedded as the adventure field of SCAdventureDetails.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    //冒险触发
    //FullClassName: com.quareno.got.protocol.TriggerAdventureResponse
    [Serializable, ProtoContract(Name = @"TriggerAdventureResponse")]
    public partial class TriggerAdventureResponse : IExtensible
    {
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

        /// <summary>
        /// The attribute sits on an auto-property here. Because the field is required, false is
        /// still written, unlike optional bools such as redPoint, which drop false.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"adventureOn", DataFormat = DataFormat.Default)]
        public bool adventureOn { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
