/*
 * Pushes two canned messages in order through addSCPushProto: a wheel-lottery reply for activity
 * 180001 with rewardId 4, then a crow-letter list holding one LT_VipBuff letter. Subclasses that
 * override simulateSeverMsg without calling base, such as LeagueBossPlayerRankProtoTest, send
 * neither.
 */
using com.quareno.got.protocol;
using UnityEngine;
using Mellemex.Mars.Got;

namespace Mellemex.Mars.Got
{
    public class LeagueProtoTest : BaseProtoTest
    {


        protected override void simulateSeverMsg()
        {
            TestTurn();
            TestTurn1();
        }

        void TestTurn()
        {
            MultiWheelLotteryResponse response = new MultiWheelLotteryResponse();
            response.activityId = 180001;
            response.lotteryCount = 1;
            response.rewardId = 4;
            addSCPushProto(response);
        }

        void TestTurn1()
        {
            SCCrowLetters response = new SCCrowLetters();
            response.letters.Add( new CrowLetter
            {
                type = LetterType.LT_VipBuff,
                uid = 1,
                expiredTime = 1651334400,
                letterId =102,
            });
            addSCPushProto(response);
        }

    }
}
