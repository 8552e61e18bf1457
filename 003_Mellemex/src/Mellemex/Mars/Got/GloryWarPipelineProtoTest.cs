/*
 * Simulates a sequence of glory-war server messages plus one surprise-gift notice, each built from
 * hard-coded values and passed to the inherited addSCPushProto. The constructor stores each new
 * object in the static instance field, so the field refers to the most recently constructed one
 * unless other code overwrites it. simulateSeverMsg runs the builders in a fixed order: base info,
 * camp list, progress list, a reward-receive reply, live and offline battle information, then the
 * gift notice. The data are linked across builders: the reward reply names progressId 4, which the
 * progress list marks Finished but not yet rewarded, and the offline message repeats the five
 * information entries of the live one.
 */
using com.quareno.got.protocol;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    public class GloryWarPipelineProtoTest : BaseProtoTest
    {
        /// <summary>
        /// Being public and static, this is shared by all objects of the class, and each
        /// constructor call replaces it.
        /// </summary>
        public static GloryWarPipelineProtoTest instance;

        public GloryWarPipelineProtoTest()
        {
            instance = this;
        }

        /// <summary>
        /// Messages reach addSCPushProto in this call order, so the reward reply comes after the
        /// progress list it refers to.
        /// </summary>
        protected override void simulateSeverMsg()
        {
            TestBaseInfo();
            TestCampBaseInfo();
            TestWorldProcess();
            TestWorldProcessReward();

            TestInfomation();
            TestOfflineInfomation();


            TestAdventureGift();
        }

        void TestBaseInfo()
        {
            // Base info for season 1, with war id and camp id 1 and times as raw integer stamps;
            // phaseEndTime lies between startTime and endTime.
            SCGloryWarBaseInfo scMsg1 = new SCGloryWarBaseInfo();
            GloryWarBaseInfo baseInfo = new GloryWarBaseInfo();
            scMsg1.baseInfo = baseInfo;
            baseInfo.season = 1;
            baseInfo.phase = GloryWarPhase.T;
            baseInfo.startTime = 1670652960;
            baseInfo.endTime = 1670681760;
            baseInfo.phaseEndTime = 1670670960;
            baseInfo.warType = GloryWarType.PM;
            baseInfo.gloryWarId = 1;
            baseInfo.campId = 1;
            baseInfo.isParticipated = true;
            // result names camp 1 as winner and gets four contributions below. Only the first of
            // them, world 2625310033, has selfWorld true.
            GloryWarResult result = new GloryWarResult
            {
                winnerCampId = 1, winnerPower = 100000, bestWorldId = 2625310056,
                bestAllianceAbb = "test", bestPlayerName = "胜利之星"
            };
            // The contri variable is reused, but each block creates a fresh object before filling
            // it, so the four list entries are distinct.
            var contri = new GloryWarContribution();
            contri.worldId = 2625310033;
            contri.kingName = "King1";
            contri.bestPlayerName = "Best1";
            contri.selfWorld = true;
            result.contributions.Add(contri);

            contri = new GloryWarContribution();
            contri.worldId = 2625310031;
            contri.kingName = "King2";
            contri.bestPlayerName = "Best2";
            contri.selfWorld = false;
            result.contributions.Add(contri);
            
            contri = new GloryWarContribution();
            contri.worldId = 2625310019;
            contri.kingName = "King3";
            contri.bestPlayerName = "Best3";
            contri.selfWorld = false;
            result.contributions.Add(contri);
            
            contri = new GloryWarContribution();
            contri.worldId = 2625310008;
            contri.kingName = "King4";
            contri.bestPlayerName = "Best4";
            contri.selfWorld = false;
            result.contributions.Add(contri);
            

            addSCPushProto(scMsg1);
        }

        void TestCampBaseInfo()
        {
            GloryWarCampResponse scMsg2 = new GloryWarCampResponse();
            GloryWarCampBaseInfo campInfo = new GloryWarCampBaseInfo();
            // Eight camps, campId 1 to 8, each listing the same eight world ids in the same order.
            for(int i=0;i<8;i++)
            {
                campInfo = new GloryWarCampBaseInfo();
                campInfo.worldIds.Add(2625310033);
                campInfo.worldIds.Add(2625310031);
                campInfo.worldIds.Add(2625310019);
                campInfo.worldIds.Add(2625310008);
                campInfo.worldIds.Add(2625310056);
                campInfo.worldIds.Add(2625310025);
                campInfo.worldIds.Add(2625310018);
                campInfo.worldIds.Add(2625310027);
                campInfo.campId = i + 1;
                // Mathf.Pow works on floats and the result is cast to int. Camp 1 gets 5, camp 3
                // gets 125 and camp 8 gets 390625, all exactly representable in a float.
                campInfo.power = (int)Mathf.Pow(5,campInfo.campId);

               
                scMsg2.campInfos.Add(campInfo);
            }

            addSCPushProto(scMsg2);
        }

        void TestWorldProcess()
        {
            GloryWarProgressResponse scMsg3 = new GloryWarProgressResponse();
            // Six progress entries in group 1. Entry 1 uses fixed values, while entries 2 to 6
            // derive endTime and taskProgress from their progressId.
            scMsg3.progressGroupId = 1;
            var gp = new GloryWarProgress();
            gp.progressId = 1;
            gp.endTime = 1670668360;
            gp.taskProgress = 100;
            gp.status = GloryWarProgressStatus.T;
            gp.isReward = false;

            scMsg3.processes.Add(gp);

            gp = new GloryWarProgress();
            gp.progressId = 2;
            // For progressId 2 this gives 1670667360 + 2000 = 1670669360 and taskProgress 200000.
            // The largest, id 6, gives 1670673360 and 600000, well inside int range.
            gp.endTime = 1670667360+1000*gp.progressId;
            gp.taskProgress = 100000*gp.progressId;
            // Entries 2 and 3 carry Terminated and Failure. Entries 4 to 6 are Finished, and of
            // those only 5 and 6 have isReward true, so 4 is the one finished entry not yet
            // rewarded.
            gp.status = GloryWarProgressStatus.Terminated;
            gp.isReward = false;

            scMsg3.processes.Add(gp);

            gp = new GloryWarProgress();
            gp.progressId = 3;
            gp.endTime = 1670667360+1000*gp.progressId;
            gp.taskProgress = 100000*gp.progressId;
            gp.status = GloryWarProgressStatus.Failure;
            gp.isReward = false;

            scMsg3.processes.Add(gp);

            gp = new GloryWarProgress();
            gp.progressId = 4;
            gp.endTime = 1670667360+1000*gp.progressId;
            gp.taskProgress = 100000*gp.progressId;
            gp.status = GloryWarProgressStatus.Finished;
            gp.isReward = false;

            scMsg3.processes.Add(gp);
            
            gp = new GloryWarProgress();
            gp.progressId = 5;
            gp.endTime = 1670667360+1000*gp.progressId;
            gp.taskProgress = 100000*gp.progressId;
            gp.status = GloryWarProgressStatus.Finished;
            gp.isReward = true;

            scMsg3.processes.Add(gp);
            
            gp = new GloryWarProgress();
            gp.progressId = 6;
            gp.endTime = 1670667360+1000*gp.progressId;
            gp.taskProgress = 100000*gp.progressId;
            gp.status = GloryWarProgressStatus.Finished;
            gp.isReward = true;

            scMsg3.processes.Add(gp);

            addSCPushProto(scMsg3);
        }

        void TestWorldProcessReward()
        {

            GloryWarProgressRewardReceiveResponse scMsg4 = new GloryWarProgressRewardReceiveResponse();
            // Targets progressId 4, the Finished entry whose isReward is false in
            // TestWorldProcess.
            scMsg4.progressId = 4;
            addSCPushProto(scMsg4);
        }

        void TestInfomation()
        {
            // Five information entries are added newest first by info.time, from 1670666360 down
            // to 1670661360. The first four are Battle, the last is Occupy, and all have isAttWin
            // true.
            GloryWarInfomationResponse scMsg5 = new GloryWarInfomationResponse();
            var info = new GloryWarInfomation();
            // Roles use object initializers, and their own time values are independent of the
            // entry's time field.
            info.attacker = new GloryWarBattleRole(){campId=1,targetId=1,time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=2,targetId=2,time=1670667360};
            info.infoType = GloryWarInfoType.Battle;
            info.time = 1670666360;
            info.isAttWin = true;
            
            scMsg5.campInfos.Add(info);

            info = new GloryWarInfomation();
            info.attacker = new GloryWarBattleRole(){campId=1,targetId=1,time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=2,targetId=2,time=1670667360};
            info.infoType = GloryWarInfoType.Battle;
            info.time = 1670665360;
            info.isAttWin = true;
            
            scMsg5.campInfos.Add(info);

            info = new GloryWarInfomation();
            // From this entry on, camp 3 attacks camp 1, and the defender's time, 1670673360, no
            // longer matches the attacker's.
            info.attacker = new GloryWarBattleRole(){campId=3,targetId=1,time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=1,targetId=3, time=1670673360};
            info.infoType = GloryWarInfoType.Battle;
            info.time = 1670664360;
            info.isAttWin = true;
            
            scMsg5.campInfos.Add(info);

            info = new GloryWarInfomation();
            info.attacker = new GloryWarBattleRole(){campId=3,targetId=1,time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=1,targetId=3,time=1670673360};
            info.infoType = GloryWarInfoType.Battle;
            info.time = 1670663360;
            info.isAttWin = true;
            
            scMsg5.campInfos.Add(info);

            info = new GloryWarInfomation();
            info.attacker = new GloryWarBattleRole(){campId=1,targetId=1, time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=2,targetId=3, time=1670673360};
            info.infoType = GloryWarInfoType.Occupy;
            info.time = 1670661360;
            info.isAttWin = true;
            
            scMsg5.campInfos.Add(info);

            scMsg5.reqType = 1;
            
            addSCPushProto(scMsg5);
        }

        void TestOfflineInfomation()
        {
            // Rebuilds the same five entries as TestInfomation field for field rather than sharing
            // objects, so editing one builder leaves the other unchanged.
            SCOfflineInfomation scMsg6 = new SCOfflineInfomation();
            var info = new GloryWarInfomation();
            info.attacker = new GloryWarBattleRole(){campId=1,targetId=1,time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=2,targetId=2,time=1670667360};
            info.infoType = GloryWarInfoType.Battle;
            info.time = 1670666360;
            info.isAttWin = true;
            
            scMsg6.campInfos.Add(info);

            info = new GloryWarInfomation();
            info.attacker = new GloryWarBattleRole(){campId=1,targetId=1,time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=2,targetId=2,time=1670667360};
            info.infoType = GloryWarInfoType.Battle;
            info.time = 1670665360;
            info.isAttWin = true;
            
            scMsg6.campInfos.Add(info);

            info = new GloryWarInfomation();
            info.attacker = new GloryWarBattleRole(){campId=3,targetId=1,time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=1,targetId=3, time=1670673360};
            info.infoType = GloryWarInfoType.Battle;
            info.time = 1670664360;
            info.isAttWin = true;
            
            scMsg6.campInfos.Add(info);

            info = new GloryWarInfomation();
            info.attacker = new GloryWarBattleRole(){campId=3,targetId=1,time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=1,targetId=3,time=1670673360};
            info.infoType = GloryWarInfoType.Battle;
            info.time = 1670663360;
            info.isAttWin = true;
            
            scMsg6.campInfos.Add(info);

            info = new GloryWarInfomation();
            info.attacker = new GloryWarBattleRole(){campId=1,targetId=1, time=1670667360};
            info.defence = new GloryWarBattleRole(){campId=2,targetId=3, time=1670673360};
            info.infoType = GloryWarInfoType.Occupy;
            info.time = 1670661360;
            info.isAttWin = true;
            
            scMsg6.campInfos.Add(info);
            // assets gets a fresh package, and the same item entry, id "10100" with num 10, is
            // added to it twice.
            scMsg6.assets = new DisplayAssetPackage();
            scMsg6.assets.asset.Add(new DisplayAsset
            {
                type = DisplayAssetType.Item,
                id = "10100",
                num=10
             });
            
            
            scMsg6.assets.asset.Add(new DisplayAsset
            {
                type = DisplayAssetType.Item,
                id = "10100",
                num=10
             });
            
            
            addSCPushProto(scMsg6);
        }

        void TestAdventureGift()
        {
            var scMessage = new SCNewSurpriseGiftNotify();
            // In the nested packages, asset = { ... } without new is a collection initializer. It
            // calls Add on the asset list each new package already holds, instead of assigning a
            // new list.
            var surpriseGiftInfo = new SurpriseGiftInfo
            {
                giftId = 1,
                uid = 1,
                endTime = 1623221721,
                isFreeGiftReceived = false,
                isForceTrigger = false,
                config = new SurpriseGiftCfg
                {
                    icon = "item_lottery",
                    bgIcon = "bg2",
                    discount = "zs",
                    desc = "张三",
                    rewards = new DisplayAssetPackage
                    {
                        asset = 
                        {
                            new DisplayAsset
                            {
                                // Every package in this config (rewards, price, freeGift,
                                // specialShowGift, fakePrice) holds this same single entry: item
                                // "11221" with num 100.
                                type = DisplayAssetType.Item,
                                id = 11221.ToString(),
                                num = 100,
                            }
                        }
                    },
                    price = new DisplayAssetPackage
                    {
                        asset =
                        {
                            new DisplayAsset
                            {
                                type = DisplayAssetType.Item,
                                id = 11221.ToString(),
                                num = 100
                            }
                        }
                    },
                    freeGift = new DisplayAssetPackage
                    {
                        asset = {
                            new DisplayAsset
                            {
                                type = DisplayAssetType.Item,
                                id = 11221.ToString(),
                                num = 100
                            }
                        }
                    },
                    specialShowGift = new DisplayAssetPackage
                    {
                        asset = {
                            new DisplayAsset
                            {
                                type =  DisplayAssetType.Item,
                                id = 11221.ToString(),
                                num =  100
                            }
                        }
                    },
                    totalLastTime = 10000,
                    priority = 10,
                    title = "奇遇",
                    fakePrice = new DisplayAssetPackage
                    {
                        asset = {
                            new DisplayAsset
                            {
                                type =  DisplayAssetType.Item,
                                id = 11221.ToString(),
                                num =  100
                            }
                        }
                    },
                    showPosition = 3,
                }
            };
            // The gift goes into allGifts, so the notice carries a list of one.
            scMessage.allGifts.Add(surpriseGiftInfo);
            addSCPushProto(scMessage);
        }
    }
}
