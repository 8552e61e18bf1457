/*
 * Gives one message class one optional slot for each server-to-client payload, each holding a
 * nested message under its own protobuf-net field number. Serialization writes only the slots that
 * are non-null, each as a length-delimited sub-message keyed by its tag. Deserialization fills
 * only the slots whose tags appear in the input and leaves the rest at null. The properties share
 * no state and need no call order. Nothing here stops several slots from being set at once, so a
 * sender chooses which payloads travel together and a receiver has to test each one for null.
 */
namespace com.quareno.got.protocol
{
	
  public partial class SCMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backs the tag 11003 slot. The null initializer agrees with the DefaultValue attribute, so
    /// protobuf-net treats an unset slot as equal to its default and writes nothing for it.
    /// </summary>
    private EquipResolveResponse _equipResolveResponse = null;
    /// <summary>
    /// Tag 11003 is what identifies this slot on the wire. As a length-delimited nested message its
    /// key is (11003 &lt;&lt; 3) | 2 = 88026, which needs three varint bytes because it is at least
    /// 16384 and below 2097152. Every peer reading the stream has to use the same number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11003, IsRequired = false, Name=@"equipResolveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipResolveResponse equipResolveResponse
    {
      // Returns null until the setter or the deserializer stores an instance, so every reader of
      // this slot has to test for null before using it.
      get { return _equipResolveResponse; }
      // Stores the given reference without any check. Assigning null removes this payload from the
      // next serialization instead of sending an empty one.
      set { _equipResolveResponse = value; }
    }
    /// <summary>
    /// Backing field for tag 11004. Like every field in this list it starts at null, which matches
    /// its DefaultValue attribute.
    /// </summary>
    private EquipUpgradeResponse _equipUpgradeResponse = null;
    /// <summary>
    /// Tags 11003 to 11012 run one apart through this block. If two members share a number,
    /// protobuf-net refuses to build the type model for the class, so each new slot needs a number
    /// that is not already taken here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11004, IsRequired = false, Name=@"equipUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipUpgradeResponse equipUpgradeResponse
    {
      get { return _equipUpgradeResponse; }
      set { _equipUpgradeResponse = value; }
    }
    private GemCompoundResponse _gemCompoundResponse = null;
    /// <summary>
    /// Name only labels the member in schema output. The binary stream carries just the number
    /// 11005, so the property or the Name string can be renamed without breaking existing data,
    /// while changing the number cannot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11005, IsRequired = false, Name=@"gemCompoundResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemCompoundResponse gemCompoundResponse
    {
      get { return _gemCompoundResponse; }
      set { _gemCompoundResponse = value; }
    }
    private GemResolveResponse _gemResolveResponse = null;
    /// <summary>
    /// DataFormat.Default writes this nested type as a length-prefixed message rather than as a
    /// group. A reader learns its byte count from the prefix and can skip the whole payload when it
    /// does not recognise the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11006, IsRequired = false, Name=@"gemResolveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemResolveResponse gemResolveResponse
    {
      get { return _gemResolveResponse; }
      set { _gemResolveResponse = value; }
    }
    private GemInlayResponse _gemInlayResponse = null;
    /// <summary>
    /// A non-null instance whose own fields are all at their defaults is still written, as key
    /// 11007 followed by a zero length, and it arrives as a non-null object. Only null leaves the
    /// slot out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11007, IsRequired = false, Name=@"gemInlayResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemInlayResponse gemInlayResponse
    {
      get { return _gemInlayResponse; }
      set { _gemInlayResponse = value; }
    }
    private GemRemoveResponse _gemRemoveResponse = null;
    /// <summary>
    /// When tag 11008 appears more than once in one input, protobuf-net merges the later occurrence
    /// into the instance already held here rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11008, IsRequired = false, Name=@"gemRemoveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemRemoveResponse gemRemoveResponse
    {
      get { return _gemRemoveResponse; }
      set { _gemRemoveResponse = value; }
    }
    private MaterialCompoundResponse _materialCompoundResponse = null;
    /// <summary>
    /// IsRequired = false lets the slot be absent. On read, an absent tag leaves the field at null,
    /// so the receiver cannot tell a payload that was never sent from one the sender set to null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11009, IsRequired = false, Name=@"materialCompoundResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MaterialCompoundResponse materialCompoundResponse
    {
      get { return _materialCompoundResponse; }
      set { _materialCompoundResponse = value; }
    }
    private MaterialResolveResponse _materialResolveResponse = null;
    /// <summary>
    /// The property type decides how the bytes under 11010 are parsed, so changing the type while
    /// keeping the number would make the two ends disagree about what that tag contains.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11010, IsRequired = false, Name=@"materialResolveResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MaterialResolveResponse materialResolveResponse
    {
      get { return _materialResolveResponse; }
      set { _materialResolveResponse = value; }
    }
    private SCUpdateCabinetItems _scUpdateCabinetItems = null;
    /// <summary>
    /// This slot and the one at 11012 have the same attribute shape as the response slots above.
    /// Nothing in the attributes marks a payload as pushed rather than sent as a reply.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11011, IsRequired = false, Name=@"scUpdateCabinetItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateCabinetItems scUpdateCabinetItems
    {
      get { return _scUpdateCabinetItems; }
      set { _scUpdateCabinetItems = value; }
    }
    private SCUpdateEquipState _scUpdateEquipState = null;
    [global::ProtoBuf.ProtoMember(11012, IsRequired = false, Name=@"scUpdateEquipState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateEquipState scUpdateEquipState
    {
      get { return _scUpdateEquipState; }
      set { _scUpdateEquipState = value; }
    }
    private GetBriefCautionResponse _getBriefCautionResponse = null;
    /// <summary>
    /// The numbering jumps from 11012 to 11050, and the numbers in between are not assigned in this
    /// list. A later slot can take one of them only if nothing else in the class already uses it.
    /// The key here is (11050 &lt;&lt; 3) | 2 = 88402.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11050, IsRequired = false, Name=@"getBriefCautionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBriefCautionResponse getBriefCautionResponse
    {
      get { return _getBriefCautionResponse; }
      set { _getBriefCautionResponse = value; }
    }
    private GetDetailCautionResponse _getDetailCautionResponse = null;
    [global::ProtoBuf.ProtoMember(11051, IsRequired = false, Name=@"getDetailCautionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDetailCautionResponse getDetailCautionResponse
    {
      // Tag 11051 is one above its brief counterpart at 11050, and their keys differ by eight,
      // 88410 against 88402, because each step in the tag shifts the key by 1 << 3.
      get { return _getDetailCautionResponse; }
      set { _getDetailCautionResponse = value; }
    }
    private SCUpdateBriefCation _scUpdateBriefCation = null;
    /// <summary>
    /// Tag 11052 is a single reference and not a list, so a message holds at most one instance of
    /// this payload. A repeated tag is merged into that one instance rather than appended.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11052, IsRequired = false, Name=@"scUpdateBriefCation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateBriefCation scUpdateBriefCation
    {
      get { return _scUpdateBriefCation; }
      set { _scUpdateBriefCation = value; }
    }
    private SCUpdateCautionCancel _scUpdateCautionCancel = null;
    [global::ProtoBuf.ProtoMember(11053, IsRequired = false, Name=@"scUpdateCautionCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateCautionCancel scUpdateCautionCancel
    {
      get { return _scUpdateCautionCancel; }
      set { _scUpdateCautionCancel = value; }
    }
    private SCUpdateMarchConflict _scUpdateMarchConflict = null;
    [global::ProtoBuf.ProtoMember(11054, IsRequired = false, Name=@"scUpdateMarchConflict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateMarchConflict scUpdateMarchConflict
    {
      get { return _scUpdateMarchConflict; }
      set { _scUpdateMarchConflict = value; }
    }
    private GvgDefenseOfflineNotify _gvgDefenseOfflineNotify = null;
    /// <summary>
    /// Closes the 11050 to 11055 block, whose six slots use six consecutive numbers with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11055, IsRequired = false, Name=@"gvgDefenseOfflineNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GvgDefenseOfflineNotify gvgDefenseOfflineNotify
    {
      get { return _gvgDefenseOfflineNotify; }
      set { _gvgDefenseOfflineNotify = value; }
    }
    private GetBuffListReponse _getBuffListReponse = null;
    /// <summary>
    /// The next block starts at 11101, not 11100, and 11100 is not assigned in this list. Spacing
    /// the blocks apart keeps related payloads near each other in number, but protobuf-net gives
    /// the spacing no meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11101, IsRequired = false, Name=@"getBuffListReponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBuffListReponse getBuffListReponse
    {
      get { return _getBuffListReponse; }
      set { _getBuffListReponse = value; }
    }
    private SCAddBuff _scAddBuff = null;
    /// <summary>
    /// The properties record no order between the add at 11102 and the remove at 11103. Both can be
    /// non-null in the same message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11102, IsRequired = false, Name=@"scAddBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCAddBuff scAddBuff
    {
      get { return _scAddBuff; }
      set { _scAddBuff = value; }
    }
    private SCDelBuff _scDelBuff = null;
    [global::ProtoBuf.ProtoMember(11103, IsRequired = false, Name=@"scDelBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCDelBuff scDelBuff
    {
      get { return _scDelBuff; }
      set { _scDelBuff = value; }
    }
    private UseShieldItemResponse _useShieldItemResponse = null;
    /// <summary>
    /// Tag 11104 is the fourth and last slot of the 11101 block. Its key, (11104 &lt;&lt; 3) | 2 =
    /// 88834, fits in three varint bytes like the key of every tag in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11104, IsRequired = false, Name=@"useShieldItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseShieldItemResponse useShieldItemResponse
    {
      get { return _useShieldItemResponse; }
      set { _useShieldItemResponse = value; }
    }
    private PrisonDisplay _prisonDisplay = null;
    /// <summary>
    /// The 11150 to 11170 block holds fourteen slots across twenty-one numbers. Tags 11159, 11163
    /// and 11165 through 11169 are not assigned in this list, so the tag values do not count the
    /// slots.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11150, IsRequired = false, Name=@"prisonDisplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PrisonDisplay prisonDisplay
    {
      get { return _prisonDisplay; }
      set { _prisonDisplay = value; }
    }
    private FreePrisonerResponse _freePrisonerResponse = null;
    [global::ProtoBuf.ProtoMember(11151, IsRequired = false, Name=@"freePrisonerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FreePrisonerResponse freePrisonerResponse
    {
      get { return _freePrisonerResponse; }
      set { _freePrisonerResponse = value; }
    }
    private KillPrisonerResponse _killPrisonerResponse = null;
    [global::ProtoBuf.ProtoMember(11152, IsRequired = false, Name=@"killPrisonerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public KillPrisonerResponse killPrisonerResponse
    {
      get { return _killPrisonerResponse; }
      set { _killPrisonerResponse = value; }
    }
    private SetRansomResponse _setRansomResponse = null;
    /// <summary>
    /// Tags 11153 and 11154 are separate slots. If a sender fills both, one message carries a set
    /// result and a pay result, each under its own key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11153, IsRequired = false, Name=@"setRansomResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetRansomResponse setRansomResponse
    {
      get { return _setRansomResponse; }
      set { _setRansomResponse = value; }
    }
    private PayRansomResponse _payRansomResponse = null;
    [global::ProtoBuf.ProtoMember(11154, IsRequired = false, Name=@"payRansomResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PayRansomResponse payRansomResponse
    {
      get { return _payRansomResponse; }
      set { _payRansomResponse = value; }
    }
    private SetBountyResponse _setBountyResponse = null;
    [global::ProtoBuf.ProtoMember(11155, IsRequired = false, Name=@"setBountyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SetBountyResponse setBountyResponse
    {
      get { return _setBountyResponse; }
      set { _setBountyResponse = value; }
    }
    private SuicideResponse _suicideResponse = null;
    /// <summary>
    /// Tag 11156 gives the key (11156 &lt;&lt; 3) | 2 = 89250. The reader splits it back into tag
    /// 89250 &gt;&gt; 3 = 11156 and wire type 89250 &amp; 7 = 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11156, IsRequired = false, Name=@"suicideResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SuicideResponse suicideResponse
    {
      get { return _suicideResponse; }
      set { _suicideResponse = value; }
    }
    private ReliveNotify _reliveNotify = null;
    [global::ProtoBuf.ProtoMember(11157, IsRequired = false, Name=@"reliveNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReliveNotify reliveNotify
    {
      get { return _reliveNotify; }
      set { _reliveNotify = value; }
    }
    private WallDisplay _wallDisplay = null;
    /// <summary>
    /// Tag 11158 is the last slot before the gap at 11159, and the block resumes at 11160 below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11158, IsRequired = false, Name=@"wallDisplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WallDisplay wallDisplay
    {
      get { return _wallDisplay; }
      set { _wallDisplay = value; }
    }
    private GetBountyNotify _getBountyNotify = null;
    [global::ProtoBuf.ProtoMember(11160, IsRequired = false, Name=@"getBountyNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetBountyNotify getBountyNotify
    {
      get { return _getBountyNotify; }
      set { _getBountyNotify = value; }
    }
    private GetRansomNotify _getRansomNotify = null;
    [global::ProtoBuf.ProtoMember(11161, IsRequired = false, Name=@"getRansomNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetRansomNotify getRansomNotify
    {
      get { return _getRansomNotify; }
      set { _getRansomNotify = value; }
    }
    private FreeNotify _freeNotify = null;
    /// <summary>
    /// Tag 11162 is followed by 11164. The reader maps each key to its tag alone, so the skipped
    /// 11163 needs no placeholder.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11162, IsRequired = false, Name=@"freeNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FreeNotify freeNotify
    {
      get { return _freeNotify; }
      set { _freeNotify = value; }
    }
    private PrisonerStateChangedNotify _prisonerStateChangedNotify = null;
    [global::ProtoBuf.ProtoMember(11164, IsRequired = false, Name=@"prisonerStateChangedNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PrisonerStateChangedNotify prisonerStateChangedNotify
    {
      get { return _prisonerStateChangedNotify; }
      set { _prisonerStateChangedNotify = value; }
    }
    private GetPrisonerListResponse _getPrisonerListResponse = null;
    /// <summary>
    /// Tag 11170 ends the prison block. Its key is (11170 &lt;&lt; 3) | 2 = 89362.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11170, IsRequired = false, Name=@"getPrisonerListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetPrisonerListResponse getPrisonerListResponse
    {
      get { return _getPrisonerListResponse; }
      set { _getPrisonerListResponse = value; }
    }
    private UnlockMencenaryResponse _unlockMencenaryResponse = null;
    /// <summary>
    /// The slots at 11201 and 11202 are independent, and setting one has no effect on the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11201, IsRequired = false, Name=@"unlockMencenaryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockMencenaryResponse unlockMencenaryResponse
    {
      get { return _unlockMencenaryResponse; }
      set { _unlockMencenaryResponse = value; }
    }
    private BuyMencenaryResponse _buyMencenaryResponse = null;
    [global::ProtoBuf.ProtoMember(11202, IsRequired = false, Name=@"buyMencenaryResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyMencenaryResponse buyMencenaryResponse
    {
      get { return _buyMencenaryResponse; }
      set { _buyMencenaryResponse = value; }
    }
    private ShopBarterResponse _shopBarterResponse = null;
    /// <summary>
    /// The barter block uses 11350 to 11353 without gaps. The fourth slot's name begins with sc,
    /// but it is encoded the same way as the three response slots.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11350, IsRequired = false, Name=@"shopBarterResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopBarterResponse shopBarterResponse
    {
      get { return _shopBarterResponse; }
      set { _shopBarterResponse = value; }
    }
    private ShopBarterLockResponse _shopBarterLockResponse = null;
    /// <summary>
    /// The lock result at 11351 and the buy result at 11352 are separate references. Each stays
    /// null unless its tag arrives or a caller sets it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11351, IsRequired = false, Name=@"shopBarterLockResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopBarterLockResponse shopBarterLockResponse
    {
      get { return _shopBarterLockResponse; }
      set { _shopBarterLockResponse = value; }
    }
    private ShopBarterBuyResponse _shopBarterBuyResponse = null;
    [global::ProtoBuf.ProtoMember(11352, IsRequired = false, Name=@"shopBarterBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShopBarterBuyResponse shopBarterBuyResponse
    {
      get { return _shopBarterBuyResponse; }
      set { _shopBarterBuyResponse = value; }
    }
    private SCShopBarterpayResult _scShopBarterpayResult = null;
    [global::ProtoBuf.ProtoMember(11353, IsRequired = false, Name=@"scShopBarterpayResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCShopBarterpayResult scShopBarterpayResult
    {
      get { return _scShopBarterpayResult; }
      set { _scShopBarterpayResult = value; }
    }
    private SettingOperateResponse _settingOperateResponse = null;
    /// <summary>
    /// The settings block covers 11400 to 11405, but 11402 is not assigned in this list, so its
    /// five slots skip from 11401 to 11403.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11400, IsRequired = false, Name=@"settingOperateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SettingOperateResponse settingOperateResponse
    {
      get { return _settingOperateResponse; }
      set { _settingOperateResponse = value; }
    }
    private SCSettingOperation _scSettingOperation = null;
    [global::ProtoBuf.ProtoMember(11401, IsRequired = false, Name=@"scSettingOperation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCSettingOperation scSettingOperation
    {
      get { return _scSettingOperation; }
      set { _scSettingOperation = value; }
    }
    private MailSettingResponse _mailSettingResponse = null;
    /// <summary>
    /// The response at 11403 and the notify at 11404 are distinct slots, and the tag alone decides
    /// which property a decoded payload lands in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11403, IsRequired = false, Name=@"mailSettingResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailSettingResponse mailSettingResponse
    {
      get { return _mailSettingResponse; }
      set { _mailSettingResponse = value; }
    }
    private SCMailSettingNotify _scMailSettingNotify = null;
    [global::ProtoBuf.ProtoMember(11404, IsRequired = false, Name=@"scMailSettingNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCMailSettingNotify scMailSettingNotify
    {
      get { return _scMailSettingNotify; }
      set { _scMailSettingNotify = value; }
    }
    private SCWebMessageNotify _scWebMessageNotify = null;
    [global::ProtoBuf.ProtoMember(11405, IsRequired = false, Name=@"scWebMessageNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCWebMessageNotify scWebMessageNotify
    {
      get { return _scWebMessageNotify; }
      set { _scWebMessageNotify = value; }
    }
    private GetChapterReponse _getChapterReponse = null;
    /// <summary>
    /// The chapter slots use 11450 to 11453 in a row. The key for 11450 is (11450 &lt;&lt; 3) | 2 =
    /// 91602.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11450, IsRequired = false, Name=@"getChapterReponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetChapterReponse getChapterReponse
    {
      get { return _getChapterReponse; }
      set { _getChapterReponse = value; }
    }
    private ReceiveTaskAwardResponse _receiveTaskAwardResponse = null;
    [global::ProtoBuf.ProtoMember(11451, IsRequired = false, Name=@"receiveTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveTaskAwardResponse receiveTaskAwardResponse
    {
      get { return _receiveTaskAwardResponse; }
      set { _receiveTaskAwardResponse = value; }
    }
    private ReceiveChapterAwardResponse _receiveChapterAwardResponse = null;
    [global::ProtoBuf.ProtoMember(11452, IsRequired = false, Name=@"receiveChapterAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveChapterAwardResponse receiveChapterAwardResponse
    {
      get { return _receiveChapterAwardResponse; }
      set { _receiveChapterAwardResponse = value; }
    }
    private SCChapter _scChapter = null;
    [global::ProtoBuf.ProtoMember(11453, IsRequired = false, Name=@"scChapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCChapter scChapter
    {
      get { return _scChapter; }
      set { _scChapter = value; }
    }
    private GetInfluenceResponse _getInfluenceResponse = null;
    /// <summary>
    /// The influence block runs from 11500 to 11506, with seven slots and no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11500, IsRequired = false, Name=@"getInfluenceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetInfluenceResponse getInfluenceResponse
    {
      get { return _getInfluenceResponse; }
      set { _getInfluenceResponse = value; }
    }
    private GetInfluenceTaskAwardResponse _getInfluenceTaskAwardResponse = null;
    [global::ProtoBuf.ProtoMember(11501, IsRequired = false, Name=@"getInfluenceTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetInfluenceTaskAwardResponse getInfluenceTaskAwardResponse
    {
      get { return _getInfluenceTaskAwardResponse; }
      set { _getInfluenceTaskAwardResponse = value; }
    }
    private StartInfluenceTaskResponse _startInfluenceTaskResponse = null;
    /// <summary>
    /// The key for 11502 can also be written as 11502 × 8 + 2 = 92018, which is the same value as
    /// the shift form used above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11502, IsRequired = false, Name=@"startInfluenceTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StartInfluenceTaskResponse startInfluenceTaskResponse
    {
      get { return _startInfluenceTaskResponse; }
      set { _startInfluenceTaskResponse = value; }
    }
    private InfluenceNotify _influenceNotify = null;
    [global::ProtoBuf.ProtoMember(11503, IsRequired = false, Name=@"influenceNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InfluenceNotify influenceNotify
    {
      get { return _influenceNotify; }
      set { _influenceNotify = value; }
    }
    private UnlockInfluenceLabelNotify _unlockInfluenceLabelNotify = null;
    [global::ProtoBuf.ProtoMember(11504, IsRequired = false, Name=@"unlockInfluenceLabelNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnlockInfluenceLabelNotify unlockInfluenceLabelNotify
    {
      get { return _unlockInfluenceLabelNotify; }
      set { _unlockInfluenceLabelNotify = value; }
    }
    private InfluenceLabelResponse _influenceLabelResponse = null;
    [global::ProtoBuf.ProtoMember(11505, IsRequired = false, Name=@"influenceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InfluenceLabelResponse influenceLabelResponse
    {
      get { return _influenceLabelResponse; }
      set { _influenceLabelResponse = value; }
    }
    private UpgradeInfluenceLabelResponse _upgradeInfluenceLabelResponse = null;
    [global::ProtoBuf.ProtoMember(11506, IsRequired = false, Name=@"upgradeInfluenceLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UpgradeInfluenceLabelResponse upgradeInfluenceLabelResponse
    {
      get { return _upgradeInfluenceLabelResponse; }
      set { _upgradeInfluenceLabelResponse = value; }
    }
    private GetDiplomaticTaskResponse _getDiplomaticTaskResponse = null;
    /// <summary>
    /// The diplomatic slots take 11550 to 11556. Each is a distinct reference, so setting the count
    /// slot at 11555 leaves the task and pool slots unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11550, IsRequired = false, Name=@"getDiplomaticTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDiplomaticTaskResponse getDiplomaticTaskResponse
    {
      get { return _getDiplomaticTaskResponse; }
      set { _getDiplomaticTaskResponse = value; }
    }
    private DrawDiplomaticTaskResponse _drawDiplomaticTaskResponse = null;
    [global::ProtoBuf.ProtoMember(11551, IsRequired = false, Name=@"drawDiplomaticTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawDiplomaticTaskResponse drawDiplomaticTaskResponse
    {
      get { return _drawDiplomaticTaskResponse; }
      set { _drawDiplomaticTaskResponse = value; }
    }
    private GetDiplomaticTaskAwardResponse _getDiplomaticTaskAwardResponse = null;
    [global::ProtoBuf.ProtoMember(11552, IsRequired = false, Name=@"getDiplomaticTaskAwardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDiplomaticTaskAwardResponse getDiplomaticTaskAwardResponse
    {
      get { return _getDiplomaticTaskAwardResponse; }
      set { _getDiplomaticTaskAwardResponse = value; }
    }
    private DelDiplomaticTaskResponse _delDiplomaticTaskResponse = null;
    [global::ProtoBuf.ProtoMember(11553, IsRequired = false, Name=@"delDiplomaticTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DelDiplomaticTaskResponse delDiplomaticTaskResponse
    {
      get { return _delDiplomaticTaskResponse; }
      set { _delDiplomaticTaskResponse = value; }
    }
    private DiplomaticTaskNotify _diplomaticTaskNotify = null;
    [global::ProtoBuf.ProtoMember(11554, IsRequired = false, Name=@"diplomaticTaskNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DiplomaticTaskNotify diplomaticTaskNotify
    {
      get { return _diplomaticTaskNotify; }
      set { _diplomaticTaskNotify = value; }
    }
    private DiplomaticTaskCountNotify _diplomaticTaskCountNotify = null;
    [global::ProtoBuf.ProtoMember(11555, IsRequired = false, Name=@"diplomaticTaskCountNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DiplomaticTaskCountNotify diplomaticTaskCountNotify
    {
      get { return _diplomaticTaskCountNotify; }
      set { _diplomaticTaskCountNotify = value; }
    }
    private DiplomaticTaskPoolNotify _diplomaticTaskPoolNotify = null;
    [global::ProtoBuf.ProtoMember(11556, IsRequired = false, Name=@"diplomaticTaskPoolNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DiplomaticTaskPoolNotify diplomaticTaskPoolNotify
    {
      get { return _diplomaticTaskPoolNotify; }
      set { _diplomaticTaskPoolNotify = value; }
    }
    private GuardResponse _guardResponse = null;
    /// <summary>
    /// The guard slots take 11600 to 11606. Tag 11606 gives the largest key in this class, (11606
    /// &lt;&lt; 3) | 2 = 92850.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11600, IsRequired = false, Name=@"guardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuardResponse guardResponse
    {
      get { return _guardResponse; }
      set { _guardResponse = value; }
    }
    private UseGuardShieldResponse _useGuardShieldResponse = null;
    [global::ProtoBuf.ProtoMember(11601, IsRequired = false, Name=@"useGuardShieldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UseGuardShieldResponse useGuardShieldResponse
    {
      get { return _useGuardShieldResponse; }
      set { _useGuardShieldResponse = value; }
    }
    private GuardInfoResponse _guardInfoResponse = null;
    [global::ProtoBuf.ProtoMember(11602, IsRequired = false, Name=@"guardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuardInfoResponse guardInfoResponse
    {
      get { return _guardInfoResponse; }
      set { _guardInfoResponse = value; }
    }
    private ApplyGuardResponse _applyGuardResponse = null;
    /// <summary>
    /// Each setter writes only its own field, so setting this slot at 11603 does not touch the info
    /// slot at 11602 or any other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11603, IsRequired = false, Name=@"applyGuardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ApplyGuardResponse applyGuardResponse
    {
      get { return _applyGuardResponse; }
      set { _applyGuardResponse = value; }
    }
    private SCUpdateGuard _scUpdateGuard = null;
    [global::ProtoBuf.ProtoMember(11604, IsRequired = false, Name=@"scUpdateGuard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCUpdateGuard scUpdateGuard
    {
      get { return _scUpdateGuard; }
      set { _scUpdateGuard = value; }
    }
    private DeleteGuardResponse _DeleteGuardResponse = null;
    /// <summary>
    /// Unlike the others, this Name and its property begin with a capital letter. Schema output
    /// uses the string as written, but the binary form depends only on 11605, so the casing has no
    /// effect on the encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11605, IsRequired = false, Name=@"DeleteGuardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeleteGuardResponse DeleteGuardResponse
    {
      get { return _DeleteGuardResponse; }
      set { _DeleteGuardResponse = value; }
    }
    private SendGuardShieldResponse _sendGuardShieldResponse = null;
    [global::ProtoBuf.ProtoMember(11606, IsRequired = false, Name=@"sendGuardShieldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SendGuardShieldResponse sendGuardShieldResponse
    {
      get { return _sendGuardShieldResponse; }
      set { _sendGuardShieldResponse = value; }
    }
    private WorldMapViewResponse _worldMapViewResponse = null;
    /// <summary>
    /// The 9001 to 9008 slots are declared after the 11600s. protobuf-net identifies members by
    /// tag, not by where they appear in the class, so their position here does not change how they
    /// are written or read. The key for 9001 is (9001 &lt;&lt; 3) | 2 = 72010, the smallest in this
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9001, IsRequired = false, Name=@"worldMapViewResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMapViewResponse worldMapViewResponse
    {
      get { return _worldMapViewResponse; }
      set { _worldMapViewResponse = value; }
    }
    private WorldNewObjectNotify _worldNewObjectNotify = null;
    [global::ProtoBuf.ProtoMember(9002, IsRequired = false, Name=@"worldNewObjectNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldNewObjectNotify worldNewObjectNotify
    {
      get { return _worldNewObjectNotify; }
      set { _worldNewObjectNotify = value; }
    }
    private WorldDelObjectNotify _worldDelObjectNotify = null;
    [global::ProtoBuf.ProtoMember(9003, IsRequired = false, Name=@"worldDelObjectNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldDelObjectNotify worldDelObjectNotify
    {
      get { return _worldDelObjectNotify; }
      set { _worldDelObjectNotify = value; }
    }
    private WorldMarchNotify _worldMarchNotify = null;
    [global::ProtoBuf.ProtoMember(9004, IsRequired = false, Name=@"worldMarchNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldMarchNotify worldMarchNotify
    {
      get { return _worldMarchNotify; }
      set { _worldMarchNotify = value; }
    }
    private WorldCastlePostionNotify _worldCastlePostionNotify = null;
    [global::ProtoBuf.ProtoMember(9005, IsRequired = false, Name=@"worldCastlePostionNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldCastlePostionNotify worldCastlePostionNotify
    {
      get { return _worldCastlePostionNotify; }
      set { _worldCastlePostionNotify = value; }
    }
    private WorldEnterMapResponse _worldEnterMapResponse = null;
    [global::ProtoBuf.ProtoMember(9006, IsRequired = false, Name=@"worldEnterMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldEnterMapResponse worldEnterMapResponse
    {
      // The enter and leave results use 9006 and 9007. Nothing here clears one when the other is
      // set, so a message decoded from input that contains both tags has both non-null.
      get { return _worldEnterMapResponse; }
      set { _worldEnterMapResponse = value; }
    }
    private WorldLeaveMapResponse _worldLeaveMapResponse = null;
    [global::ProtoBuf.ProtoMember(9007, IsRequired = false, Name=@"worldLeaveMapResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldLeaveMapResponse worldLeaveMapResponse
    {
      get { return _worldLeaveMapResponse; }
      set { _worldLeaveMapResponse = value; }
    }
    private WorldUpdateObjectNotity _worldUpdateObjectNotity = null;
    /// <summary>
    /// Tag 9008 is the last one in this list, and its key is (9008 &lt;&lt; 3) | 2 = 72066, which
    /// also takes three varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9008, IsRequired = false, Name=@"worldUpdateObjectNotity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldUpdateObjectNotity worldUpdateObjectNotity
    {
      get { return _worldUpdateObjectNotity; }
      // Setting a new instance replaces the reference held here, and the previous object is no
      // longer reachable through this message.
      set { _worldUpdateObjectNotity = value; }
    }
  }
	
}
