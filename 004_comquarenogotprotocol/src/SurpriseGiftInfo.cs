/*
 * Protobuf message combining a nested SurpriseGiftCfg with three integers, endTime, giftId and
 * uid, and two boolean flags, at tags 1 to 6. Fields a peer adds beyond these are kept as
 * extension data.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SurpriseGiftInfo")]
    public partial class SurpriseGiftInfo : IExtensible
    {
        /// <summary>
        /// With no initializer, config is null until set or read, and a null config is not written,
        /// so readers check it before use.
        /// </summary>
        private SurpriseGiftCfg _config;
        [ProtoMember(1, IsRequired = false, Name = @"config", DataFormat = DataFormat.Default)]
        public SurpriseGiftCfg config
        {
            get { return _config; }
            set { _config = value; }
        }
        private int _endTime;
        /// <summary>
        /// An int, so values above 2,147,483,647 cannot be held; zero matches DefaultValue and is
        /// omitted.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _giftId;
        [ProtoMember(3, IsRequired = false, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        private bool _isForceTrigger;
        /// <summary>
        /// false matches DefaultValue, so only true is written, and a missing field reads as false.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"isForceTrigger", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isForceTrigger
        {
            get { return _isForceTrigger; }
            set { _isForceTrigger = value; }
        }
        private bool _isFreeGiftReceived;
        /// <summary>
        /// The same rule holds here: a reader cannot tell an explicit false from an absent field.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"isFreeGiftReceived", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isFreeGiftReceived
        {
            get { return _isFreeGiftReceived; }
            set { _isFreeGiftReceived = value; }
        }
        private int _uid;
        /// <summary>
        /// uid and giftId are separate tags, 6 and 3; both are omitted when zero.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
