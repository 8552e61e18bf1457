/*
 * Holds part of a protocol buffer message for protobuf-net. Each property carries one kind of
 * request object under its own numeric wire tag. The serializer finds these properties through
 * their ProtoMember attributes. On write it emits each non-null property as a nested,
 * length-prefixed message under its tag. On read it assigns a property when its tag is seen in the
 * input. Any number of the properties can be set at once, because no shown code enforces a single
 * one. The IExtensible implementation at the end gives protobuf-net a place to keep fields this
 * class does not declare.
 */
namespace com.quareno.got.protocol
{
    using System.ComponentModel;
    using ProtoBuf;
    
    public partial class CSMessage_2 : IExtensible
    {
        /// <summary>
        /// Tag 0xaa5d is 43613 in decimal. The wire key for a nested message is (tag &lt;&lt; 3) |
        /// 2, which here is 43613 × 8 + 2 = 348906. That value needs a 3-byte varint. Every tag in
        /// this part of the class lies between 43613 and 43800, so each field key costs 3 bytes on
        /// the wire.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa5d, IsRequired=false, Name="allHostingInfoRequest", DataFormat=DataFormat.Default)]
        public AllHostingInfoRequest allHostingInfoRequest
        {
            // Returns the stored reference as is, not a copy. Changes made through it change what
            // this message will serialize.
            get
            {
                // Reads null when the property was never set, or when its tag did not appear in
                // the decoded input.
                return this._allHostingInfoRequest;
            }
            // Takes any value, including null, without checks. Setting null clears the field so it
            // is left out of the next write.
            set
            {
                this._allHostingInfoRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa5f is 43615, so the tags here are not consecutive. Peers match fields by the
        /// number alone, so the number must stay the same on both ends, while the C# property name
        /// can change freely.
        /// </summary>
        [ProtoMember(0xaa5f, IsRequired=false, Name="createAssemblyHostingRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CreateAssemblyHostingRequest createAssemblyHostingRequest
        {
            // Plain pass-through getter. It does not create an instance on demand, so callers must
            // check for null before reading members.
            get
            {
                return this._createAssemblyHostingRequest;
            }
            set
            {
                this._createAssemblyHostingRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa60 is 43616. IsRequired=false lets a decoded message lack this field without an
        /// error, and the property then stays null.
        /// </summary>
        [ProtoMember(0xaa60, IsRequired=false, Name="cancelAssemblyHostingRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CancelAssemblyHostingRequest cancelAssemblyHostingRequest
        {
            get
            {
                return this._cancelAssemblyHostingRequest;
            }
            // Assigning here makes the nested request part of this message on the next
            // serialization. The property holds a reference, so the same object can also be
            // reachable from elsewhere.
            set
            {
                this._cancelAssemblyHostingRequest = value;
            }
        }
        
        /// <summary>
        /// DefaultValue(null) marks null as the default, which matches the omit-when-null behaviour
        /// for this reference-typed member. Tag 0xaa61 is 43617.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa61, IsRequired=false, Name="hostingMarchCreateAssemblyRequest", DataFormat=DataFormat.Default)]
        public HostingMarchCreateAssemblyRequest hostingMarchCreateAssemblyRequest
        {
            get
            {
                return this._hostingMarchCreateAssemblyRequest;
            }
            set
            {
                this._hostingMarchCreateAssemblyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa62 is 43618. DataFormat.Default on a class-typed member writes it as a
        /// length-prefixed embedded message, not as a group.
        /// </summary>
        [ProtoMember(0xaa62, IsRequired=false, Name="allResourceDepositoryApplyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllResourceDepositoryApplyRequest allResourceDepositoryApplyRequest
        {
            get
            {
                return this._allResourceDepositoryApplyRequest;
            }
            set
            {
                this._allResourceDepositoryApplyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa63 is 43619. Name gives the field name used when a .proto schema is produced;
        /// the binary encoding uses only the tag.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa63, IsRequired=false, Name="createResourceDepositoryApplyRequest", DataFormat=DataFormat.Default)]
        public CreateResourceDepositoryApplyRequest createResourceDepositoryApplyRequest
        {
            get
            {
                return this._createResourceDepositoryApplyRequest;
            }
            set
            {
                this._createResourceDepositoryApplyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa64 is 43620. Like the other setters, this one triggers no serialization; the
        /// value is only read when the whole message is written.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa64, IsRequired=false, Name="cancelResourceDepositoryApplyRequest", DataFormat=DataFormat.Default)]
        public CancelResourceDepositoryApplyRequest cancelResourceDepositoryApplyRequest
        {
            get
            {
                return this._cancelResourceDepositoryApplyRequest;
            }
            set
            {
                this._cancelResourceDepositoryApplyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa65 is 43621. The order in which properties are declared in this source does not
        /// decide their layout, which comes from the tag numbers.
        /// </summary>
        [ProtoMember(0xaa65, IsRequired=false, Name="createAllianceCampBossRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CreateAllianceCampBossRequest createAllianceCampBossRequest
        {
            get
            {
                return this._createAllianceCampBossRequest;
            }
            set
            {
                this._createAllianceCampBossRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa66 is 43622. The next tag used in this part is 0xaa68, so 43623 is not used
        /// among these declarations.
        /// </summary>
        [ProtoMember(0xaa66, IsRequired=false, Name="allianceCampBossInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public AllianceCampBossInfoRequest allianceCampBossInfoRequest
        {
            get
            {
                return this._allianceCampBossInfoRequest;
            }
            set
            {
                this._allianceCampBossInfoRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa68 is 43624. The following declaration jumps to 0xaa82, a step of 26 tag values.
        /// </summary>
        [ProtoMember(0xaa68, IsRequired=false, Name="findAllianceMapBuildingGridRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public FindAllianceMapBuildingGridRequest findAllianceMapBuildingGridRequest
        {
            get
            {
                return this._findAllianceMapBuildingGridRequest;
            }
            set
            {
                this._findAllianceMapBuildingGridRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa82 is 43650. Both the property and its Name start with a capital letter, unlike
        /// most members here. A schema generated from Name therefore keeps that capitalization.
        /// </summary>
        [ProtoMember(0xaa82, IsRequired=false, Name="CreateSpreadAssemblyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public CreateSpreadAssemblyRequest CreateSpreadAssemblyRequest
        {
            // The property shares its name with its type, which C# allows. Inside this class, a
            // bare CreateSpreadAssemblyRequest can mean either one, depending on whether a member
            // or a type is being looked up.
            get
            {
                return this._CreateSpreadAssemblyRequest;
            }
            set
            {
                this._CreateSpreadAssemblyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa83 is 43651. It is one of a run of consecutive tags from 0xaa82 through 0xaa89.
        /// </summary>
        [ProtoMember(0xaa83, IsRequired=false, Name="getSpreadAssemblyInviteRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetSpreadAssemblyInviteRequest getSpreadAssemblyInviteRequest
        {
            get
            {
                return this._getSpreadAssemblyInviteRequest;
            }
            set
            {
                this._getSpreadAssemblyInviteRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa84 is 43652. As a nested message it is length-prefixed, so a reader that does
        /// not know this tag can skip its bytes whole.
        /// </summary>
        [ProtoMember(0xaa84, IsRequired=false, Name="getAssemblyDetailInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetAssemblyDetailInfoRequest getAssemblyDetailInfoRequest
        {
            get
            {
                return this._getAssemblyDetailInfoRequest;
            }
            set
            {
                this._getAssemblyDetailInfoRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa85 is 43653.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa85, IsRequired=false, Name="joinSpreadAssemblyRequest", DataFormat=DataFormat.Default)]
        public JoinSpreadAssemblyRequest joinSpreadAssemblyRequest
        {
            get
            {
                return this._joinSpreadAssemblyRequest;
            }
            set
            {
                this._joinSpreadAssemblyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa86 is 43654. Knight-related requests occupy tags 0xaa86 through 0xaa93, apart
        /// from 0xaa8a and 0xaa90, which are not knight requests or not declared here.
        /// </summary>
        [ProtoMember(0xaa86, IsRequired=false, Name="knightApplyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KnightApplyRequest knightApplyRequest
        {
            get
            {
                return this._knightApplyRequest;
            }
            set
            {
                this._knightApplyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa87 is 43655.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa87, IsRequired=false, Name="queryPlayerKnightRequest", DataFormat=DataFormat.Default)]
        public QueryPlayerKnightRequest queryPlayerKnightRequest
        {
            get
            {
                return this._queryPlayerKnightRequest;
            }
            set
            {
                this._queryPlayerKnightRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa88 is 43656.
        /// </summary>
        [ProtoMember(0xaa88, IsRequired=false, Name="knightApplyOperateRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KnightApplyOperateRequest knightApplyOperateRequest
        {
            get
            {
                return this._knightApplyOperateRequest;
            }
            set
            {
                this._knightApplyOperateRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa89 is 43657. The next declared tag is 0xaa8b, so 43658 has no property in this
        /// part.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa89, IsRequired=false, Name="cancelRelationRequest", DataFormat=DataFormat.Default)]
        public CancelRelationRequest cancelRelationRequest
        {
            get
            {
                return this._cancelRelationRequest;
            }
            set
            {
                this._cancelRelationRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa8b is 43659.
        /// </summary>
        [ProtoMember(0xaa8b, IsRequired=false, Name="queryKnightPoolRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public QueryKnightPoolRequest queryKnightPoolRequest
        {
            get
            {
                return this._queryKnightPoolRequest;
            }
            set
            {
                this._queryKnightPoolRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa8c is 43660.
        /// </summary>
        [ProtoMember(0xaa8c, IsRequired=false, Name="publishKnightRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PublishKnightRequest publishKnightRequest
        {
            get
            {
                return this._publishKnightRequest;
            }
            set
            {
                this._publishKnightRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa8d is 43661.
        /// </summary>
        [ProtoMember(0xaa8d, IsRequired=false, Name="playerKnightTaskRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerKnightTaskRequest playerKnightTaskRequest
        {
            get
            {
                return this._playerKnightTaskRequest;
            }
            set
            {
                this._playerKnightTaskRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa8e is 43662.
        /// </summary>
        [ProtoMember(0xaa8e, IsRequired=false, Name="drawPlayerKnightTaskRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public DrawPlayerKnightTaskRequest drawPlayerKnightTaskRequest
        {
            get
            {
                return this._drawPlayerKnightTaskRequest;
            }
            set
            {
                this._drawPlayerKnightTaskRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa8f is 43663.
        /// </summary>
        [ProtoMember(0xaa8f, IsRequired=false, Name="playerKnightCodeQueryInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PlayerKnightCodeQueryInfoRequest playerKnightCodeQueryInfoRequest
        {
            get
            {
                return this._playerKnightCodeQueryInfoRequest;
            }
            set
            {
                this._playerKnightCodeQueryInfoRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa90 is 43664. This spread-assembly request sits between knight requests by tag,
        /// even though its related spread-assembly members use 0xaa82 to 0xaa85.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa90, IsRequired=false, Name="cancelSpreadAssemblyRequest", DataFormat=DataFormat.Default)]
        public CancelSpreadAssemblyRequest cancelSpreadAssemblyRequest
        {
            get
            {
                return this._cancelSpreadAssemblyRequest;
            }
            set
            {
                this._cancelSpreadAssemblyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa91 is 43665.
        /// </summary>
        [ProtoMember(0xaa91, IsRequired=false, Name="knightApplyCancelRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KnightApplyCancelRequest knightApplyCancelRequest
        {
            get
            {
                return this._knightApplyCancelRequest;
            }
            set
            {
                this._knightApplyCancelRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa92 is 43666.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaa92, IsRequired=false, Name="cancelPublishKnightRequest", DataFormat=DataFormat.Default)]
        public CancelPublishKnightRequest cancelPublishKnightRequest
        {
            get
            {
                return this._cancelPublishKnightRequest;
            }
            set
            {
                this._cancelPublishKnightRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaa93 is 43667. The next declaration jumps to 0xaab5, a gap of 34 tag values.
        /// </summary>
        [ProtoMember(0xaa93, IsRequired=false, Name="queryMySelfKnightInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public QueryMySelfKnightInfoRequest queryMySelfKnightInfoRequest
        {
            get
            {
                return this._queryMySelfKnightInfoRequest;
            }
            set
            {
                this._queryMySelfKnightInfoRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaab5 is 43701. Its key is 43701 × 8 + 2 = 349610, which still fits in 3 varint
        /// bytes, because 3 bytes reach up to 2097151.
        /// </summary>
        [ProtoMember(0xaab5, IsRequired=false, Name="quarenoUpgradeAccountRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public QuarenoUpgradeAccountRequest quarenoUpgradeAccountRequest
        {
            get
            {
                return this._quarenoUpgradeAccountRequest;
            }
            set
            {
                this._quarenoUpgradeAccountRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaac4 is 43716.
        /// </summary>
        [ProtoMember(0xaac4, IsRequired=false, Name="queryInnerCityEventRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public QueryInnerCityEventRequest queryInnerCityEventRequest
        {
            get
            {
                return this._queryInnerCityEventRequest;
            }
            set
            {
                this._queryInnerCityEventRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaac5 is 43717. This is the only other consecutive tag after 0xaac4 in this part.
        /// </summary>
        [ProtoMember(0xaac5, IsRequired=false, Name="operateCityEventRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public OperateCityEventRequest operateCityEventRequest
        {
            get
            {
                return this._operateCityEventRequest;
            }
            set
            {
                this._operateCityEventRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaace is 43726.
        /// </summary>
        [ProtoMember(0xaace, IsRequired=false, Name="channelActivityDrawRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ChannelActivityDrawRequest channelActivityDrawRequest
        {
            get
            {
                return this._channelActivityDrawRequest;
            }
            set
            {
                this._channelActivityDrawRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaad8 is 43736.
        /// </summary>
        [ProtoMember(0xaad8, IsRequired=false, Name="heroPromotionRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public HeroPromotionRequest heroPromotionRequest
        {
            get
            {
                return this._heroPromotionRequest;
            }
            set
            {
                this._heroPromotionRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaad9 is 43737.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaad9, IsRequired=false, Name="heroTopRequest", DataFormat=DataFormat.Default)]
        public HeroTopRequest heroTopRequest
        {
            get
            {
                return this._heroTopRequest;
            }
            set
            {
                this._heroTopRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaadd is 43741.
        /// </summary>
        [ProtoMember(0xaadd, IsRequired=false, Name="getCsMiracleCampInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetCsMiracleCampInfoRequest getCsMiracleCampInfoRequest
        {
            get
            {
                return this._getCsMiracleCampInfoRequest;
            }
            set
            {
                this._getCsMiracleCampInfoRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaae7 is 43751.
        /// </summary>
        [ProtoMember(0xaae7, IsRequired=false, Name="pveHangRewardRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public PveHangRewardRequest pveHangRewardRequest
        {
            get
            {
                return this._pveHangRewardRequest;
            }
            set
            {
                this._pveHangRewardRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaae8 is 43752.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaae8, IsRequired=false, Name="pvePlusSweepRequest", DataFormat=DataFormat.Default)]
        public PvePlusSweepRequest pvePlusSweepRequest
        {
            get
            {
                return this._pvePlusSweepRequest;
            }
            set
            {
                this._pvePlusSweepRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaaf6 is 43766.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xaaf6, IsRequired=false, Name="historianSpecialConcernRequest", DataFormat=DataFormat.Default)]
        public HistorianSpecialConcernRequest historianSpecialConcernRequest
        {
            get
            {
                return this._historianSpecialConcernRequest;
            }
            set
            {
                this._historianSpecialConcernRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaafb is 43771.
        /// </summary>
        [ProtoMember(0xaafb, IsRequired=false, Name="kingdomSkinGetRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KingdomSkinGetRequest kingdomSkinGetRequest
        {
            get
            {
                return this._kingdomSkinGetRequest;
            }
            set
            {
                this._kingdomSkinGetRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xaafc is 43772.
        /// </summary>
        [ProtoMember(0xaafc, IsRequired=false, Name="kingdomSkinUseRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public KingdomSkinUseRequest kingdomSkinUseRequest
        {
            get
            {
                return this._kingdomSkinUseRequest;
            }
            set
            {
                this._kingdomSkinUseRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab05 is 43781.
        /// </summary>
        [ProtoMember(0xab05, IsRequired=false, Name="getRebelAttackInfoRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetRebelAttackInfoRequest getRebelAttackInfoRequest
        {
            get
            {
                return this._getRebelAttackInfoRequest;
            }
            set
            {
                this._getRebelAttackInfoRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab0a is 43786.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xab0a, IsRequired=false, Name="abandonMiracleRequest", DataFormat=DataFormat.Default)]
        public AbandonMiracleRequest abandonMiracleRequest
        {
            get
            {
                return this._abandonMiracleRequest;
            }
            set
            {
                this._abandonMiracleRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab0f is 43791. It opens a run of consecutive tags through 0xab18 that all hold
        /// MoreAlliance request types.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xab0f, IsRequired=false, Name="createMoreAllianceRequest", DataFormat=DataFormat.Default)]
        public CreateMoreAllianceRequest createMoreAllianceRequest
        {
            get
            {
                return this._createMoreAllianceRequest;
            }
            set
            {
                this._createMoreAllianceRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab10 is 43792.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xab10, IsRequired=false, Name="queryMoreAllianceRequest", DataFormat=DataFormat.Default)]
        public QueryMoreAllianceRequest queryMoreAllianceRequest
        {
            get
            {
                return this._queryMoreAllianceRequest;
            }
            set
            {
                this._queryMoreAllianceRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab11 is 43793.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xab11, IsRequired=false, Name="recommendMoreAllianceRequest", DataFormat=DataFormat.Default)]
        public RecommendMoreAllianceRequest recommendMoreAllianceRequest
        {
            get
            {
                return this._recommendMoreAllianceRequest;
            }
            set
            {
                this._recommendMoreAllianceRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab12 is 43794. Like CreateSpreadAssemblyRequest, this property has the same name
        /// as its type and a capitalized Name.
        /// </summary>
        [ProtoMember(0xab12, IsRequired=false, Name="GetJoinMoreAllianceApplyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetJoinMoreAllianceApplyRequest GetJoinMoreAllianceApplyRequest
        {
            get
            {
                return this._GetJoinMoreAllianceApplyRequest;
            }
            set
            {
                this._GetJoinMoreAllianceApplyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab13 is 43795.
        /// </summary>
        [ProtoMember(0xab13, IsRequired=false, Name="applyJoinMoreAllianceRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ApplyJoinMoreAllianceRequest applyJoinMoreAllianceRequest
        {
            get
            {
                return this._applyJoinMoreAllianceRequest;
            }
            set
            {
                this._applyJoinMoreAllianceRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab14 is 43796.
        /// </summary>
        [ProtoMember(0xab14, IsRequired=false, Name="approvalMoreAllianceApplyRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ApprovalMoreAllianceApplyRequest approvalMoreAllianceApplyRequest
        {
            get
            {
                return this._approvalMoreAllianceApplyRequest;
            }
            set
            {
                this._approvalMoreAllianceApplyRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab15 is 43797.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(0xab15, IsRequired=false, Name="kickMoreAllianceMemberRequest", DataFormat=DataFormat.Default)]
        public KickMoreAllianceMemberRequest kickMoreAllianceMemberRequest
        {
            get
            {
                return this._kickMoreAllianceMemberRequest;
            }
            set
            {
                this._kickMoreAllianceMemberRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab16 is 43798.
        /// </summary>
        [ProtoMember(0xab16, IsRequired=false, Name="quitMoreAllianceRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public QuitMoreAllianceRequest quitMoreAllianceRequest
        {
            get
            {
                return this._quitMoreAllianceRequest;
            }
            set
            {
                this._quitMoreAllianceRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab17 is 43799. Its type name differs from GetJoinMoreAllianceApplyRequest at tag
        /// 0xab12 only in word order, so the two are separate fields.
        /// </summary>
        [ProtoMember(0xab17, IsRequired=false, Name="getApplyJoinMoreAllianceRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GetApplyJoinMoreAllianceRequest getApplyJoinMoreAllianceRequest
        {
            get
            {
                return this._getApplyJoinMoreAllianceRequest;
            }
            set
            {
                this._getApplyJoinMoreAllianceRequest = value;
            }
        }
        
        /// <summary>
        /// Tag 0xab18 is 43800, the highest in this part. Its key is 43800 × 8 + 2 = 350402, which
        /// is 3 varint bytes.
        /// </summary>
        [ProtoMember(0xab18, IsRequired=false, Name="dissolveMoreAllianceRequest", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public DissolveMoreAllianceRequest dissolveMoreAllianceRequest
        {
            get
            {
                return this._dissolveMoreAllianceRequest;
            }
            set
            {
                this._dissolveMoreAllianceRequest = value;
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can only be called through an IExtensible
        /// reference, not on a CSMessage_2 variable.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject lazily creates the store in extensionObject only when
            // createIfMissing is true. Passing the field by ref lets that one stored instance be
            // reused on later calls. Unknown fields read into it can be written back out, so tags
            // this class does not declare survive a read followed by a write.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
