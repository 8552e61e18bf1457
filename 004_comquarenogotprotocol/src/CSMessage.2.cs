/*
 * Holds a set of optional nested request messages on a protobuf-net message, each property bound
 * to a fixed wire tag by its ProtoMember attribute. Serialization finds these tags by reflection.
 * A property holding an object is written as its tag key, a byte length and the nested message. A
 * null property produces no bytes. On reading, protobuf-net assigns through a setter only when
 * that setter's tag appears in the input. The tags climb in blocks whose property names share a
 * theme, such as appliances, items, chat, talents, gems, prisons, influence and guards. The
 * accessors neither read nor change one another, so the members share no state beyond the instance
 * that holds them.
 */
namespace com.quareno.got.protocol {
  public partial class CSMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Only the number 10602 identifies this member on the wire. Its key is the varint of (10602
    /// &lt;&lt; 3) | 2 = 84818, where 2 is the length-delimited wire type. That value lies between
    /// 2^14 and 2^21, so it takes three bytes: 0xD2 0x96 0x05. Renumbering breaks decoding with any
    /// peer that still uses 10602.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10602, IsRequired = false, Name=@"destroyApplianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DestroyApplianceRequest destroyApplianceRequest {
      // Returns the stored reference unchanged. protobuf-net calls the setter only when tag 10602
      // appears in the input, so a decoded message without that tag leaves this value as it was.
      get {
        return _destroyApplianceRequest;
      }
      // Storing null makes the serializer write nothing for tag 10602. IsRequired = false means a
      // decoder does not fail when the tag is absent.
      set {
        _destroyApplianceRequest = value;
      }
    }

