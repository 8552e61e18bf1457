/*
 * Declares a run of optional nested-message slots on the SCMessage_1 protobuf-net contract, each a
 * get/set property over a backing field and tagged with a field number from 23114 to 23269. On
 * serialization protobuf-net reads each slot through its getter and writes only the non-null ones,
 * each as a length-delimited embedded message under its tag. On deserialization it fills the slot
 * whose tag matches each field it reads. The slots share no state with one another and need no
 * call order, and nothing here limits how many are set at once.
 */
using System;

namespace com.quareno.got.protocol
{
    public partial class SCMessage_1 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// 部分系统配置信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(23114, IsRequired = false, Name = @"scAllTaskActivityConfig", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllTaskActivityConfig scAllTaskActivityConfig
        {
            // Returns the stored reference itself, not a copy. For an instance built by decoding a
            // payload that carried no field 23114 this is null, so every reader has to null-check
            // before using it.
            get { return _scAllTaskActivityConfig; }
            // Stores the value with no validation. Assigning null takes field 23114 out of the
            // next serialized output, because protobuf-net writes nothing for a null reference.
            set { _scAllTaskActivityConfig = value; }
        }

        /// <summary>
        /// The number 23115 identifies this member on the wire, not the C# name. Renaming the
        /// property changes nothing for peers. Changing the number makes builds on either side
        /// treat each other's field as an unrecognised tag. The Name string only matters for
        /// name-based uses such as schema generation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23115, IsRequired = false, Name = @"scAllActionDropConfig", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllActionDropConfig scAllActionDropConfig
        {
            // Because the getter hands out the held object, edits made through the returned
            // reference change this message before it is serialized.
            get { return _scAllActionDropConfig; }
            set { _scAllActionDropConfig = value; }
        }

        /// <summary>
        /// DefaultValue(null) declares null as the member's default. protobuf-net skips a member
        /// whose value equals its default, so an unset slot adds zero bytes to the payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23116, IsRequired = false, Name = @"scAllKingdomCelebrationConfig", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllKingdomCelebrationConfig scAllKingdomCelebrationConfig
        {
            get { return _scAllKingdomCelebrationConfig; }
            // A plain field assignment with no locking. A message written by one thread and
            // serialized by another needs coordination from the caller.
            set { _scAllKingdomCelebrationConfig = value; }
        }

        /// <summary>
        /// With IsRequired = false, a payload lacking tag 23117 still deserializes without error.
        /// The property simply keeps the value the instance held before reading: null on a fresh
        /// object, or whatever was already set when merging into an existing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23117, IsRequired = false, Name = @"scAllLoginRewardActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllLoginRewardActivityInfo scAllLoginRewardActivityInfo
        {
            get { return _scAllLoginRewardActivityInfo; }
            set { _scAllLoginRewardActivityInfo = value; }
        }

        /// <summary>
        /// DataFormat.Default on a class-typed member makes protobuf-net encode it as an embedded
        /// message of wire type 2: a key varint, a length varint, then the nested bytes. For this
        /// tag the key is (23118 &lt;&lt; 3) | 2 = 184946. That is a three-byte varint, since it
        /// lies above 16383 and at most 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23118, IsRequired = false, Name = @"scAllTaskActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllTaskActivityInfo scAllTaskActivityInfo
        {
            // When a stream repeats tag 23118, protobuf-net merges the later occurrence into the
            // object already held here, following the protobuf rule for embedded messages. Fields
            // absent from the second copy therefore survive from the first.
            get { return _scAllTaskActivityInfo; }
            set { _scAllTaskActivityInfo = value; }
        }

        /// <summary>
        /// Tags must be distinct across every member of SCMessage_1. protobuf-net refuses to build
        /// a serializer for a type in which two members share a field number. A new slot needs a
        /// number no existing member already carries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23119, IsRequired = false, Name = @"scAllActionDropActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllActionDropActivityInfo scAllActionDropActivityInfo
        {
            get { return _scAllActionDropActivityInfo; }
            set { _scAllActionDropActivityInfo = value; }
        }

