/*
 * Sends two protobuf fields, an integer stage as field 1 and a RecallRewardEnum as field 2, both
 * as varints.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotActivityRewardRequest")]
    public partial class GotActivityRewardRequest : IExtensible
    {
        /// <summary>
        /// A stage of 0 matches DefaultValue(0), so it is left off the wire and read back as 0 when
        /// absent.
        /// </summary>
        private int _stage;
        [ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        /// <summary>
        /// The enum has no DefaultValue attribute; a message lacking field 2 leaves this at the
        /// enum's zero value.
        /// </summary>
        private RecallRewardEnum _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public RecallRewardEnum type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
