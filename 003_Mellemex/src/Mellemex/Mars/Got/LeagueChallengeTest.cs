/*
 * Passes alliance-challenge test responses to the inherited addSCProto when Init is called;
 * simulateSeverMsg itself only calls the base. The private constructor stores the object in the
 * static Instance, and outside code cannot call new on this class directly. Init sends, in order,
 * a 20-entry alliance ranking, an end-of-challenge summary and a 10-entry player ranking.
 * UpdateItem builds an item list the same way but is not among what Init sends.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using ProtoBuf;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// 联盟挑战协议返回数据
    /// </summary>
    public class LeagueChallengeTest : BaseProtoTest
    {
        private const int spacer = 30;

        public static LeagueChallengeTest Instance;

        protected override void simulateSeverMsg()
        {
            base.simulateSeverMsg();
        }

        private LeagueChallengeTest()
        {
            Instance = this;
        }
        
        
        
        public void Init()
        {
            addSCProto(GetRankInfo());
            addSCProto(GetEndInfo());

            addSCProto(GetTestData());
        }

        private AllianceChallengeAllianceRankResponse GetRankInfo()
        {
            var rank = new AllianceChallengeAllianceRankResponse();
            // myAllianceRank 5 matches the rank-5 entry, which GetRankItem fills with the player's
            // own id.
            rank.myAllianceRank = 5;
            rank.activityType = 1;
            for (var i = 0; i < 20; ++i)
                rank.rankInfo.Add(GetRankItem(i + 1));

            return rank;
        }

        private AllianceChallengeAllianceRankInfo GetRankItem(int rank)
        {
            AllianceChallengeAllianceRankInfo info = new AllianceChallengeAllianceRankInfo();
            info.rankCommon = new AllianceChallengeRankCommon();
            info.rankCommon.rank = rank;
            info.rankCommon.name = "张三";
            info.rankCommon.integral = 10;
            info.code = "张";
            // Rank 5 takes its allianceId from getPlayerID and has rankChange fixed at 1. Every
            // other rank uses its own number as allianceId.
            if (rank == 5)
            {
                info.allianceId = GotGame.Data.PlayerData.getPlayerID();
                info.rankChange = 1;
            }
            else
            {
                info.allianceId = rank;
                // UnityEngine's integer Random.Range excludes the maximum, so rankChange is -1, 0
                // or 1, pveId is 1 to 257 and hp is 1 to 99, and these vary between calls.
                info.rankChange = Random.Range(-1, 2);
            }

            info.leagueIcon = 0;
            info.pveId = Random.Range(1, 258);
            info.hp = Random.Range(1, 100);

            return info;
        }

        private AllianceChallengeEndInfoResponse GetEndInfo()
        {
            var end = new AllianceChallengeEndInfoResponse();
            // The end summary reports old league 2, a league change of 1 and reward status NoRank.
            end.oldLeagueId = 2;
            end.leagueChange = 1;
            end.rewardStatus = AllianceChallengeRewardStatusEnum.NoRank;

            return end;
        }

        private AllianceChallengePlayerRankResponse GetTestData()
        {
            AllianceChallengePlayerRankResponse response = new AllianceChallengePlayerRankResponse();
            List<AllianceChallengePlayerRankInfo> rankInfos = new List<AllianceChallengePlayerRankInfo>();
            for (int i = 0; i < 10; i++)
            {
                AllianceChallengeRankCommon e = new AllianceChallengeRankCommon();
                e.rank = i + 1;
                e.name = "测试用例"+i;
                e.integral = (int)Math.Pow(2, i);
                AllianceChallengePlayerRankInfo player = new AllianceChallengePlayerRankInfo();
                player.todayIntegral = (int)Math.Pow(3, i);
                player.rankCommon = e;
                rankInfos.Add(player); 
                // Logs each rank, 1 to 10, as it is built; the second loop then copies the list
                // into the response in the same order.
                GotDebug.Log("CCCCCCCCCCCC排名是    "+e.rank);
            }

            for (int i = 0; i < rankInfos.Count; i++)
            {
                response.rankInfo.Add(rankInfos[i]);
            }
            
            return response;
        }

        private AllForceItemsResponse UpdateItem()
        {
            // The response is created inside an SCMessage wrapper, but only the inner
            // AllForceItemsResponse is returned.
            var message = new SCMessage();
            message.allForceItemsResponse = new AllForceItemsResponse();
            var items = new List<ForceItem>();
            for (var i = 0; i < 8; i++)
            {
                var item = new ForceItem();
                // Eight items with ids 13101 to 13108, all of type 20001, with restCount 0 to 7
                // matching the id offset.
                item.itemId = 13101 + i;
                item.itemType = 20001;
                item.restCount = i;
                message.allForceItemsResponse.items.Add(item);
            }

            return message.allForceItemsResponse;
        }
    }
}
