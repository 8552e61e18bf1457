/*
 * Response with two optional nested messages: a PlayerTaskActivityInfo on tag 1 and a
 * CommonSelectGiftInfo on tag 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PlayerActivityInfoResponse")]
    public partial class PlayerActivityInfoResponse : IExtensible
    {
        /// <summary>
        /// Each of the two stays null unless its tag arrives, so a reply may carry one, both or
        /// neither; nothing in this class requires that only one is set.
        /// </summary>
        private PlayerTaskActivityInfo _playerTaskActivity;
        [ProtoMember(1, IsRequired = false, Name = @"playerTaskActivity", DataFormat = DataFormat.Default)]
        public PlayerTaskActivityInfo playerTaskActivity
        {
            get { return _playerTaskActivity; }
            set { _playerTaskActivity = value; }
        }
        private CommonSelectGiftInfo _selectGiftActivity;
        [ProtoMember(2, IsRequired = false, Name = @"selectGiftActivity", DataFormat = DataFormat.Default)]
        public CommonSelectGiftInfo selectGiftActivity
        {
            get { return _selectGiftActivity; }
            set { _selectGiftActivity = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
