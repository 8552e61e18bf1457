/*
 * Builds canned server-to-client protobuf messages and hands them to the inherited addSCPushProto.
 * The simulateSeverMsg override sends one new-email message with an empty gift-bag content and the
 * current server time. MarchSCTest is a separate public entry point: it creates one
 * building-battle message for building 71, has AttMsg fill the attacker list and DefMsg the
 * defender list, then pushes the message. The two fillers write to different lists of the same
 * message, so their order only matters if one of them is changed to read the other's list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using com.quareno.got.protocol;
using ProtoBuf;
using Mellemex.Mars.Got.Timer;
using Random = UnityEngine.Random;

namespace Mellemex.Mars.Got
{
    public class GloryChatTest : BaseProtoTest
    {
        protected override void simulateSeverMsg()
        {
            // The email is linked into scMsg before its fields are filled; it is the same object,
            // so the later assignments still reach the pushed message.
            var scMsg = new SCNewEmail();
            var email = new EmailSummary();
            scMsg.email = email;
            email.emailId = 16;
            email.mailTeamplate = 1070;
            // Adds one subject parameter, "1", to the existing subjectParam list.
            email.subjectParam.Add("1");
            email.content = new EmailContent();
            // The gift bag gets no fields set here, so it carries only default values.
            email.content.giftBag = new GiftBagEmail();
            // Stamps the mail with the current server time, truncated to int by the cast.
            email.sendTime = (int)TimeUtils.GetServerTime();
            addSCPushProto(scMsg);
        }

        public void MarchSCTest()
        {
            
            // tmp1 ends up holding 1 through 10, since it adds i + 1 for i = 0..9.
            List<int> tmp1 = new List<int>();
            for (int i = 0; i < 10; i++)
            {
                tmp1.Add(i + 1);
            }

            // tmp2 counts down: i = 0 adds 100 and i = 99 adds 1, so it holds 100 down to 1.
            List<int> tmp2 = new List<int>();
            for (int i = 0; i < 100; i++)
            {
                tmp2.Add(100 - i);
            }
            
            // The wrapper receives msg at the end, but msg itself is passed to addSCPushProto, not
            // this wrapper.
            SCMessage_2 scMessage = new SCMessage_2();
            SCGloryWarBuildingBattleInfo msg = new SCGloryWarBuildingBattleInfo();
            msg.buildingId = 71;
            
            AttMsg(msg);
            DefMsg(msg);
            

            scMessage.scGloryWarBuildingBattleInfo = msg;
            addSCPushProto(msg);
        }

        /// <summary>
        /// Appends five attacker marches, marchId 1 to 5. Each has isRemove set and an empty name.
        /// Only the first three set winningNum to 4; the last two leave it at its default.
        /// </summary>
        private void AttMsg(SCGloryWarBuildingBattleInfo msg)
        {
            var temp0 = new GloryWarBuildingBattleMarchInfo();
            temp0.marchId = 1;
            temp0.playerName = "";
            temp0.isRemove = true;
            temp0.winningNum = 4;
            msg.attInfo.Add(temp0);

            var temp1 = new GloryWarBuildingBattleMarchInfo();
            temp1.marchId = 2;
            temp1.playerName = "";
            temp1.isRemove = true;
            temp1.winningNum = 4;
            msg.attInfo.Add(temp1);


            var temp2 = new GloryWarBuildingBattleMarchInfo();
            temp2.marchId = 3;
            temp2.playerName = "";
            temp2.isRemove = true;
            temp2.winningNum = 4;
            msg.attInfo.Add(temp2);

            var temp3 = new GloryWarBuildingBattleMarchInfo();
            temp3.marchId = 4;
            temp3.playerName = "";
            temp3.isRemove = true;
            msg.attInfo.Add(temp3);

            var temp4 = new GloryWarBuildingBattleMarchInfo();
            temp4.marchId = 5;
            temp4.playerName = "";
            temp4.isRemove = true;
            msg.attInfo.Add(temp4);
        }

        /// <summary>
        /// Appends twenty defender marches that cover marchId 1 to 20 exactly once, but not in id
        /// order. From the fourteenth entry on, list position and marchId stop matching: after
        /// 1..13 the ids run 17, 18, 19, 14, 15, 16, 20. Every entry has isRemove set. Only
        /// marchIds 5 to 10 carry non-empty names, and marchId 6 alone sets winningNum to 4.
        /// </summary>
        private void DefMsg(SCGloryWarBuildingBattleInfo msg)
        {
            var temp0 = new GloryWarBuildingBattleMarchInfo();
            temp0.marchId = 1;
            temp0.playerName = "";
            temp0.isRemove = true;
            msg.defInfo.Add(temp0);

            var temp1 = new GloryWarBuildingBattleMarchInfo();
            temp1.marchId = 2;
            temp1.playerName = "";
            temp1.isRemove = true;
            msg.defInfo.Add(temp1);


            var temp2 = new GloryWarBuildingBattleMarchInfo();
            temp2.marchId = 3;
            temp2.playerName = "";
            temp2.isRemove = true;
            msg.defInfo.Add(temp2);

            var temp3 = new GloryWarBuildingBattleMarchInfo();
            temp3.marchId = 4;
            temp3.playerName = "";
            temp3.isRemove = true;
            msg.defInfo.Add(temp3);

            var temp4 = new GloryWarBuildingBattleMarchInfo();
            temp4.marchId = 5;
            temp4.playerName = "修改60号";
            temp4.isRemove = true;
            msg.defInfo.Add(temp4);

            var temp5 = new GloryWarBuildingBattleMarchInfo();
            temp5.marchId = 6;
            temp5.playerName = "修改72号";
            temp5.isRemove = true;
            temp5.winningNum = 4;
            msg.defInfo.Add(temp5);

            var temp6 = new GloryWarBuildingBattleMarchInfo();
            temp6.marchId = 7;
            temp6.playerName = "新增120";
            temp6.isRemove = true;
            msg.defInfo.Add(temp6);

            var temp7 = new GloryWarBuildingBattleMarchInfo();
            temp7.marchId = 8;
            temp7.playerName = "新增121";
            temp7.isRemove = true;
            msg.defInfo.Add(temp7);

            var temp8 = new GloryWarBuildingBattleMarchInfo();
            temp8.marchId = 9;
            temp8.playerName = "新增123";
            temp8.isRemove = true;
            msg.defInfo.Add(temp8);

            var temp9 = new GloryWarBuildingBattleMarchInfo();
            temp9.marchId = 10;
            temp9.playerName = "修改55号";
            temp9.isRemove = true;
            msg.defInfo.Add(temp9);

            var temp10 = new GloryWarBuildingBattleMarchInfo();
            temp10.marchId = 11;
            temp10.playerName = "";
            temp10.isRemove = true;
            msg.defInfo.Add(temp10);

            var temp11 = new GloryWarBuildingBattleMarchInfo();
            temp11.marchId = 12;
            temp11.playerName = "";
            temp11.isRemove = true;
            msg.defInfo.Add(temp11);

            var temp12 = new GloryWarBuildingBattleMarchInfo();
            temp12.marchId = 13;
            temp12.playerName = "";
            temp12.isRemove = true;
            msg.defInfo.Add(temp12);

            var temp13 = new GloryWarBuildingBattleMarchInfo();
            temp13.marchId = 17;
            temp13.playerName = "";
            temp13.isRemove = true;
            msg.defInfo.Add(temp13);

            var temp14 = new GloryWarBuildingBattleMarchInfo();
            temp14.marchId = 18;
            temp14.playerName = "";
            temp14.isRemove = true;
            msg.defInfo.Add(temp14);

            var temp15 = new GloryWarBuildingBattleMarchInfo();
            temp15.marchId = 19;
            temp15.playerName = "";
            temp15.isRemove = true;
            msg.defInfo.Add(temp15);
            // marchId 14 to 16 are appended after 17 to 19, so this run is out of id order.
            var temp16 = new GloryWarBuildingBattleMarchInfo();
            temp16.marchId = 14;
            temp16.playerName = "";
            temp16.isRemove = true;
            msg.defInfo.Add(temp16);

            var temp17 = new GloryWarBuildingBattleMarchInfo();
            temp17.marchId = 15;
            temp17.playerName = "";
            temp17.isRemove = true;
            msg.defInfo.Add(temp17);

            var temp18 = new GloryWarBuildingBattleMarchInfo();
            temp18.marchId = 16;
            temp18.playerName = "";
            temp18.isRemove = true;
            msg.defInfo.Add(temp18);

            var temp19 = new GloryWarBuildingBattleMarchInfo();
            temp19.marchId = 20;
            temp19.playerName = "";
            temp19.isRemove = true;
            msg.defInfo.Add(temp19);
        }
    }
}