        /// <summary>
        /// Worked key for this slot: 23120 × 8 = 184960, plus wire type 2 gives 184962. This
        /// encodes in three varint bytes, like every tag in this range, so each present slot costs
        /// three key bytes plus its length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23120, IsRequired = false, Name = @"scAllKingdomCelebrationActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllKingdomCelebrationActivityInfo scAllKingdomCelebrationActivityInfo
        {
            get { return _scAllKingdomCelebrationActivityInfo; }
            set { _scAllKingdomCelebrationActivityInfo = value; }
        }

        /// <summary>
        /// The property has the same identifier as its type, which C# allows. The capitalised Name
        /// string breaks the lower-camel pattern of most neighbours but leaves the binary encoding
        /// untouched, since only 23121 goes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23121, IsRequired = false, Name = @"LotteryConsumeRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public LotteryConsumeRewardResponse LotteryConsumeRewardResponse
        {
            get { return _LotteryConsumeRewardResponse; }
            set { _LotteryConsumeRewardResponse = value; }
        }

        /// <summary>
        /// Numbering jumps here from 23121 to 23131. The skipped values 23122 through 23130 are not
        /// thereby known to be free, so check them against all SCMessage_1 tags before reuse.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23131, IsRequired = false, Name = @"battlePassBuyResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BattlePassBuyResponse battlePassBuyResponse
        {
            get { return _battlePassBuyResponse; }
            set { _battlePassBuyResponse = value; }
        }

