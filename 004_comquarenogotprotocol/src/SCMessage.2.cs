#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public partial class SCMessage : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Backing store for field 10302. It starts out null, and null is the only signal that this
        /// payload is absent, both to the encoder and to code reading a decoded message. Every
        /// later slot repeats this shape of private field, ProtoMember property and
        /// DefaultValue(null), so adding one means copying it with a field number that no other
        /// member of SCMessage uses.
        /// </summary>
        private com.quareno.got.protocol.AssignTitleResponse _assignTitleResponse;
        /// <summary>
        /// Only the number 10302 reaches the wire; the Name string and the property name are not
        /// encoded, so renaming either leaves old bytes readable. Changing the number sends this
        /// payload into whatever slot owns the new number, or into unknown data. IsRequired = false
        /// lets a decode succeed when the field is absent. Key size: (10302 &lt;&lt; 3) | 2 =
        /// 82418, which lies between 16384 and 2097151 and so takes a 3-byte varint before the
        /// length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10302, IsRequired = false, Name = @"assignTitleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AssignTitleResponse assignTitleResponse
        {
            // Returns the stored reference without copying or creating anything. After decoding it
            // is null unless field 10302 was present, so callers must test it before touching its
            // members.
            get { return _assignTitleResponse; }
            // Stores the reference with no checks. Setting null drops the field from the next
            // encoding. If other code still holds the assigned instance, later edits to that
            // instance appear in whatever bytes are produced afterwards.
            set { _assignTitleResponse = value; }
        }

        private com.quareno.got.protocol.EditAnnouncementResponse _editAnnouncementResponse;
        /// <summary>
        /// DefaultValue(null) declares null as this member's default, so protobuf-net skips an
        /// unset slot rather than writing it as an empty message. An EditAnnouncementResponse that
        /// is empty but not null is still written, as a key followed by a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10303, IsRequired = false, Name = @"editAnnouncementResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.EditAnnouncementResponse editAnnouncementResponse
        {
            // Nothing is computed on read, so repeated calls are cheap and return the same
            // reference until a setter call or a decode changes it.
            get { return _editAnnouncementResponse; }
            set { _editAnnouncementResponse = value; }
        }

        private com.quareno.got.protocol.PublishAnnouncementResponse _publishAnnouncementResponse;
        /// <summary>
        /// Field 10304 is the third consecutive number in the run that starts at 10302.
        /// protobuf-net throws while building its type model if two members of one type share a
        /// number, so each new slot must take a number not already used anywhere in SCMessage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10304, IsRequired = false, Name = @"publishAnnouncementResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.PublishAnnouncementResponse publishAnnouncementResponse
        {
            // The setter accepts any PublishAnnouncementResponse, including one already placed in
            // another SCMessage. In that case two messages share one payload object, and an edit
            // made through either shows in both.
            get { return _publishAnnouncementResponse; }
            set { _publishAnnouncementResponse = value; }
        }

        private com.quareno.got.protocol.OpenFestResponse _openFestResponse;
        /// <summary>
        /// Field 10305. When a received message carries this number more than once, protobuf rules
        /// merge the occurrences into one object. protobuf-net does this by reading the current
        /// value through the getter and filling it further instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10305, IsRequired = false, Name = @"openFestResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.OpenFestResponse openFestResponse
        {
            get { return _openFestResponse; }
            set { _openFestResponse = value; }
        }

        private com.quareno.got.protocol.GetAwardMemberResponse _getAwardMemberResponse;
        /// <summary>
        /// Field 10306. The slot's type is a message class of its own, so DataFormat.Default writes
        /// the nested object as its own encoded bytes preceded by their length, not as a group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10306, IsRequired = false, Name = @"getAwardMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetAwardMemberResponse getAwardMemberResponse
        {
            // Decoding into an instance that already holds a value here merges the new fields into
            // that object rather than swapping in a fresh one. If a message instance is reused
            // across decodes, values from an earlier decode can survive.
            get { return _getAwardMemberResponse; }
            set { _getAwardMemberResponse = value; }
        }

        private com.quareno.got.protocol.SendCastleAwardResponse _sendCastleAwardResponse;
        /// <summary>
        /// Field 10307. Decoding a message that lacks 10307 never calls this setter, so a value
        /// placed here before merging bytes into the same instance stays in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10307, IsRequired = false, Name = @"sendCastleAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SendCastleAwardResponse sendCastleAwardResponse
        {
            get { return _sendCastleAwardResponse; }
            set { _sendCastleAwardResponse = value; }
        }

        private com.quareno.got.protocol.PardonWorldResponse _pardonWorldResponse;
        /// <summary>
        /// Field 10308. Filling only this slot with an empty PardonWorldResponse adds 4 bytes to
        /// the encoding: 3 for the key ((10308 &lt;&lt; 3) | 2 = 82466) and 1 for the zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10308, IsRequired = false, Name = @"pardonWorldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.PardonWorldResponse pardonWorldResponse
        {
            get { return _pardonWorldResponse; }
            set { _pardonWorldResponse = value; }
        }

        private com.quareno.got.protocol.GetAnnouncementResponse _getAnnouncementResponse;
        /// <summary>
        /// Field 10309. protobuf-net writes members in field-number order, but decoding accepts
        /// them in any order, so readers must not depend on where a slot's bytes fall in the
        /// stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10309, IsRequired = false, Name = @"getAnnouncementResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetAnnouncementResponse getAnnouncementResponse
        {
            get { return _getAnnouncementResponse; }
            set { _getAnnouncementResponse = value; }
        }

        private com.quareno.got.protocol.GetFestListResponse _getFestListResponse;
        /// <summary>
        /// Field 10310. Every number used here, from 10302 to 11001, is far below protobuf's limit
        /// of 536870911 and outside the 19000 to 19999 block that the format reserves, so all of
        /// them are legal field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10310, IsRequired = false, Name = @"getFestListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetFestListResponse getFestListResponse
        {
            get { return _getFestListResponse; }
            set { _getFestListResponse = value; }
        }

        private com.quareno.got.protocol.CancelTitleResponse _cancelTitleResponse;
        /// <summary>
        /// Field 10312 follows 10310 directly, and no member here claims 10311. Lookups go by
        /// number and never by position, so the gap has no effect on encoding or decoding the
        /// neighbouring slots.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10312, IsRequired = false, Name = @"cancelTitleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CancelTitleResponse cancelTitleResponse
        {
            get { return _cancelTitleResponse; }
            set { _cancelTitleResponse = value; }
        }

        private com.quareno.got.protocol.GetKingslandingRedpointResponse _getKingslandingRedpointResponse;
        /// <summary>
        /// Field 10313. Changing the declared type of this property to a different message class
        /// keeps the number but changes how its bytes are read. Old senders and new receivers would
        /// then read each other's data as a different message shape.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10313, IsRequired = false, Name = @"getKingslandingRedpointResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetKingslandingRedpointResponse getKingslandingRedpointResponse
        {
            get { return _getKingslandingRedpointResponse; }
            set { _getKingslandingRedpointResponse = value; }
        }

        private com.quareno.got.protocol.SwapKingTitleResponse _swapKingTitleResponse;
        [global::ProtoBuf.ProtoMember(10314, IsRequired = false, Name = @"swapKingTitleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SwapKingTitleResponse swapKingTitleResponse
        {
            get { return _swapKingTitleResponse; }
            set { _swapKingTitleResponse = value; }
        }

        private com.quareno.got.protocol.QueueNotify _queueNotify;
        /// <summary>
        /// Numbering jumps from 10314 to 10400, and later hundreds do likewise. A tag arriving in a
        /// gap matches no member, and protobuf-net treats it as unknown data instead of failing;
        /// IExtensible is the protobuf-net interface through which a type can keep such fields. Key
        /// for this slot: (10400 &lt;&lt; 3) | 2 = 83202, which is still 3 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10400, IsRequired = false, Name = @"queueNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.QueueNotify queueNotify
        {
            // A notify slot is read the same way as a response slot: null when the received
            // message did not carry field 10400, and the decoded object otherwise.
            get { return _queueNotify; }
            set { _queueNotify = value; }
        }

        private com.quareno.got.protocol.SpeedUpQueueResponse _speedUpQueueResponse;
        [global::ProtoBuf.ProtoMember(10401, IsRequired = false, Name = @"speedUpQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SpeedUpQueueResponse speedUpQueueResponse
        {
            get { return _speedUpQueueResponse; }
            // No event or flag is raised on assignment. Code that needs to know whether a slot
            // changed has to compare the value itself.
            set { _speedUpQueueResponse = value; }
        }

        private com.quareno.got.protocol.FinishQueueResponse _finishQueueResponse;
        [global::ProtoBuf.ProtoMember(10402, IsRequired = false, Name = @"finishQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.FinishQueueResponse finishQueueResponse
        {
            get { return _finishQueueResponse; }
            set { _finishQueueResponse = value; }
        }

        private com.quareno.got.protocol.CancelQueueResponse _cancelQueueResponse;
        [global::ProtoBuf.ProtoMember(10403, IsRequired = false, Name = @"cancelQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CancelQueueResponse cancelQueueResponse
        {
            get { return _cancelQueueResponse; }
            set { _cancelQueueResponse = value; }
        }

        private com.quareno.got.protocol.ApplyHelpQueueResponse _applyHelpQueueResponse;
        [global::ProtoBuf.ProtoMember(10404, IsRequired = false, Name = @"applyHelpQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ApplyHelpQueueResponse applyHelpQueueResponse
        {
            get { return _applyHelpQueueResponse; }
            set { _applyHelpQueueResponse = value; }
        }

        private com.quareno.got.protocol.QueueRemoved _queueRemoved;
        /// <summary>
        /// Field 10405 closes the 104xx run, which uses 10400 to 10405 with no gaps. There is no
        /// case or kind property among these members, so a consumer that wants to know which
        /// payload arrived has to test each property for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10405, IsRequired = false, Name = @"queueRemoved", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.QueueRemoved queueRemoved
        {
            get { return _queueRemoved; }
            set { _queueRemoved = value; }
        }

        private com.quareno.got.protocol.HerosNotify _herosNotify;
        /// <summary>
        /// Field 10500 opens the 105xx run, which continues without gaps to 10509. Because the slot
        /// is typed HerosNotify, the number and the message type must stay paired identically on
        /// both ends for the bytes under 10500 to be read as intended.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10500, IsRequired = false, Name = @"herosNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.HerosNotify herosNotify
        {
            get { return _herosNotify; }
            set { _herosNotify = value; }
        }

        private com.quareno.got.protocol.UnlockHeroResponse _unlockHeroResponse;
        [global::ProtoBuf.ProtoMember(10501, IsRequired = false, Name = @"unlockHeroResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.UnlockHeroResponse unlockHeroResponse
        {
            get { return _unlockHeroResponse; }
            set { _unlockHeroResponse = value; }
        }

        private com.quareno.got.protocol.UseExpResponse _useExpResponse;
        /// <summary>
        /// Field 10502. A length sits between the key and the nested bytes. A UseExpResponse whose
        /// own encoding is 300 bytes gets a 2-byte length, because 300 is at least 128 and below
        /// 16384, so the slot costs 3 + 2 + 300 = 305 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10502, IsRequired = false, Name = @"useExpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.UseExpResponse useExpResponse
        {
            get { return _useExpResponse; }
            set { _useExpResponse = value; }
        }

        private com.quareno.got.protocol.LevelupRankNotify _levelupRankNotify;
        [global::ProtoBuf.ProtoMember(10503, IsRequired = false, Name = @"levelupRankNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LevelupRankNotify levelupRankNotify
        {
            get { return _levelupRankNotify; }
            set { _levelupRankNotify = value; }
        }

        private com.quareno.got.protocol.LevelupStarNotify _levelupStarNotify;
        [global::ProtoBuf.ProtoMember(10504, IsRequired = false, Name = @"levelupStarNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LevelupStarNotify levelupStarNotify
        {
            get { return _levelupStarNotify; }
            set { _levelupStarNotify = value; }
        }

        private com.quareno.got.protocol.PutOnHeroEquipmentReponse _putOnHeroEquipmentReponse;
        /// <summary>
        /// Field 10505. The attribute's Name string repeats the property name character for
        /// character. Only the number is encoded, so keeping the two identical is not needed for
        /// decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10505, IsRequired = false, Name = @"putOnHeroEquipmentReponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.PutOnHeroEquipmentReponse putOnHeroEquipmentReponse
        {
            get { return _putOnHeroEquipmentReponse; }
            set { _putOnHeroEquipmentReponse = value; }
        }

        private com.quareno.got.protocol.HeroEquipmentCompResponse _heroEquipmentCompResponse;
        [global::ProtoBuf.ProtoMember(10506, IsRequired = false, Name = @"heroEquipmentCompResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.HeroEquipmentCompResponse heroEquipmentCompResponse
        {
            get { return _heroEquipmentCompResponse; }
            set { _heroEquipmentCompResponse = value; }
        }

        private com.quareno.got.protocol.HeroCommentaryDetailInfoResponse _heroCommentaryDetailInfoResponse;
        [global::ProtoBuf.ProtoMember(10507, IsRequired = false, Name = @"heroCommentaryDetailInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.HeroCommentaryDetailInfoResponse heroCommentaryDetailInfoResponse
        {
            get { return _heroCommentaryDetailInfoResponse; }
            set { _heroCommentaryDetailInfoResponse = value; }
        }

        private com.quareno.got.protocol.LikeThisCommentResponse _likeThisCommentResponse;
        [global::ProtoBuf.ProtoMember(10508, IsRequired = false, Name = @"likeThisCommentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LikeThisCommentResponse likeThisCommentResponse
        {
            get { return _likeThisCommentResponse; }
            set { _likeThisCommentResponse = value; }
        }

        private com.quareno.got.protocol.HeroCommentResponse _heroCommentResponse;
        /// <summary>
        /// Field 10509 ends the 105xx run; no member here uses a number from 10510 to 10599.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10509, IsRequired = false, Name = @"heroCommentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.HeroCommentResponse heroCommentResponse
        {
            get { return _heroCommentResponse; }
            set { _heroCommentResponse = value; }
        }

        private com.quareno.got.protocol.AllApplianceResponse _allApplianceResponse;
        /// <summary>
        /// Field 10600 opens a run reaching 10609. An empty AllApplianceResponse set here is
        /// encoded and comes back from decoding as a non-null empty object. That differs from
        /// leaving the slot null, and null tests tell the two cases apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10600, IsRequired = false, Name = @"allApplianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllApplianceResponse allApplianceResponse
        {
            get { return _allApplianceResponse; }
            set { _allApplianceResponse = value; }
        }

        private com.quareno.got.protocol.BuildApplianceResponse _buildApplianceResponse;
        [global::ProtoBuf.ProtoMember(10601, IsRequired = false, Name = @"buildApplianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BuildApplianceResponse buildApplianceResponse
        {
            get { return _buildApplianceResponse; }
            set { _buildApplianceResponse = value; }
        }

        private com.quareno.got.protocol.DestroyApplianceResponse _destroyApplianceResponse;
        [global::ProtoBuf.ProtoMember(10602, IsRequired = false, Name = @"destroyApplianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.DestroyApplianceResponse destroyApplianceResponse
        {
            get { return _destroyApplianceResponse; }
            set { _destroyApplianceResponse = value; }
        }

        private com.quareno.got.protocol.RepairApplianceResponse _repairApplianceResponse;
        [global::ProtoBuf.ProtoMember(10603, IsRequired = false, Name = @"repairApplianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.RepairApplianceResponse repairApplianceResponse
        {
            get { return _repairApplianceResponse; }
            set { _repairApplianceResponse = value; }
        }

        private com.quareno.got.protocol.SCUpdateAppliance _scUpdateAppliance;
        /// <summary>
        /// Field 10604. The property name starts in lowercase while the type starts with SC;
        /// neither affects the wire, which carries only 10604.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10604, IsRequired = false, Name = @"scUpdateAppliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdateAppliance scUpdateAppliance
        {
            get { return _scUpdateAppliance; }
            set { _scUpdateAppliance = value; }
        }

        private com.quareno.got.protocol.UnlockedApplianceResponse _unlockedApplianceResponse;
        [global::ProtoBuf.ProtoMember(10605, IsRequired = false, Name = @"unlockedApplianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.UnlockedApplianceResponse unlockedApplianceResponse
        {
            get { return _unlockedApplianceResponse; }
            set { _unlockedApplianceResponse = value; }
        }

        private com.quareno.got.protocol.SCUpdateUnlockAppliace _scUpdateUnlockAppliace;
        [global::ProtoBuf.ProtoMember(10606, IsRequired = false, Name = @"scUpdateUnlockAppliace", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdateUnlockAppliace scUpdateUnlockAppliace
        {
            get { return _scUpdateUnlockAppliace; }
            set { _scUpdateUnlockAppliace = value; }
        }

        private com.quareno.got.protocol.GetWallHeroesResponse _getWallHeroesResponse;
        [global::ProtoBuf.ProtoMember(10607, IsRequired = false, Name = @"getWallHeroesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetWallHeroesResponse getWallHeroesResponse
        {
            get { return _getWallHeroesResponse; }
            set { _getWallHeroesResponse = value; }
        }

        private com.quareno.got.protocol.SaveWallHeroesResponse _saveWallHeroesResponse;
        [global::ProtoBuf.ProtoMember(10608, IsRequired = false, Name = @"saveWallHeroesResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SaveWallHeroesResponse saveWallHeroesResponse
        {
            get { return _saveWallHeroesResponse; }
            set { _saveWallHeroesResponse = value; }
        }

        private com.quareno.got.protocol.SCUpdateWallHero _scUpdateWallHero;
        /// <summary>
        /// Field 10609 is the last in the 106xx run, and the run has no gaps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10609, IsRequired = false, Name = @"scUpdateWallHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdateWallHero scUpdateWallHero
        {
            get { return _scUpdateWallHero; }
            set { _scUpdateWallHero = value; }
        }

        private com.quareno.got.protocol.AllItemResponse _allItemResponse;
        /// <summary>
        /// Field 10700 opens a run from 10700 to 10705. The next slot jumps to 10750, so no member
        /// here uses 10706 to 10749.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10700, IsRequired = false, Name = @"allItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllItemResponse allItemResponse
        {
            get { return _allItemResponse; }
            set { _allItemResponse = value; }
        }

        private com.quareno.got.protocol.OperateItemResponse _operateItemResponse;
        [global::ProtoBuf.ProtoMember(10701, IsRequired = false, Name = @"operateItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.OperateItemResponse operateItemResponse
        {
            get { return _operateItemResponse; }
            set { _operateItemResponse = value; }
        }

        private com.quareno.got.protocol.SCUpdateItem _scUpdateItem;
        [global::ProtoBuf.ProtoMember(10702, IsRequired = false, Name = @"scUpdateItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdateItem scUpdateItem
        {
            get { return _scUpdateItem; }
            set { _scUpdateItem = value; }
        }

        private com.quareno.got.protocol.BuyItemResponse _buyItemResponse;
        [global::ProtoBuf.ProtoMember(10703, IsRequired = false, Name = @"buyItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BuyItemResponse buyItemResponse
        {
            get { return _buyItemResponse; }
            set { _buyItemResponse = value; }
        }

        private com.quareno.got.protocol.AllForceItemsResponse _allForceItemsResponse;
        [global::ProtoBuf.ProtoMember(10704, IsRequired = false, Name = @"allForceItemsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllForceItemsResponse allForceItemsResponse
        {
            get { return _allForceItemsResponse; }
            set { _allForceItemsResponse = value; }
        }

        private com.quareno.got.protocol.SCUpdateForceItems _scUpdateForceItems;
        [global::ProtoBuf.ProtoMember(10705, IsRequired = false, Name = @"scUpdateForceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdateForceItems scUpdateForceItems
        {
            get { return _scUpdateForceItems; }
            set { _scUpdateForceItems = value; }
        }

        private com.quareno.got.protocol.AllResourceResponse _allResourceResponse;
        /// <summary>
        /// Field 10750 starts a second run in the same hundred, 10750 to 10753. Key: (10750
        /// &lt;&lt; 3) | 2 = 86002, which takes 3 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10750, IsRequired = false, Name = @"allResourceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.AllResourceResponse allResourceResponse
        {
            get { return _allResourceResponse; }
            set { _allResourceResponse = value; }
        }

        private com.quareno.got.protocol.SCUpdateResource _scUpdateResource;
        [global::ProtoBuf.ProtoMember(10751, IsRequired = false, Name = @"scUpdateResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdateResource scUpdateResource
        {
            get { return _scUpdateResource; }
            set { _scUpdateResource = value; }
        }

        private com.quareno.got.protocol.ExchangeResourceResponse _exchangeResourceResponse;
        [global::ProtoBuf.ProtoMember(10752, IsRequired = false, Name = @"exchangeResourceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ExchangeResourceResponse exchangeResourceResponse
        {
            get { return _exchangeResourceResponse; }
            set { _exchangeResourceResponse = value; }
        }

        private com.quareno.got.protocol.ItemRedPointCancelResponse _itemRedPointCancelResponse;
        /// <summary>
        /// Field 10753 closes the second 107xx run; the next slot starts at 10800.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10753, IsRequired = false, Name = @"itemRedPointCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ItemRedPointCancelResponse itemRedPointCancelResponse
        {
            get { return _itemRedPointCancelResponse; }
            set { _itemRedPointCancelResponse = value; }
        }

        private com.quareno.got.protocol.Advertisement _advertisement;
        /// <summary>
        /// Field 10800 opens the longest run here, 10800 to 10824 with no gaps, 25 slots in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10800, IsRequired = false, Name = @"advertisement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.Advertisement advertisement
        {
            get { return _advertisement; }
            set { _advertisement = value; }
        }

        private com.quareno.got.protocol.ChatMessage _chatMessage;
        /// <summary>
        /// Field 10801. Setting this slot does not clear any other. If one SCMessage instance is
        /// reused for several sends, earlier payloads are carried along unless their properties are
        /// set back to null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10801, IsRequired = false, Name = @"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ChatMessage chatMessage
        {
            get { return _chatMessage; }
            set { _chatMessage = value; }
        }

        private com.quareno.got.protocol.ChatGetResponse _chatGetResponse;
        [global::ProtoBuf.ProtoMember(10802, IsRequired = false, Name = @"chatGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ChatGetResponse chatGetResponse
        {
            get { return _chatGetResponse; }
            set { _chatGetResponse = value; }
        }

        private com.quareno.got.protocol.EmojiGetResponse _emojiGetResponse;
        [global::ProtoBuf.ProtoMember(10803, IsRequired = false, Name = @"emojiGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.EmojiGetResponse emojiGetResponse
        {
            get { return _emojiGetResponse; }
            set { _emojiGetResponse = value; }
        }

        private com.quareno.got.protocol.EmojiBuyResponse _emojiBuyResponse;
        [global::ProtoBuf.ProtoMember(10804, IsRequired = false, Name = @"emojiBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.EmojiBuyResponse emojiBuyResponse
        {
            get { return _emojiBuyResponse; }
            set { _emojiBuyResponse = value; }
        }

        private com.quareno.got.protocol.BlackListGetResponse _blackListGetResponse;
        [global::ProtoBuf.ProtoMember(10805, IsRequired = false, Name = @"blackListGetResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BlackListGetResponse blackListGetResponse
        {
            get { return _blackListGetResponse; }
            set { _blackListGetResponse = value; }
        }

        private com.quareno.got.protocol.BlackListAddResponse _blackListAddResponse;
        /// <summary>
        /// Fields 10805 to 10807 are three independent slots. One message can carry the get, add
        /// and remove blacklist responses together, and each is encoded under its own key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10806, IsRequired = false, Name = @"blackListAddResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BlackListAddResponse blackListAddResponse
        {
            get { return _blackListAddResponse; }
            set { _blackListAddResponse = value; }
        }

        private com.quareno.got.protocol.BlackListRemoveResponse _blackListRemoveResponse;
        [global::ProtoBuf.ProtoMember(10807, IsRequired = false, Name = @"blackListRemoveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.BlackListRemoveResponse blackListRemoveResponse
        {
            get { return _blackListRemoveResponse; }
            set { _blackListRemoveResponse = value; }
        }

        private com.quareno.got.protocol.ShareContentResponse _shareContentResponse;
        /// <summary>
        /// Fields 10808 and 10817 are separate numbers with separate types, so a payload put in one
        /// is never visible through the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10808, IsRequired = false, Name = @"shareContentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ShareContentResponse shareContentResponse
        {
            get { return _shareContentResponse; }
            set { _shareContentResponse = value; }
        }

        private com.quareno.got.protocol.ReadConversationResponse _readConversationResponse;
        [global::ProtoBuf.ProtoMember(10809, IsRequired = false, Name = @"readConversationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ReadConversationResponse readConversationResponse
        {
            get { return _readConversationResponse; }
            set { _readConversationResponse = value; }
        }

        private com.quareno.got.protocol.ConversationListResponse _conversationListResponse;
        [global::ProtoBuf.ProtoMember(10810, IsRequired = false, Name = @"conversationListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ConversationListResponse conversationListResponse
        {
            get { return _conversationListResponse; }
            set { _conversationListResponse = value; }
        }

        private com.quareno.got.protocol.ShowConversationResponse _showConversationResponse;
        [global::ProtoBuf.ProtoMember(10811, IsRequired = false, Name = @"showConversationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ShowConversationResponse showConversationResponse
        {
            get { return _showConversationResponse; }
            set { _showConversationResponse = value; }
        }

        private com.quareno.got.protocol.PlayerApplyListResponse _playerApplyListResponse;
        [global::ProtoBuf.ProtoMember(10812, IsRequired = false, Name = @"playerApplyListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.PlayerApplyListResponse playerApplyListResponse
        {
            get { return _playerApplyListResponse; }
            set { _playerApplyListResponse = value; }
        }

        private com.quareno.got.protocol.RemoveConversationResponse _removeConversationResponse;
        [global::ProtoBuf.ProtoMember(10813, IsRequired = false, Name = @"removeConversationResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.RemoveConversationResponse removeConversationResponse
        {
            get { return _removeConversationResponse; }
            set { _removeConversationResponse = value; }
        }

        private com.quareno.got.protocol.ReplyApplyNotify _replyApplyNotify;
        [global::ProtoBuf.ProtoMember(10814, IsRequired = false, Name = @"replyApplyNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ReplyApplyNotify replyApplyNotify
        {
            get { return _replyApplyNotify; }
            set { _replyApplyNotify = value; }
        }

        private com.quareno.got.protocol.SCRemoveApplyInfo _scRemoveApplyInfo;
        [global::ProtoBuf.ProtoMember(10815, IsRequired = false, Name = @"scRemoveApplyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCRemoveApplyInfo scRemoveApplyInfo
        {
            get { return _scRemoveApplyInfo; }
            set { _scRemoveApplyInfo = value; }
        }

        private com.quareno.got.protocol.TranslateResponse _translateResponse;
        [global::ProtoBuf.ProtoMember(10816, IsRequired = false, Name = @"translateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.TranslateResponse translateResponse
        {
            get { return _translateResponse; }
            set { _translateResponse = value; }
        }

        private com.quareno.got.protocol.ShareResponse _shareResponse;
        [global::ProtoBuf.ProtoMember(10817, IsRequired = false, Name = @"shareResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ShareResponse shareResponse
        {
            get { return _shareResponse; }
            set { _shareResponse = value; }
        }

        private com.quareno.got.protocol.CommendResponse _commendResponse;
        [global::ProtoBuf.ProtoMember(10818, IsRequired = false, Name = @"commendResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CommendResponse commendResponse
        {
            get { return _commendResponse; }
            set { _commendResponse = value; }
        }

        private com.quareno.got.protocol.CommendUpdateNotify _commendUpdateNotify;
        [global::ProtoBuf.ProtoMember(10819, IsRequired = false, Name = @"commendUpdateNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CommendUpdateNotify commendUpdateNotify
        {
            get { return _commendUpdateNotify; }
            set { _commendUpdateNotify = value; }
        }

        private com.quareno.got.protocol.CommendListResponse _commendListResponse;
        [global::ProtoBuf.ProtoMember(10820, IsRequired = false, Name = @"commendListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.CommendListResponse commendListResponse
        {
            get { return _commendListResponse; }
            set { _commendListResponse = value; }
        }

        private com.quareno.got.protocol.ShowChatRoomResponse _showChatRoomResponse;
        [global::ProtoBuf.ProtoMember(10821, IsRequired = false, Name = @"showChatRoomResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.ShowChatRoomResponse showChatRoomResponse
        {
            get { return _showChatRoomResponse; }
            set { _showChatRoomResponse = value; }
        }

        private com.quareno.got.protocol.EnterChatRoomResponse _enterChatRoomResponse;
        [global::ProtoBuf.ProtoMember(10822, IsRequired = false, Name = @"enterChatRoomResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.EnterChatRoomResponse enterChatRoomResponse
        {
            get { return _enterChatRoomResponse; }
            set { _enterChatRoomResponse = value; }
        }

        private com.quareno.got.protocol.LastLoginRoomResponse _lastLoginRoomResponse;
        [global::ProtoBuf.ProtoMember(10823, IsRequired = false, Name = @"lastLoginRoomResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.LastLoginRoomResponse lastLoginRoomResponse
        {
            get { return _lastLoginRoomResponse; }
            set { _lastLoginRoomResponse = value; }
        }

        private com.quareno.got.protocol.SCDeleteConversationNotify _scDeleteConversationNotify;
        /// <summary>
        /// Field 10824 ends the 108xx run; the next slot starts at 10900.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10824, IsRequired = false, Name = @"scDeleteConversationNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCDeleteConversationNotify scDeleteConversationNotify
        {
            get { return _scDeleteConversationNotify; }
            set { _scDeleteConversationNotify = value; }
        }

        private com.quareno.got.protocol.GetTalentResponse _getTalentResponse;
        /// <summary>
        /// Field 10900 opens a run from 10900 to 10906 that skips 10904, giving six slots in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10900, IsRequired = false, Name = @"getTalentResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetTalentResponse getTalentResponse
        {
            get { return _getTalentResponse; }
            set { _getTalentResponse = value; }
        }

        private com.quareno.got.protocol.SCTalentReset _scTalentReset;
        [global::ProtoBuf.ProtoMember(10901, IsRequired = false, Name = @"scTalentReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCTalentReset scTalentReset
        {
            get { return _scTalentReset; }
            set { _scTalentReset = value; }
        }

        private com.quareno.got.protocol.TalentChangeResponse _talentChangeResponse;
        [global::ProtoBuf.ProtoMember(10902, IsRequired = false, Name = @"talentChangeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.TalentChangeResponse talentChangeResponse
        {
            get { return _talentChangeResponse; }
            set { _talentChangeResponse = value; }
        }

        private com.quareno.got.protocol.SaveTalentPageResponse _saveTalentPageResponse;
        [global::ProtoBuf.ProtoMember(10903, IsRequired = false, Name = @"saveTalentPageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SaveTalentPageResponse saveTalentPageResponse
        {
            get { return _saveTalentPageResponse; }
            set { _saveTalentPageResponse = value; }
        }

        private com.quareno.got.protocol.UseTalentMemoryResponse _useTalentMemoryResponse;
        /// <summary>
        /// Field 10905 follows 10903 directly, and nothing here claims 10904. Decoding finds
        /// members by number, so the gap does not shift or affect its neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10905, IsRequired = false, Name = @"useTalentMemoryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.UseTalentMemoryResponse useTalentMemoryResponse
        {
            get { return _useTalentMemoryResponse; }
            set { _useTalentMemoryResponse = value; }
        }

        private com.quareno.got.protocol.SCUpdateTalentPoint _scUpdateTalentPoint;
        [global::ProtoBuf.ProtoMember(10906, IsRequired = false, Name = @"scUpdateTalentPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.SCUpdateTalentPoint scUpdateTalentPoint
        {
            get { return _scUpdateTalentPoint; }
            set { _scUpdateTalentPoint = value; }
        }

        private com.quareno.got.protocol.GetCabinetItemsResponse _getCabinetItemsResponse;
        /// <summary>
        /// Field 11001 is the highest number among these members and the only one above 11000. Its
        /// key, (11001 &lt;&lt; 3) | 2 = 88010, still fits the 3-byte varint range. Every slot here
        /// falls in that range, since all numbers from 10302 to 11001 give keys between 16384 and
        /// 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11001, IsRequired = false, Name = @"getCabinetItemsResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.protocol.GetCabinetItemsResponse getCabinetItemsResponse
        {
            get { return _getCabinetItemsResponse; }
            // Assigning here after the message has been encoded has no effect on bytes already
            // produced; only later encodings pick up the change.
            set { _getCabinetItemsResponse = value; }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
