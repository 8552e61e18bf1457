#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  public partial class SCMessage_1 : pb::IExtensible
  {
    /// <summary>
    /// The number in ProtoMember is this property's identity on the wire: readers match payloads by
    /// that number alone, so changing it breaks compatibility with stored data and peers using the
    /// old mapping. All partial parts form one type, so each tag must also be unique across every
    /// part of SCMessage_1. As a worked case, tag 23838 with wire type 2 (length-delimited) gives a
    /// key of 23838 × 8 + 2 = 190706, which takes three varint bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23838, IsRequired = false, Name=@"memoryGalleryDonateResponse", DataFormat = pb::DataFormat.Default)]
    public MemoryGalleryDonateResponse memoryGalleryDonateResponse
    {
      // The getter hands back the stored reference itself, so changing fields on the returned
      // object changes what this message will serialize next time.
      get { return _memoryGalleryDonateResponse; }
      // The setter only replaces the reference, with no copying or validation. Assigning the same
      // payload object to two messages makes both serialize whatever that one object holds.
      set { _memoryGalleryDonateResponse = value;}
    }

    /// <summary>
    /// DefaultValue(null) marks null as this member's default. A null reference is not emitted at
    /// all, while a non-null payload with no fields set still appears on the wire as a zero-length
    /// field, so a receiver can tell the two apart.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23839, IsRequired = false, Name=@"memoryGalleryDonateRewardResponse", DataFormat = pb::DataFormat.Default)]
    public MemoryGalleryDonateRewardResponse memoryGalleryDonateRewardResponse
    {
      get { return _memoryGalleryDonateRewardResponse; }
      set { _memoryGalleryDonateRewardResponse = value;}
    }

    /// <summary>
    /// IsRequired = false means deserialization does not fail when this tag is missing from the
    /// input; the property simply stays null. Callers reading it must therefore expect null for any
    /// message that did not carry this payload.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23840, IsRequired = false, Name=@"memoryGalleryChapterRewardResponse", DataFormat = pb::DataFormat.Default)]
    public MemoryGalleryChapterRewardResponse memoryGalleryChapterRewardResponse
    {
      get { return _memoryGalleryChapterRewardResponse; }
      set { _memoryGalleryChapterRewardResponse = value;}
    }

    /// <summary>
    /// Tags jump from 23840 to 23842 here. The serializer works only from the numbers listed in the
    /// attributes, so a gap in the sequence has no effect on encoding and need not be filled.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23842, IsRequired = false, Name=@"scAllMemoryGalleryConfig", DataFormat = pb::DataFormat.Default)]
    public SCAllMemoryGalleryConfig scAllMemoryGalleryConfig
    {
      get { return _scAllMemoryGalleryConfig; }
      set { _scAllMemoryGalleryConfig = value;}
    }

    /// <summary>
    /// The Name value is the field name used when a schema is produced from these attributes. It
    /// does not enter the binary encoding, which carries only the field number and wire type, so
    /// renaming the C# property leaves existing data readable.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23843, IsRequired = false, Name=@"scAllMemoryGalleryInfo", DataFormat = pb::DataFormat.Default)]
    public SCAllMemoryGalleryInfo scAllMemoryGalleryInfo
    {
      get { return _scAllMemoryGalleryInfo; }
      set { _scAllMemoryGalleryInfo = value;}
    }

    /// <summary>
    /// DataFormat.Default on a message-typed member encodes the nested object as a length-prefixed
    /// block. A reader that does not know this tag can therefore skip the whole payload by its
    /// length without parsing it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23844, IsRequired = false, Name=@"getMemoryGalleryInfoResponse", DataFormat = pb::DataFormat.Default)]
    public GetMemoryGalleryInfoResponse getMemoryGalleryInfoResponse
    {
      get { return _getMemoryGalleryInfoResponse; }
      set { _getMemoryGalleryInfoResponse = value;}
    }

    /// <summary>
    /// The numbering jumps from 23844 to 23850 at this member. As with every property in this
    /// class, only the stated number decides which wire field it reads and writes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23850, IsRequired = false, Name=@"scPlayerActiveNum", DataFormat = pb::DataFormat.Default)]
    public SCPlayerActiveNum scPlayerActiveNum
    {
      get { return _scPlayerActiveNum; }
      set { _scPlayerActiveNum = value;}
    }

    /// <summary>
    /// If the input carries this tag more than once, standard protobuf rules for embedded messages
    /// merge the later occurrence into the object built from the earlier one rather than discarding
    /// it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23851, IsRequired = false, Name=@"getFireworksInfoResponse", DataFormat = pb::DataFormat.Default)]
    public GetFireworksInfoResponse getFireworksInfoResponse
    {
      get { return _getFireworksInfoResponse; }
      set { _getFireworksInfoResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23852, IsRequired = false, Name=@"setOffFireworksResponse", DataFormat = pb::DataFormat.Default)]
    public SetOffFireworksResponse setOffFireworksResponse
    {
      get { return _setOffFireworksResponse; }
      set { _setOffFireworksResponse = value;}
    }

    /// <summary>
    /// Nothing in this class makes the properties mutually exclusive. Setting this one together
    /// with, say, setOffFireworksResponse writes both fields, and reading such a message fills
    /// both. Any code that picks one payload must define its own checking order.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23853, IsRequired = false, Name=@"setOffFireworksNotify", DataFormat = pb::DataFormat.Default)]
    public SetOffFireworksNotify setOffFireworksNotify
    {
      get { return _setOffFireworksNotify; }
      set { _setOffFireworksNotify = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23854, IsRequired = false, Name=@"exchangeCardResponse", DataFormat = pb::DataFormat.Default)]
    public ExchangeCardResponse exchangeCardResponse
    {
      get { return _exchangeCardResponse; }
      set { _exchangeCardResponse = value;}
    }

    /// <summary>
    /// Deserializing into an existing instance leaves untouched any property whose tag is absent
    /// from the new input, so a payload from an earlier message can remain set unless the caller
    /// clears it first.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23855, IsRequired = false, Name=@"anniversaryBlessingNotify", DataFormat = pb::DataFormat.Default)]
    public AnniversaryBlessingNotify anniversaryBlessingNotify
    {
      get { return _anniversaryBlessingNotify; }
      set { _anniversaryBlessingNotify = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23856, IsRequired = false, Name=@"scAllExchangeCardConfig", DataFormat = pb::DataFormat.Default)]
    public SCAllExchangeCardConfig scAllExchangeCardConfig
    {
      get { return _scAllExchangeCardConfig; }
      set { _scAllExchangeCardConfig = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23857, IsRequired = false, Name=@"getBlessingHistoryResponse", DataFormat = pb::DataFormat.Default)]
    public GetBlessingHistoryResponse getBlessingHistoryResponse
    {
      get { return _getBlessingHistoryResponse; }
      set { _getBlessingHistoryResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23858, IsRequired = false, Name=@"scFireworksConfig", DataFormat = pb::DataFormat.Default)]
    public SCFireworksConfig scFireworksConfig
    {
      get { return _scFireworksConfig; }
      set { _scFireworksConfig = value;}
    }

    /// <summary>
    /// Tags resume at 23870 after 23858. Wire identity depends only on each attribute's number, not
    /// on how close the numbers sit to each other.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23870, IsRequired = false, Name=@"scItemExpireNotify", DataFormat = pb::DataFormat.Default)]
    public SCItemExpireNotify scItemExpireNotify
    {
      get { return _scItemExpireNotify; }
      set { _scItemExpireNotify = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23871, IsRequired = false, Name=@"scDragonStoneExpiredNotify", DataFormat = pb::DataFormat.Default)]
    public SCDragonStoneExpiredNotify scDragonStoneExpiredNotify
    {
      get { return _scDragonStoneExpiredNotify; }
      set { _scDragonStoneExpiredNotify = value;}
    }

    /// <summary>
    /// Tags from here onward move into the 23900 range. Every number from 2048 up to 262143
    /// produces a three-byte key, so the jump does not change the per-field overhead: 23900 × 8 + 2
    /// = 191202.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23900, IsRequired = false, Name=@"overlordWarFieldResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarFieldResponse overlordWarFieldResponse
    {
      get { return _overlordWarFieldResponse; }
      set { _overlordWarFieldResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23901, IsRequired = false, Name=@"scOverlordWarBattleUpdate", DataFormat = pb::DataFormat.Default)]
    public SCOverlordWarBattleUpdate scOverlordWarBattleUpdate
    {
      get { return _scOverlordWarBattleUpdate; }
      set { _scOverlordWarBattleUpdate = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23903, IsRequired = false, Name=@"overlordWarRankResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarRankResponse overlordWarRankResponse
    {
      get { return _overlordWarRankResponse; }
      set { _overlordWarRankResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23904, IsRequired = false, Name=@"overlordWarHistoryPointResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarHistoryPointResponse overlordWarHistoryPointResponse
    {
      get { return _overlordWarHistoryPointResponse; }
      set { _overlordWarHistoryPointResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23905, IsRequired = false, Name=@"castleGridToggleBackWorldResponse", DataFormat = pb::DataFormat.Default)]
    public CastleGridToggleBackWorldResponse castleGridToggleBackWorldResponse
    {
      get { return _castleGridToggleBackWorldResponse; }
      set { _castleGridToggleBackWorldResponse = value;}
    }

    /// <summary>
    /// The setter accepts null to clear a previously set payload. After that, serialization omits
    /// tag 23906 entirely instead of writing an empty block.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23906, IsRequired = false, Name=@"scOverlordWarBaseInfo", DataFormat = pb::DataFormat.Default)]
    public SCOverlordWarBaseInfo scOverlordWarBaseInfo
    {
      get { return _scOverlordWarBaseInfo; }
      set { _scOverlordWarBaseInfo = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23907, IsRequired = false, Name=@"scOverlordWarPhase", DataFormat = pb::DataFormat.Default)]
    public SCOverlordWarPhase scOverlordWarPhase
    {
      get { return _scOverlordWarPhase; }
      set { _scOverlordWarPhase = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23908, IsRequired = false, Name=@"overlordWarGetTitlesResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarGetTitlesResponse overlordWarGetTitlesResponse
    {
      get { return _overlordWarGetTitlesResponse; }
      set { _overlordWarGetTitlesResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23909, IsRequired = false, Name=@"overlordWarAssignTitleResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarAssignTitleResponse overlordWarAssignTitleResponse
    {
      get { return _overlordWarAssignTitleResponse; }
      set { _overlordWarAssignTitleResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23910, IsRequired = false, Name=@"overlordWarCancelTitleResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarCancelTitleResponse overlordWarCancelTitleResponse
    {
      get { return _overlordWarCancelTitleResponse; }
      set { _overlordWarCancelTitleResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23911, IsRequired = false, Name=@"overlordWarGetAwardListResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarGetAwardListResponse overlordWarGetAwardListResponse
    {
      get { return _overlordWarGetAwardListResponse; }
      set { _overlordWarGetAwardListResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23912, IsRequired = false, Name=@"overlordWarAssignAwardResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarAssignAwardResponse overlordWarAssignAwardResponse
    {
      get { return _overlordWarAssignAwardResponse; }
      set { _overlordWarAssignAwardResponse = value;}
    }

    /// <summary>
    /// Each getter and setter pair here reads or writes a single field with no locking. Whether
    /// concurrent access is acceptable depends entirely on how callers share an instance.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23913, IsRequired = false, Name=@"overlordWarSwitchResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarSwitchResponse overlordWarSwitchResponse
    {
      get { return _overlordWarSwitchResponse; }
      set { _overlordWarSwitchResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23914, IsRequired = false, Name=@"overlordSetCastleGridResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordSetCastleGridResponse overlordSetCastleGridResponse
    {
      get { return _overlordSetCastleGridResponse; }
      set { _overlordSetCastleGridResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23915, IsRequired = false, Name=@"overlordWarRealTimeRankResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordWarRealTimeRankResponse overlordWarRealTimeRankResponse
    {
      get { return _overlordWarRealTimeRankResponse; }
      set { _overlordWarRealTimeRankResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23916, IsRequired = false, Name=@"overlordPlayerInWarInfoResponse", DataFormat = pb::DataFormat.Default)]
    public OverlordPlayerInWarInfoResponse overlordPlayerInWarInfoResponse
    {
      get { return _overlordPlayerInWarInfoResponse; }
      set { _overlordPlayerInWarInfoResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23917, IsRequired = false, Name=@"rewardOverlordRuleResponse", DataFormat = pb::DataFormat.Default)]
    public RewardOverlordRuleResponse rewardOverlordRuleResponse
    {
      get { return _rewardOverlordRuleResponse; }
      set { _rewardOverlordRuleResponse = value;}
    }

    /// <summary>
    /// After 23917 the numbering resumes at 23950. Encoding uses only each attribute's stated
    /// number, never the property's position in the file.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23950, IsRequired = false, Name=@"getFirstWeekRankInfoResponse", DataFormat = pb::DataFormat.Default)]
    public GetFirstWeekRankInfoResponse getFirstWeekRankInfoResponse
    {
      get { return _getFirstWeekRankInfoResponse; }
      set { _getFirstWeekRankInfoResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23951, IsRequired = false, Name=@"buyFirstWeekItemResponse", DataFormat = pb::DataFormat.Default)]
    public BuyFirstWeekItemResponse buyFirstWeekItemResponse
    {
      get { return _buyFirstWeekItemResponse; }
      set { _buyFirstWeekItemResponse = value;}
    }

    /// <summary>
    /// This member at tag 23960 is declared ahead of tags 23956 to 23958 below. Source order has no
    /// bearing on which field a value travels under, so reordering declarations is harmless while
    /// changing the number is not.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23960, IsRequired = false, Name=@"epidemicGetRewardResponse", DataFormat = pb::DataFormat.Default)]
    public EpidemicGetRewardResponse epidemicGetRewardResponse
    {
      get { return _epidemicGetRewardResponse; }
      set { _epidemicGetRewardResponse = value;}
    }

    /// <summary>
    /// Tag 23956 sits below the 23960 declared just above. Readers locate each field by its own
    /// number, so the declaration order between the two does not matter.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23956, IsRequired = false, Name=@"afkChangeStatusResponse", DataFormat = pb::DataFormat.Default)]
    public AfkChangeStatusResponse afkChangeStatusResponse
    {
      get { return _afkChangeStatusResponse; }
      set { _afkChangeStatusResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23957, IsRequired = false, Name=@"attackProtectionResponse", DataFormat = pb::DataFormat.Default)]
    public AttackProtectionResponse attackProtectionResponse
    {
      get { return _attackProtectionResponse; }
      set { _attackProtectionResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23958, IsRequired = false, Name=@"attackProtectionInfoResponse", DataFormat = pb::DataFormat.Default)]
    public AttackProtectionInfoResponse attackProtectionInfoResponse
    {
      get { return _attackProtectionInfoResponse; }
      set { _attackProtectionInfoResponse = value;}
    }

    /// <summary>
    /// The values here run from 23966 to 23971 without a gap. Each still stands alone, and none of
    /// them depends on a neighbouring tag being present in the input.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23966, IsRequired = false, Name=@"getSmallPassInfoResponse", DataFormat = pb::DataFormat.Default)]
    public GetSmallPassInfoResponse getSmallPassInfoResponse
    {
      get { return _getSmallPassInfoResponse; }
      set { _getSmallPassInfoResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23967, IsRequired = false, Name=@"smallPassBuyResponse", DataFormat = pb::DataFormat.Default)]
    public SmallPassBuyResponse smallPassBuyResponse
    {
      get { return _smallPassBuyResponse; }
      set { _smallPassBuyResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23968, IsRequired = false, Name=@"smallPassGotResponse", DataFormat = pb::DataFormat.Default)]
    public SmallPassGotResponse smallPassGotResponse
    {
      get { return _smallPassGotResponse; }
      set { _smallPassGotResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23969, IsRequired = false, Name=@"allSmallPassActivityConfig", DataFormat = pb::DataFormat.Default)]
    public AllSmallPassActivityConfig allSmallPassActivityConfig
    {
      get { return _allSmallPassActivityConfig; }
      set { _allSmallPassActivityConfig = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23970, IsRequired = false, Name=@"allSmallPassActivityInfo", DataFormat = pb::DataFormat.Default)]
    public AllSmallPassActivityInfo allSmallPassActivityInfo
    {
      get { return _allSmallPassActivityInfo; }
      set { _allSmallPassActivityInfo = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23971, IsRequired = false, Name=@"smallPassLevelUpResponse", DataFormat = pb::DataFormat.Default)]
    public SmallPassLevelUpResponse smallPassLevelUpResponse
    {
      get { return _smallPassLevelUpResponse; }
      set { _smallPassLevelUpResponse = value;}
    }

    /// <summary>
    /// The type of each property must itself be serializable by protobuf-net. Its own members are
    /// then encoded inside the length-prefixed block that this tag introduces.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23980, IsRequired = false, Name=@"quickFunctionResponse", DataFormat = pb::DataFormat.Default)]
    public QuickFunctionResponse quickFunctionResponse
    {
      get { return _quickFunctionResponse; }
      set { _quickFunctionResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23981, IsRequired = false, Name=@"quickFunctionRedPointResponse", DataFormat = pb::DataFormat.Default)]
    public QuickFunctionRedPointResponse quickFunctionRedPointResponse
    {
      get { return _quickFunctionRedPointResponse; }
      set { _quickFunctionRedPointResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23982, IsRequired = false, Name=@"quickFunctionRedPoint", DataFormat = pb::DataFormat.Default)]
    public QuickFunctionRedPoint quickFunctionRedPoint
    {
      get { return _quickFunctionRedPoint; }
      set { _quickFunctionRedPoint = value;}
    }

    /// <summary>
    /// Assigning a new payload object here drops the reference to the old one held by this message.
    /// The old object is not changed and keeps whatever state it had.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23990, IsRequired = false, Name=@"useDressSkinResponse", DataFormat = pb::DataFormat.Default)]
    public UseDressSkinResponse useDressSkinResponse
    {
      get { return _useDressSkinResponse; }
      set { _useDressSkinResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23991, IsRequired = false, Name=@"scDragonDressUpdate", DataFormat = pb::DataFormat.Default)]
    public SCDragonDressUpdate scDragonDressUpdate
    {
      get { return _scDragonDressUpdate; }
      set { _scDragonDressUpdate = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(23992, IsRequired = false, Name=@"unloadDragonSkinResponse", DataFormat = pb::DataFormat.Default)]
    public UnloadDragonSkinResponse unloadDragonSkinResponse
    {
      get { return _unloadDragonSkinResponse; }
      set { _unloadDragonSkinResponse = value;}
    }

    /// <summary>
    /// Tags move to the 24001 range here. The key for tag 24001 with wire type 2 is 24001 × 8 + 2 =
    /// 192010, still three varint bytes, so encoded size grows only with the payload itself.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24001, IsRequired = false, Name=@"allTeamsResponse", DataFormat = pb::DataFormat.Default)]
    public AllTeamsResponse allTeamsResponse
    {
      get { return _allTeamsResponse; }
      set { _allTeamsResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24002, IsRequired = false, Name=@"createTeamResponse", DataFormat = pb::DataFormat.Default)]
    public CreateTeamResponse createTeamResponse
    {
      get { return _createTeamResponse; }
      set { _createTeamResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24003, IsRequired = false, Name=@"applyTeamResponse", DataFormat = pb::DataFormat.Default)]
    public ApplyTeamResponse applyTeamResponse
    {
      get { return _applyTeamResponse; }
      set { _applyTeamResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24004, IsRequired = false, Name=@"passApplyResponse", DataFormat = pb::DataFormat.Default)]
    public PassApplyResponse passApplyResponse
    {
      get { return _passApplyResponse; }
      set { _passApplyResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24005, IsRequired = false, Name=@"kickOutTeamResponse", DataFormat = pb::DataFormat.Default)]
    public KickOutTeamResponse kickOutTeamResponse
    {
      get { return _kickOutTeamResponse; }
      set { _kickOutTeamResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24006, IsRequired = false, Name=@"changeBattleDeployResponse", DataFormat = pb::DataFormat.Default)]
    public ChangeBattleDeployResponse changeBattleDeployResponse
    {
      get { return _changeBattleDeployResponse; }
      set { _changeBattleDeployResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24007, IsRequired = false, Name=@"changePassSettingResponse", DataFormat = pb::DataFormat.Default)]
    public ChangePassSettingResponse changePassSettingResponse
    {
      get { return _changePassSettingResponse; }
      set { _changePassSettingResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24008, IsRequired = false, Name=@"scTeamPlayersChangeNotify", DataFormat = pb::DataFormat.Default)]
    public SCTeamPlayersChangeNotify scTeamPlayersChangeNotify
    {
      get { return _scTeamPlayersChangeNotify; }
      set { _scTeamPlayersChangeNotify = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24009, IsRequired = false, Name=@"changeTeamActivityResponse", DataFormat = pb::DataFormat.Default)]
    public ChangeTeamActivityResponse changeTeamActivityResponse
    {
      get { return _changeTeamActivityResponse; }
      set { _changeTeamActivityResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24010, IsRequired = false, Name=@"changePlayerStatusResponse", DataFormat = pb::DataFormat.Default)]
    public ChangePlayerStatusResponse changePlayerStatusResponse
    {
      get { return _changePlayerStatusResponse; }
      set { _changePlayerStatusResponse = value;}
    }

    /// <summary>
    /// The numbering skips from 24010 to 24012. On the wire a missing number is indistinguishable
    /// from a field that was never set, so this gap cannot confuse a reader.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24012, IsRequired = false, Name=@"rejectApplyResponse", DataFormat = pb::DataFormat.Default)]
    public RejectApplyResponse rejectApplyResponse
    {
      get { return _rejectApplyResponse; }
      set { _rejectApplyResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24013, IsRequired = false, Name=@"autoApplyTeamResponse", DataFormat = pb::DataFormat.Default)]
    public AutoApplyTeamResponse autoApplyTeamResponse
    {
      get { return _autoApplyTeamResponse; }
      set { _autoApplyTeamResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24014, IsRequired = false, Name=@"teamApplyPlayersDetailResponse", DataFormat = pb::DataFormat.Default)]
    public TeamApplyPlayersDetailResponse teamApplyPlayersDetailResponse
    {
      get { return _teamApplyPlayersDetailResponse; }
      set { _teamApplyPlayersDetailResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24015, IsRequired = false, Name=@"clearBattleDeployResponse", DataFormat = pb::DataFormat.Default)]
    public ClearBattleDeployResponse clearBattleDeployResponse
    {
      get { return _clearBattleDeployResponse; }
      set { _clearBattleDeployResponse = value;}
    }

    /// <summary>
    /// A reader that receives tag 24016 fills this property with a new object built from the
    /// block's bytes, unless earlier input in the same message already set this property, in which
    /// case the new data merges into that object.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24016, IsRequired = false, Name=@"getOpenTeamActivitiesResponse", DataFormat = pb::DataFormat.Default)]
    public GetOpenTeamActivitiesResponse getOpenTeamActivitiesResponse
    {
      get { return _getOpenTeamActivitiesResponse; }
      set { _getOpenTeamActivitiesResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24017, IsRequired = false, Name=@"shareTeamInviteResponse", DataFormat = pb::DataFormat.Default)]
    public ShareTeamInviteResponse shareTeamInviteResponse
    {
      get { return _shareTeamInviteResponse; }
      set { _shareTeamInviteResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24018, IsRequired = false, Name=@"changePlayerAutoFillSoldiersResponse", DataFormat = pb::DataFormat.Default)]
    public ChangePlayerAutoFillSoldiersResponse changePlayerAutoFillSoldiersResponse
    {
      get { return _changePlayerAutoFillSoldiersResponse; }
      set { _changePlayerAutoFillSoldiersResponse = value;}
    }

    /// <summary>
    /// Tags jump to 24301 after 24018. An older reader that lacks a property for such a number sees
    /// unrecognised data and can skip it by its length prefix.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24301, IsRequired = false, Name=@"scDigTreasureActivityInfo", DataFormat = pb::DataFormat.Default)]
    public SCDigTreasureActivityInfo scDigTreasureActivityInfo
    {
      get { return _scDigTreasureActivityInfo; }
      set { _scDigTreasureActivityInfo = value;}
    }

    /// <summary>
    /// As with every member here, getting this property before any assignment or matching input
    /// returns null, so callers must check it before dereferencing.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24302, IsRequired = false, Name=@"digTreasureMapResponse", DataFormat = pb::DataFormat.Default)]
    public DigTreasureMapResponse digTreasureMapResponse
    {
      get { return _digTreasureMapResponse; }
      set { _digTreasureMapResponse = value;}
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24303, IsRequired = false, Name=@"digTreasureResponse", DataFormat = pb::DataFormat.Default)]
    public DigTreasureResponse digTreasureResponse
    {
      get { return _digTreasureResponse; }
      set { _digTreasureResponse = value;}
    }

    /// <summary>
    /// The last tag here is 24304. Adding a property later means choosing a number not used
    /// anywhere in SCMessage_1, in any of its partial parts, since protobuf-net rejects duplicate
    /// tags within one type.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(24304, IsRequired = false, Name=@"ravenTreasureResponse", DataFormat = pb::DataFormat.Default)]
    public RavenTreasureResponse ravenTreasureResponse
    {
      // Reading returns the same reference set by the last assignment or by deserialization. No
      // defensive copy is made, so callers share the payload object with this message.
      get { return _ravenTreasureResponse; }
      set { _ravenTreasureResponse = value;}
    }
  }
}

#endregion
