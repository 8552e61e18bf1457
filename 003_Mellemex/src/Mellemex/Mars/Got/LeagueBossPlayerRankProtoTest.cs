/*
 * Overrides LeagueProtoTest's simulateSeverMsg without calling base. Only this player-rank
 * response is sent, through addSCProto, and the parent's two pushes are skipped.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    public class LeagueBossPlayerRankProtoTest:LeagueProtoTest
    {
        protected override void simulateSeverMsg()
        {
            AllianceChallengePlayerRankResponse response = new AllianceChallengePlayerRankResponse();
            List<AllianceChallengePlayerRankInfo> rankInfos = new List<AllianceChallengePlayerRankInfo>();
            // Ten players get rank i + 1, integral 2^i and todayIntegral 3^i; for example, rank 10
            // has integral 512 and todayIntegral 19683.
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
                response.rankInfo.Add(player);
            }
            addSCProto(response);
        }
    }
}