    /// <summary>
    /// Every tag from 2048 to 262143 yields a three-byte key, because (tag &lt;&lt; 3) | 2 stays
    /// below 2^21. A new tag near 10603 therefore costs the same on the wire as its neighbours.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10603, IsRequired = false, Name=@"repairApplianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RepairApplianceRequest repairApplianceRequest {
      // A peer that sends an empty RepairApplianceRequest still emits tag 10603 with length 0. The
      // decoded value is then a non-null object, not null.
      get {
        return _repairApplianceRequest;
      }
      set {
        _repairApplianceRequest = value;
      }
    }

    /// <summary>
    /// The binary encoding carries 10605 and never the Name string or the property name. Either
    /// name can be renamed without breaking peers, as long as the number stays.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10605, IsRequired = false, Name=@"unlockedApplianceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockedApplianceRequest unlockedApplianceRequest {
      get {
        return _unlockedApplianceRequest;
      }
      set {
        _unlockedApplianceRequest = value;
      }
    }

    /// <summary>
    /// A decoder tells members apart only by the number it reads. Tag 10607 must therefore be used
    /// by no other member anywhere in the CSMessage type, including every part of the partial
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10607, IsRequired = false, Name=@"getWallHeroesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetWallHeroesRequest getWallHeroesRequest {
      get {
        return _getWallHeroesRequest;
      }
      set {
        _getWallHeroesRequest = value;
      }
    }

    /// <summary>
    /// DefaultValue(null) declares null to be this member's default. protobuf-net treats a null
    /// value as unset and writes no bytes for tag 10608.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10608, IsRequired = false, Name=@"saveWallHeroesRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SaveWallHeroesRequest saveWallHeroesRequest {
      get {
        return _saveWallHeroesRequest;
      }
      set {
        _saveWallHeroesRequest = value;
      }
    }

    /// <summary>
    /// Tag 10700 starts the block whose names concern items. Its key is (10700 &lt;&lt; 3) | 2 =
    /// 85602, which encodes as 0xE2 0x9C 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10700, IsRequired = false, Name=@"allItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllItemRequest allItemRequest {
      // To find which request arrived, a caller has to test each getter for null. Nothing in this
      // class records which member was set.
      get {
        return _allItemRequest;
      }
      set {
        _allItemRequest = value;
      }
    }

    /// <summary>
    /// DataFormat.Default writes the nested OperateItemRequest as a length-delimited field. The
    /// field is the key, then a varint byte count, then the nested message's own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10701, IsRequired = false, Name=@"operateItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public OperateItemRequest operateItemRequest {
      get {
        return _operateItemRequest;
      }
      set {
        _operateItemRequest = value;
      }
    }

    /// <summary>
    /// A reader recovers the tag by splitting the key. For tag 10703 the key is 85626; 85626
    /// &gt;&gt; 3 gives 10703, and 85626 &amp; 7 gives 2, the length-delimited wire type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10703, IsRequired = false, Name=@"buyItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyItemRequest buyItemRequest {
      get {
        return _buyItemRequest;
      }
      set {
        _buyItemRequest = value;
      }
    }

    /// <summary>
    /// Every tag in this class lies between 10240 and 12287, so each key falls between 81920 and
    /// 98303. The third varint byte of each key is therefore 0x05; only the first two bytes vary
    /// with the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10704, IsRequired = false, Name=@"allForceItemsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllForceItemsRequest allForceItemsRequest {
      get {
        return _allForceItemsRequest;
      }
      set {
        _allForceItemsRequest = value;
      }
    }

    /// <summary>
    /// Tag 10750 starts the block whose names concern resources. Its key is 86002, which encodes as
    /// 0xF2 0x9F 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10750, IsRequired = false, Name=@"allResourceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AllResourceRequest allResourceRequest {
      get {
        return _allResourceRequest;
      }
      set {
        _allResourceRequest = value;
      }
    }

    /// <summary>
    /// The setter stores whatever reference it receives, with no validation. Passing null removes
    /// tag 10752 from the next serialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10752, IsRequired = false, Name=@"exchangeResourceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExchangeResourceRequest exchangeResourceRequest {
      get {
        return _exchangeResourceRequest;
      }
      set {
        _exchangeResourceRequest = value;
      }
    }

    /// <summary>
    /// Like its neighbours, tag 10753 is optional. A message without it still decodes, and
    /// itemRedPointCancelRequest keeps its stored value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10753, IsRequired = false, Name=@"itemRedPointCancelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemRedPointCancelRequest itemRedPointCancelRequest {
      get {
        return _itemRedPointCancelRequest;
      }
      set {
        _itemRedPointCancelRequest = value;
      }
    }

    /// <summary>
    /// Tag 10801 starts the block whose names concern chat. Its key is 86410, which encodes as 0x8A
    /// 0xA3 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10801, IsRequired = false, Name=@"chatRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatRequest chatRequest {
      // Nothing in these accessors clears one request when another is set. A sender can fill
      // several properties, and each non-null one is written.
      get {
        return _chatRequest;
      }
      set {
        _chatRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10802, IsRequired = false, Name=@"chatGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatGetRequest chatGetRequest {
      get {
        return _chatGetRequest;
      }
      set {
        _chatGetRequest = value;
      }
    }

    /// <summary>
    /// Tag 10803 gives the key (10803 &lt;&lt; 3) | 2 = 86426. Only this number links the property
    /// to the matching field on the peer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10803, IsRequired = false, Name=@"emojiGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EmojiGetRequest emojiGetRequest {
      get {
        return _emojiGetRequest;
      }
      set {
        _emojiGetRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10804, IsRequired = false, Name=@"emojiBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EmojiBuyRequest emojiBuyRequest {
      get {
        return _emojiBuyRequest;
      }
      set {
        _emojiBuyRequest = value;
      }
    }

    /// <summary>
    /// Tags 10805, 10806 and 10807 give keys 86442, 86450 and 86458. Each key is eight more than
    /// the one before, because the tag is shifted left by three bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10805, IsRequired = false, Name=@"blackListGetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BlackListGetRequest blackListGetRequest {
      get {
        return _blackListGetRequest;
      }
      set {
        _blackListGetRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10806, IsRequired = false, Name=@"blackListAddRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BlackListAddRequest blackListAddRequest {
      get {
        return _blackListAddRequest;
      }
      set {
        _blackListAddRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10807, IsRequired = false, Name=@"blackListRemoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BlackListRemoveRequest blackListRemoveRequest {
      get {
        return _blackListRemoveRequest;
      }
      set {
        _blackListRemoveRequest = value;
      }
    }

    /// <summary>
    /// A null shareContentRequest is simply not written under tag 10808. A receiver cannot tell
    /// whether the sender cleared it or never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10808, IsRequired = false, Name=@"shareContentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareContentRequest shareContentRequest {
      get {
        return _shareContentRequest;
      }
      set {
        _shareContentRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10809, IsRequired = false, Name=@"readConversationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReadConversationRequest readConversationRequest {
      get {
        return _readConversationRequest;
      }
      set {
        _readConversationRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10811, IsRequired = false, Name=@"showConversationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShowConversationRequest showConversationRequest {
      get {
        return _showConversationRequest;
      }
      set {
        _showConversationRequest = value;
      }
    }

    /// <summary>
    /// Tag 10812 gives key 86498. protobuf-net reads the length that follows and hands exactly that
    /// many bytes to the PlayerApplyListRequest decoder.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10812, IsRequired = false, Name=@"playerApplyListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerApplyListRequest playerApplyListRequest {
      get {
        return _playerApplyListRequest;
      }
      set {
        _playerApplyListRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10813, IsRequired = false, Name=@"removeConversationRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RemoveConversationRequest removeConversationRequest {
      get {
        return _removeConversationRequest;
      }
      set {
        _removeConversationRequest = value;
      }
    }

    /// <summary>
    /// The decoder stops at the byte count that follows key 86530 (tag 10816). Fields inside
    /// TranslateRequest therefore cannot spill into the next member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10816, IsRequired = false, Name=@"translateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TranslateRequest translateRequest {
      get {
        return _translateRequest;
      }
      set {
        _translateRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10817, IsRequired = false, Name=@"shareRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShareRequest shareRequest {
      get {
        return _shareRequest;
      }
      set {
        _shareRequest = value;
      }
    }

    /// <summary>
    /// As with every member here, the 10818 value is read by reflection from this attribute. Moving
    /// the property within the class leaves the encoding unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10818, IsRequired = false, Name=@"commendRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommendRequest commendRequest {
      get {
        return _commendRequest;
      }
      set {
        _commendRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10820, IsRequired = false, Name=@"commentListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CommentListRequest commentListRequest {
      get {
        return _commentListRequest;
      }
      set {
        _commentListRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10821, IsRequired = false, Name=@"showChatRoomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShowChatRoomRequest showChatRoomRequest {
      get {
        return _showChatRoomRequest;
      }
      set {
        _showChatRoomRequest = value;
      }
    }

    /// <summary>
    /// Tags 10821, 10822 and 10823 give keys 86570, 86578 and 86586, all three bytes long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10822, IsRequired = false, Name=@"enterChatRoomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EnterChatRoomRequest enterChatRoomRequest {
      get {
        return _enterChatRoomRequest;
      }
      set {
        _enterChatRoomRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10823, IsRequired = false, Name=@"lastLoginRoomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LastLoginRoomRequest lastLoginRoomRequest {
      get {
        return _lastLoginRoomRequest;
      }
      set {
        _lastLoginRoomRequest = value;
      }
    }

    /// <summary>
    /// Tag 10900 starts the block whose names concern talents. Its key is 87202, which encodes as
    /// 0xA2 0xA9 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10900, IsRequired = false, Name=@"getTalentRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetTalentRequest getTalentRequest {
      get {
        return _getTalentRequest;
      }
      set {
        _getTalentRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10902, IsRequired = false, Name=@"talentChangeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TalentChangeRequest talentChangeRequest {
      get {
        return _talentChangeRequest;
      }
      set {
        _talentChangeRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(10903, IsRequired = false, Name=@"saveTalentPageRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SaveTalentPageRequest saveTalentPageRequest {
      get {
        return _saveTalentPageRequest;
      }
      set {
        _saveTalentPageRequest = value;
      }
    }

    /// <summary>
    /// Tag 10905 gives key 87242. As with every tag here, no bytes are written for it while the
    /// property is null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10905, IsRequired = false, Name=@"useTalentMemoryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseTalentMemoryRequest useTalentMemoryRequest {
      get {
        return _useTalentMemoryRequest;
      }
      set {
        _useTalentMemoryRequest = value;
      }
    }

    /// <summary>
    /// Tag 11001 starts the block whose names concern the cabinet, equipment, gems and materials.
    /// Its key is 88010, which encodes as 0xCA 0xAF 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11001, IsRequired = false, Name=@"getCabinetItemsRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCabinetItemsRequest getCabinetItemsRequest {
      get {
        return _getCabinetItemsRequest;
      }
      set {
        _getCabinetItemsRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11003, IsRequired = false, Name=@"equipResolveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipResolveRequest equipResolveRequest {
      get {
        return _equipResolveRequest;
      }
      set {
        _equipResolveRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11004, IsRequired = false, Name=@"equipUpgradeRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipUpgradeRequest equipUpgradeRequest {
      get {
        return _equipUpgradeRequest;
      }
      set {
        _equipUpgradeRequest = value;
      }
    }

    /// <summary>
    /// Tags 11005 through 11008 give keys 88042 through 88066, rising by eight each time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11005, IsRequired = false, Name=@"gemCompoundRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemCompoundRequest gemCompoundRequest {
      get {
        return _gemCompoundRequest;
      }
      set {
        _gemCompoundRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11006, IsRequired = false, Name=@"gemResolveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemResolveRequest gemResolveRequest {
      get {
        return _gemResolveRequest;
      }
      set {
        _gemResolveRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11007, IsRequired = false, Name=@"gemInlayRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemInlayRequest gemInlayRequest {
      get {
        return _gemInlayRequest;
      }
      set {
        _gemInlayRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11008, IsRequired = false, Name=@"gemRemoveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemRemoveRequest gemRemoveRequest {
      get {
        return _gemRemoveRequest;
      }
      set {
        _gemRemoveRequest = value;
      }
    }

    /// <summary>
    /// Tags 11009 and 11010 give keys 88074 and 88082. The length prefix that follows each key
    /// comes from the nested message's own encoded size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11009, IsRequired = false, Name=@"materialCompoundRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MaterialCompoundRequest materialCompoundRequest {
      get {
        return _materialCompoundRequest;
      }
      set {
        _materialCompoundRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11010, IsRequired = false, Name=@"materialResolveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MaterialResolveRequest materialResolveRequest {
      get {
        return _materialResolveRequest;
      }
      set {
        _materialResolveRequest = value;
      }
    }

    /// <summary>
    /// Tags 11050 and 11051 give keys 88402 and 88410.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11050, IsRequired = false, Name=@"getBriefCautionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBriefCautionRequest getBriefCautionRequest {
      get {
        return _getBriefCautionRequest;
      }
      set {
        _getBriefCautionRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11051, IsRequired = false, Name=@"getDetailCautionRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDetailCautionRequest getDetailCautionRequest {
      get {
        return _getDetailCautionRequest;
      }
      set {
        _getDetailCautionRequest = value;
      }
    }

    /// <summary>
    /// Tag 11101 gives key 88810, and tag 11104 gives key 88834. Decoders handle the two
    /// independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11101, IsRequired = false, Name=@"getBuffListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBuffListRequest getBuffListRequest {
      get {
        return _getBuffListRequest;
      }
      set {
        _getBuffListRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11104, IsRequired = false, Name=@"useShieldItemRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseShieldItemRequest useShieldItemRequest {
      get {
        return _useShieldItemRequest;
      }
      set {
        _useShieldItemRequest = value;
      }
    }

    /// <summary>
    /// Tag 11150 starts the block whose names concern prisoners, ransom and bounty. Its key is
    /// 89202, which encodes as 0xF2 0xB8 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11150, IsRequired = false, Name=@"getPrisonInfoRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetPrisonInfoRequest getPrisonInfoRequest {
      get {
        return _getPrisonInfoRequest;
      }
      set {
        _getPrisonInfoRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11151, IsRequired = false, Name=@"freePrisonerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FreePrisonerRequest freePrisonerRequest {
      get {
        return _freePrisonerRequest;
      }
      set {
        _freePrisonerRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11152, IsRequired = false, Name=@"killPrisonerRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KillPrisonerRequest killPrisonerRequest {
      get {
        return _killPrisonerRequest;
      }
      set {
        _killPrisonerRequest = value;
      }
    }

    /// <summary>
    /// Tags 11153 and 11154 give keys 89226 and 89234. Each key is read and routed on its own, so
    /// their relative order in the stream does not change which property receives which value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11153, IsRequired = false, Name=@"setRansomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetRansomRequest setRansomRequest {
      get {
        return _setRansomRequest;
      }
      set {
        _setRansomRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11154, IsRequired = false, Name=@"payRansomRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PayRansomRequest payRansomRequest {
      get {
        return _payRansomRequest;
      }
      set {
        _payRansomRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11155, IsRequired = false, Name=@"setBountyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetBountyRequest setBountyRequest {
      get {
        return _setBountyRequest;
      }
      set {
        _setBountyRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11156, IsRequired = false, Name=@"suicideRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SuicideRequest suicideRequest {
      get {
        return _suicideRequest;
      }
      set {
        _suicideRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11157, IsRequired = false, Name=@"reliveRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReliveRequest reliveRequest {
      get {
        return _reliveRequest;
      }
      set {
        _reliveRequest = value;
      }
    }

    /// <summary>
    /// Tag 11158 gives key 89266. protobuf-net reads the WallRequest bytes only up to the length
    /// given after that key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11158, IsRequired = false, Name=@"wallRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WallRequest wallRequest {
      get {
        return _wallRequest;
      }
      set {
        _wallRequest = value;
      }
    }

    /// <summary>
    /// This property and its Name string both start with a capital G. C# is case-sensitive, so
    /// callers must write GetPrisonerListRequest exactly; the wire sees only tag 11170, key 89362.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11170, IsRequired = false, Name=@"GetPrisonerListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetPrisonerListRequest GetPrisonerListRequest {
      get {
        return _GetPrisonerListRequest;
      }
      set {
        _GetPrisonerListRequest = value;
      }
    }

    /// <summary>
    /// Tag 11201 starts the block using the spelling Mencenary. Its key is 89610, which encodes as
    /// 0x8A 0xBC 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11201, IsRequired = false, Name=@"unlockMencenaryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockMencenaryRequest unlockMencenaryRequest {
      get {
        return _unlockMencenaryRequest;
      }
      set {
        _unlockMencenaryRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11202, IsRequired = false, Name=@"buyMencenaryRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyMencenaryRequest buyMencenaryRequest {
      get {
        return _buyMencenaryRequest;
      }
      set {
        _buyMencenaryRequest = value;
      }
    }

    /// <summary>
    /// Tag 11300 gives key 90402, which encodes as 0xA2 0xC2 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11300, IsRequired = false, Name=@"getExchangeListRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetExchangeListRequest getExchangeListRequest {
      get {
        return _getExchangeListRequest;
      }
      set {
        _getExchangeListRequest = value;
      }
    }

    /// <summary>
    /// Tags 11350, 11351 and 11352 give keys 90802, 90810 and 90818. These are three separate
    /// fields, not one field holding several values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11350, IsRequired = false, Name=@"shopBarterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopBarterRequest shopBarterRequest {
      get {
        return _shopBarterRequest;
      }
      set {
        _shopBarterRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11351, IsRequired = false, Name=@"shopBarterLockRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopBarterLockRequest shopBarterLockRequest {
      get {
        return _shopBarterLockRequest;
      }
      set {
        _shopBarterLockRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11352, IsRequired = false, Name=@"shopBarterBuyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopBarterBuyRequest shopBarterBuyRequest {
      get {
        return _shopBarterBuyRequest;
      }
      set {
        _shopBarterBuyRequest = value;
      }
    }

    /// <summary>
    /// Tag 11400 starts the block whose names concern settings. Its key is 91202, which encodes as
    /// 0xC2 0xC8 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11400, IsRequired = false, Name=@"settingOperateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SettingOperateRequest settingOperateRequest {
      get {
        return _settingOperateRequest;
      }
      set {
        _settingOperateRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11403, IsRequired = false, Name=@"mailSettingRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailSettingRequest mailSettingRequest {
      get {
        return _mailSettingRequest;
      }
      set {
        _mailSettingRequest = value;
      }
    }

    /// <summary>
    /// Tags 11450, 11451 and 11452 give keys 91602, 91610 and 91618. Each one is optional.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11450, IsRequired = false, Name=@"getChapterRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetChapterRequest getChapterRequest {
      get {
        return _getChapterRequest;
      }
      set {
        _getChapterRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11451, IsRequired = false, Name=@"receiveTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveTaskAwardRequest receiveTaskAwardRequest {
      get {
        return _receiveTaskAwardRequest;
      }
      set {
        _receiveTaskAwardRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11452, IsRequired = false, Name=@"receiveChapterAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveChapterAwardRequest receiveChapterAwardRequest {
      get {
        return _receiveChapterAwardRequest;
      }
      set {
        _receiveChapterAwardRequest = value;
      }
    }

    /// <summary>
    /// Tag 11500 starts the block whose names concern influence. Its key is 92002, which encodes as
    /// 0xE2 0xCE 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11500, IsRequired = false, Name=@"getInfluenceRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetInfluenceRequest getInfluenceRequest {
      get {
        return _getInfluenceRequest;
      }
      set {
        _getInfluenceRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11501, IsRequired = false, Name=@"getInfluenceTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetInfluenceTaskAwardRequest getInfluenceTaskAwardRequest {
      get {
        return _getInfluenceTaskAwardRequest;
      }
      set {
        _getInfluenceTaskAwardRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11502, IsRequired = false, Name=@"startInfluenceTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartInfluenceTaskRequest startInfluenceTaskRequest {
      get {
        return _startInfluenceTaskRequest;
      }
      set {
        _startInfluenceTaskRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11505, IsRequired = false, Name=@"influenceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InfluenceLabelRequest influenceLabelRequest {
      get {
        return _influenceLabelRequest;
      }
      set {
        _influenceLabelRequest = value;
      }
    }

    /// <summary>
    /// Tag 11506 gives key 92050. Renumbering it to a tag already used in CSMessage would send two
    /// members' data to one reader slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11506, IsRequired = false, Name=@"upgradeInfluenceLabelRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeInfluenceLabelRequest upgradeInfluenceLabelRequest {
      get {
        return _upgradeInfluenceLabelRequest;
      }
      set {
        _upgradeInfluenceLabelRequest = value;
      }
    }

    /// <summary>
    /// Tag 11550 starts the block whose names concern diplomatic tasks. Its key is 92402, which
    /// encodes as 0xF2 0xD1 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11550, IsRequired = false, Name=@"getDiplomaticTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDiplomaticTaskRequest getDiplomaticTaskRequest {
      get {
        return _getDiplomaticTaskRequest;
      }
      set {
        _getDiplomaticTaskRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11551, IsRequired = false, Name=@"drawDiplomaticTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawDiplomaticTaskRequest drawDiplomaticTaskRequest {
      get {
        return _drawDiplomaticTaskRequest;
      }
      set {
        _drawDiplomaticTaskRequest = value;
      }
    }

    [global::ProtoBuf.ProtoMember(11552, IsRequired = false, Name=@"getDiplomaticTaskAwardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDiplomaticTaskAwardRequest getDiplomaticTaskAwardRequest {
      get {
        return _getDiplomaticTaskAwardRequest;
      }
      set {
        _getDiplomaticTaskAwardRequest = value;
      }
    }

    /// <summary>
    /// Tag 11553 gives key 92426. Its DelDiplomaticTaskRequest bytes travel length-prefixed, like
    /// every other member here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11553, IsRequired = false, Name=@"delDiplomaticTaskRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DelDiplomaticTaskRequest delDiplomaticTaskRequest {
      get {
        return _delDiplomaticTaskRequest;
      }
      set {
        _delDiplomaticTaskRequest = value;
      }
    }

    /// <summary>
    /// Tag 11600 gives key 92802, which encodes as 0x82 0xD5 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11600, IsRequired = false, Name=@"guardRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuardRequest guardRequest {
      get {
        return _guardRequest;
      }
      set {
        _guardRequest = value;
      }
    }

    /// <summary>
    /// At 11601 (key 92810, bytes 0x8A 0xD5 0x05), this is the highest tag shown. New tags must
    /// stay at or below 536870911 and must avoid 19000 to 19999, which protobuf reserves.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11601, IsRequired = false, Name=@"useGuardShieldRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseGuardShieldRequest useGuardShieldRequest {
      // Returns the stored reference only. Reading it neither creates a UseGuardShieldRequest nor
      // marks tag 11601 as present.
      get {
        return _useGuardShieldRequest;
      }
      // Setting null stops tag 11601 from being serialized. Any other value is written as a
      // length-prefixed nested message.
      set {
        _useGuardShieldRequest = value;
      }
    }

  }

}