        /// <summary>
        /// A consumer learns which payload arrived by testing these slots for non-null. Several can
        /// be non-null together, because no setter clears any other slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23132, IsRequired = false, Name = @"battlePassInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BattlePassInfoResponse battlePassInfoResponse
        {
            // Yields null whenever tag 23132 was absent, which is the normal case for a message
            // carrying some other payload.
            get { return _battlePassInfoResponse; }
            set { _battlePassInfoResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23133, IsRequired = false, Name = @"battlePassGotResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BattlePassGotResponse battlePassGotResponse
        {
            get { return _battlePassGotResponse; }
            set { _battlePassGotResponse = value; }
        }

        /// <summary>
        /// protobuf-net writes members in ascending tag order, so this slot is emitted after 23133
        /// and before 23135 when several are set. A decoder accepts fields in any order, though.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23134, IsRequired = false, Name = @"battlePassFinishTaskResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BattlePassFinishTaskResponse battlePassFinishTaskResponse
        {
            get { return _battlePassFinishTaskResponse; }
            set { _battlePassFinishTaskResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23135, IsRequired = false, Name = @"battlePassClickResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BattlePassClickResponse battlePassClickResponse
        {
            get { return _battlePassClickResponse; }
            // Replacing the reference discards the previous object from this message. The old
            // object itself is not altered.
            set { _battlePassClickResponse = value; }
        }

        /// <summary>
        /// Although it sits among response-named slots, this member follows the identical optional,
        /// null-default encoding. Its tag 23136 is the only thing a peer must agree on.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23136, IsRequired = false, Name = @"scPassTaskUpdate", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCPassTaskUpdate scPassTaskUpdate
        {
            get { return _scPassTaskUpdate; }
            set { _scPassTaskUpdate = value; }
        }

        [global::ProtoBuf.ProtoMember(23137, IsRequired = false, Name = @"battlePassShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BattlePassShopInfoResponse battlePassShopInfoResponse
        {
            get { return _battlePassShopInfoResponse; }
            set { _battlePassShopInfoResponse = value; }
        }

        /// <summary>
        /// Numbering resumes at 23141 after 23137; 23138 to 23140 are unused by these members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23141, IsRequired = false, Name = @"dragonChangeNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonChangeNameResponse dragonChangeNameResponse
        {
            get { return _dragonChangeNameResponse; }
            set { _dragonChangeNameResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23142, IsRequired = false, Name = @"dragonShareResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonShareResponse dragonShareResponse
        {
            get { return _dragonShareResponse; }
            set { _dragonShareResponse = value; }
        }

        /// <summary>
        /// Each of these slots encodes independently. Setting one has no effect on the length,
        /// position or presence of any other slot in the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23143, IsRequired = false, Name = @"dragonStoneBackpackResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneBackpackResponse dragonStoneBackpackResponse
        {
            get { return _dragonStoneBackpackResponse; }
            set { _dragonStoneBackpackResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23144, IsRequired = false, Name = @"dragonStoneImplantResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneImplantResponse dragonStoneImplantResponse
        {
            get { return _dragonStoneImplantResponse; }
            set { _dragonStoneImplantResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23145, IsRequired = false, Name = @"dragonStoneRemovedResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneRemovedResponse dragonStoneRemovedResponse
        {
            get { return _dragonStoneRemovedResponse; }
            set { _dragonStoneRemovedResponse = value; }
        }

        /// <summary>
        /// An empty but non-null object here is still written: a key plus a zero-length prefix,
        /// four bytes in total. Only null suppresses the field entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23146, IsRequired = false, Name = @"dragonStoneConsumeResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneConsumeResponse dragonStoneConsumeResponse
        {
            get { return _dragonStoneConsumeResponse; }
            set { _dragonStoneConsumeResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23147, IsRequired = false, Name = @"dragonStoneLockResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneLockResponse dragonStoneLockResponse
        {
            get { return _dragonStoneLockResponse; }
            set { _dragonStoneLockResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23148, IsRequired = false, Name = @"dragonStoneLotteryResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneLotteryResponse dragonStoneLotteryResponse
        {
            get { return _dragonStoneLotteryResponse; }
            set { _dragonStoneLotteryResponse = value; }
        }

        /// <summary>
        /// The longer identifier changes nothing in the encoding. The key for 23149 is still 23149
        /// × 8 + 2 = 185194, three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23149, IsRequired = false, Name = @"dragonStoneStorePurchaseResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneStorePurchaseResponse dragonStoneStorePurchaseResponse
        {
            get { return _dragonStoneStorePurchaseResponse; }
            set { _dragonStoneStorePurchaseResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23150, IsRequired = false, Name = @"dragonStoneLotteryRefreshResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneLotteryRefreshResponse dragonStoneLotteryRefreshResponse
        {
            get { return _dragonStoneLotteryRefreshResponse; }
            set { _dragonStoneLotteryRefreshResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23151, IsRequired = false, Name = @"dragonTravelEndResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonTravelEndResponse dragonTravelEndResponse
        {
            get { return _dragonTravelEndResponse; }
            set { _dragonTravelEndResponse = value; }
        }

        /// <summary>
        /// Worked key: 23152 × 8 + 2 = 185218. Slots are distinguished purely by these keys, never
        /// by the property name, when the payload is decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23152, IsRequired = false, Name = @"scReceiveNewDragonStone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCReceiveNewDragonStone scReceiveNewDragonStone
        {
            get { return _scReceiveNewDragonStone; }
            set { _scReceiveNewDragonStone = value; }
        }

        [global::ProtoBuf.ProtoMember(23153, IsRequired = false, Name = @"dragonStoneExchangeInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonStoneExchangeInfoResponse dragonStoneExchangeInfoResponse
        {
            get { return _dragonStoneExchangeInfoResponse; }
            set { _dragonStoneExchangeInfoResponse = value; }
        }

        /// <summary>
        /// Like the lottery slot above, the property is named after its own type and its Name
        /// string is capitalised. Neither fact affects the wire, where tag 23154 alone identifies
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23154, IsRequired = false, Name = @"DragonScoreBoxClaimResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonScoreBoxClaimResponse DragonScoreBoxClaimResponse
        {
            get { return _DragonScoreBoxClaimResponse; }
            set { _DragonScoreBoxClaimResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23155, IsRequired = false, Name = @"scDragonSpellCasted", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCDragonSpellCasted scDragonSpellCasted
        {
            // Returns whatever was last stored or decoded. No lazy creation happens, so callers
            // never get a default instance in place of null.
            get { return _scDragonSpellCasted; }
            set { _scDragonSpellCasted = value; }
        }

        [global::ProtoBuf.ProtoMember(23156, IsRequired = false, Name = @"dragonEffectTargetCDTimeResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DragonEffectTargetCDTimeResponse dragonEffectTargetCDTimeResponse
        {
            get { return _dragonEffectTargetCDTimeResponse; }
            set { _dragonEffectTargetCDTimeResponse = value; }
        }

        /// <summary>
        /// Numbering moves on from 23156 to 23161 at this slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23161, IsRequired = false, Name = @"scAllSpecialGiftInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllSpecialGiftInfo scAllSpecialGiftInfo
        {
            get { return _scAllSpecialGiftInfo; }
            set { _scAllSpecialGiftInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(23162, IsRequired = false, Name = @"buySpecialGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BuySpecialGiftResponse buySpecialGiftResponse
        {
            get { return _buySpecialGiftResponse; }
            set { _buySpecialGiftResponse = value; }
        }

        /// <summary>
        /// Nested messages are decoded into fresh objects when the slot is null. A pre-set object,
        /// by contrast, is reused and merged into.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23163, IsRequired = false, Name = @"scAllSpecialGiftConfig", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllSpecialGiftConfig scAllSpecialGiftConfig
        {
            get { return _scAllSpecialGiftConfig; }
            set { _scAllSpecialGiftConfig = value; }
        }

        /// <summary>
        /// Tags restart at 23171 after 23163.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23171, IsRequired = false, Name = @"showDisplayWallResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ShowDisplayWallResponse showDisplayWallResponse
        {
            get { return _showDisplayWallResponse; }
            set { _showDisplayWallResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23172, IsRequired = false, Name = @"changeDisplayInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ChangeDisplayInfoResponse changeDisplayInfoResponse
        {
            get { return _changeDisplayInfoResponse; }
            set { _changeDisplayInfoResponse = value; }
        }

        /// <summary>
        /// Assignment is reference-only. Storing one object in two slots of this message would
        /// serialize it twice, once under each tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23173, IsRequired = false, Name = @"firstTimeClickResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public FirstTimeClickResponse firstTimeClickResponse
        {
            get { return _firstTimeClickResponse; }
            set { _firstTimeClickResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23174, IsRequired = false, Name = @"scPushDisplayWallInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCPushDisplayWallInfo scPushDisplayWallInfo
        {
            get { return _scPushDisplayWallInfo; }
            set { _scPushDisplayWallInfo = value; }
        }

        /// <summary>
        /// 23175 is skipped between 23174 and this slot's 23176.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23176, IsRequired = false, Name = @"productionCalendarResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public ProductionCalendarResponse productionCalendarResponse
        {
            get { return _productionCalendarResponse; }
            set { _productionCalendarResponse = value; }
        }

        /// <summary>
        /// Numbering moves from 23176 to 23181 at this slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23181, IsRequired = false, Name = @"getAppearanceInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetAppearanceInfoResponse getAppearanceInfoResponse
        {
            get { return _getAppearanceInfoResponse; }
            set { _getAppearanceInfoResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23182, IsRequired = false, Name = @"appearanceUseResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AppearanceUseResponse appearanceUseResponse
        {
            get { return _appearanceUseResponse; }
            set { _appearanceUseResponse = value; }
        }

        /// <summary>
        /// The encoding does not distinguish notification-style members from response-style ones.
        /// Both are optional nested messages under their own tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23183, IsRequired = false, Name = @"scAppearanceExpireNotify", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAppearanceExpireNotify scAppearanceExpireNotify
        {
            get { return _scAppearanceExpireNotify; }
            set { _scAppearanceExpireNotify = value; }
        }

        [global::ProtoBuf.ProtoMember(23184, IsRequired = false, Name = @"appearanceUnloadResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AppearanceUnloadResponse appearanceUnloadResponse
        {
            get { return _appearanceUnloadResponse; }
            set { _appearanceUnloadResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23185, IsRequired = false, Name = @"appearanceRedPointCancelResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AppearanceRedPointCancelResponse appearanceRedPointCancelResponse
        {
            get { return _appearanceRedPointCancelResponse; }
            set { _appearanceRedPointCancelResponse = value; }
        }

        /// <summary>
        /// protobuf-net calls these accessors via reflection or generated code, so keeping both a
        /// public getter and setter is what lets it read and fill the slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23186, IsRequired = false, Name = @"scNewAppearanceRedPointNotify", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCNewAppearanceRedPointNotify scNewAppearanceRedPointNotify
        {
            get { return _scNewAppearanceRedPointNotify; }
            set { _scNewAppearanceRedPointNotify = value; }
        }

        [global::ProtoBuf.ProtoMember(23187, IsRequired = false, Name = @"scAllAppearanceInfoNotify", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCAllAppearanceInfoNotify scAllAppearanceInfoNotify
        {
            get { return _scAllAppearanceInfoNotify; }
            set { _scAllAppearanceInfoNotify = value; }
        }

        /// <summary>
        /// Tags leap from 23187 to 23201 at this slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23201, IsRequired = false, Name = @"heroRelationImproveResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public HeroRelationImproveResponse heroRelationImproveResponse
        {
            get { return _heroRelationImproveResponse; }
            set { _heroRelationImproveResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23202, IsRequired = false, Name = @"heroRelationUpgradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public HeroRelationUpgradeResponse heroRelationUpgradeResponse
        {
            get { return _heroRelationUpgradeResponse; }
            set { _heroRelationUpgradeResponse = value; }
        }

        /// <summary>
        /// As with every slot, a missing tag leaves this property untouched rather than reset.
        /// Reusing an instance across decodes can therefore carry a stale value forward.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23203, IsRequired = false, Name = @"heroRelationQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public HeroRelationQueueResponse heroRelationQueueResponse
        {
            get { return _heroRelationQueueResponse; }
            set { _heroRelationQueueResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23204, IsRequired = false, Name = @"heroRelationOperateResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public HeroRelationOperateResponse heroRelationOperateResponse
        {
            get { return _heroRelationOperateResponse; }
            set { _heroRelationOperateResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23205, IsRequired = false, Name = @"heroRelationInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public HeroRelationInfoResponse heroRelationInfoResponse
        {
            get { return _heroRelationInfoResponse; }
            set { _heroRelationInfoResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23206, IsRequired = false, Name = @"scPushHeroRelationDisplay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCPushHeroRelationDisplay scPushHeroRelationDisplay
        {
            get { return _scPushHeroRelationDisplay; }
            set { _scPushHeroRelationDisplay = value; }
        }

        /// <summary>
        /// Numbering resumes at 23211 after 23206.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23211, IsRequired = false, Name = @"allianceChallengeResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceChallengeResponse allianceChallengeResponse
        {
            get { return _allianceChallengeResponse; }
            set { _allianceChallengeResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23212, IsRequired = false, Name = @"allianceChallengePlayerRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceChallengePlayerRankResponse allianceChallengePlayerRankResponse
        {
            get { return _allianceChallengePlayerRankResponse; }
            set { _allianceChallengePlayerRankResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23213, IsRequired = false, Name = @"allianceChallengeAllianceRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceChallengeAllianceRankResponse allianceChallengeAllianceRankResponse
        {
            get { return _allianceChallengeAllianceRankResponse; }
            set { _allianceChallengeAllianceRankResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23214, IsRequired = false, Name = @"allianceChallengeEndInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceChallengeEndInfoResponse allianceChallengeEndInfoResponse
        {
            get { return _allianceChallengeEndInfoResponse; }
            set { _allianceChallengeEndInfoResponse = value; }
        }

        /// <summary>
        /// Worked key: 23215 × 8 + 2 = 185722, three varint bytes, matching every other slot
        /// declared here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23215, IsRequired = false, Name = @"allianceChallengePveBuffInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceChallengePveBuffInfoResponse allianceChallengePveBuffInfoResponse
        {
            get { return _allianceChallengePveBuffInfoResponse; }
            set { _allianceChallengePveBuffInfoResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23216, IsRequired = false, Name = @"allianceChallengePveBuffPickResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceChallengePveBuffPickResponse allianceChallengePveBuffPickResponse
        {
            get { return _allianceChallengePveBuffPickResponse; }
            set { _allianceChallengePveBuffPickResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23217, IsRequired = false, Name = @"allianceChallengeBossBattleResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceChallengeBossBattleResponse allianceChallengeBossBattleResponse
        {
            get { return _allianceChallengeBossBattleResponse; }
            set { _allianceChallengeBossBattleResponse = value; }
        }

        /// <summary>
        /// Even this irregularly prefixed member keeps its Name string identical to its property
        /// identifier, as every member here does, so name-based schema output lines up with the C#
        /// surface.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23218, IsRequired = false, Name = @"s2CAllianceChallengeTimeNtf", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public S2CAllianceChallengeTimeNtf s2CAllianceChallengeTimeNtf
        {
            get { return _s2CAllianceChallengeTimeNtf; }
            set { _s2CAllianceChallengeTimeNtf = value; }
        }

        [global::ProtoBuf.ProtoMember(23219, IsRequired = false, Name = @"allianceChallengeOnceBattleResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AllianceChallengeOnceBattleResponse allianceChallengeOnceBattleResponse
        {
            get { return _allianceChallengeOnceBattleResponse; }
            set { _allianceChallengeOnceBattleResponse = value; }
        }

        /// <summary>
        /// Tags jump from 23219 to 23251 at this slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23251, IsRequired = false, Name = @"NewsSharingResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public NewsSharingResponse NewsSharingResponse
        {
            get { return _NewsSharingResponse; }
            set { _NewsSharingResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23252, IsRequired = false, Name = @"scUasAddiction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCUasAddiction scUasAddiction
        {
            get { return _scUasAddiction; }
            set { _scUasAddiction = value; }
        }

        [global::ProtoBuf.ProtoMember(23253, IsRequired = false, Name = @"scPushNewsDetails", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCPushNewsDetails scPushNewsDetails
        {
            get { return _scPushNewsDetails; }
            set { _scPushNewsDetails = value; }
        }

        /// <summary>
        /// 23254 and 23255 are skipped; numbering goes from 23253 to 23256.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23256, IsRequired = false, Name = @"getDragonPhotoListResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetDragonPhotoListResponse getDragonPhotoListResponse
        {
            get { return _getDragonPhotoListResponse; }
            set { _getDragonPhotoListResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23257, IsRequired = false, Name = @"deleteDragonPhotoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public DeleteDragonPhotoResponse deleteDragonPhotoResponse
        {
            get { return _deleteDragonPhotoResponse; }
            set { _deleteDragonPhotoResponse = value; }
        }

        /// <summary>
        /// A deserialized payload replaces a null slot with a new object through this setter, so
        /// code holding the earlier null sees no change until it reads the property again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23258, IsRequired = false, Name = @"buyBoxResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public BuyBoxResponse buyBoxResponse
        {
            get { return _buyBoxResponse; }
            set { _buyBoxResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23259, IsRequired = false, Name = @"scGetPhotoNotify", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCGetPhotoNotify scGetPhotoNotify
        {
            get { return _scGetPhotoNotify; }
            set { _scGetPhotoNotify = value; }
        }

        /// <summary>
        /// Numbering moves from 23259 to 23266 at this slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23266, IsRequired = false, Name = @"getVIPShopInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetVIPShopInfoResponse getVIPShopInfoResponse
        {
            get { return _getVIPShopInfoResponse; }
            set { _getVIPShopInfoResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23267, IsRequired = false, Name = @"vipShopBuyItemResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public VipShopBuyItemResponse vipShopBuyItemResponse
        {
            get { return _vipShopBuyItemResponse; }
            set { _vipShopBuyItemResponse = value; }
        }

        [global::ProtoBuf.ProtoMember(23268, IsRequired = false, Name = @"scTimeLimitShopInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public SCTimeLimitShopInfo scTimeLimitShopInfo
        {
            get { return _scTimeLimitShopInfo; }
            set { _scTimeLimitShopInfo = value; }
        }

        /// <summary>
        /// 23269 is the highest tag among these members. Its key, 23269 × 8 + 2 = 186154, is still
        /// three bytes. Keys stay at three bytes for every tag up to 262143, whose largest key is
        /// (262143 &lt;&lt; 3) | 7 = 2097151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23269, IsRequired = false, Name = @"getVipFreeGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GetVipFreeGiftResponse getVipFreeGiftResponse
        {
            // Returns null until a value is assigned or tag 23269 is decoded into this instance.
            get { return _getVipFreeGiftResponse; }
            // Stores the reference as given. A later assignment of null drops tag 23269 from
            // subsequent serializations.
            set { _getVipFreeGiftResponse = value; }
        }
    }

}
