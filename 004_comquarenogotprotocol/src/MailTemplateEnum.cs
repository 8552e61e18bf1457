/*
 * Groups the template numbers into three ranges, 1001 to 1011, 1101 to 1112 and 1121 to 1124, with
 * the numbers between left unused in this class.
 */
namespace com.quareno.got.protocol
{
    /// <summary>
    /// Mail template numbers (EmailSummary.mailTeamplate, the mail's Mail_info id) that the client
    /// tells apart; constants, since the summary carries the number as an int.
    /// </summary>
    public static class MailTemplateEnum
    {
        /// <summary>
        /// These are compile-time constants, so code in other assemblies copies the numbers at
        /// build time; changing one needs those callers rebuilt or they keep the old value.
        /// </summary>
        public const int MailSpy = 1001;
        public const int MailBeSpy = 1002;
        public const int MailBattle = 1003;
        public const int MailBattleCountry = 1004;
        public const int MailBattleTeam = 1005;
        public const int MailBattleStation = 1006;
        public const int MailGvgBattle = 1007;
        public const int MailGvgBattle2 = 1008;
        public const int MailAttackWonder = 1009;
        public const int MailDefenceWonder = 1010;
        public const int MailPersonalAttackWonder = 1011;
        /// <summary>
        /// From here to 1112 the names come in pairs, each base name followed by a twin ending in 1
        /// at the next number, for example Atk at 1101 and Atk1 at 1102.
        /// </summary>
        public const int MailAllianceWarBattleAtk = 1101;
        public const int MailAllianceWarBattleAtk1 = 1102;
        public const int MailAllianceWarBattleAtkSucc = 1103;
        public const int MailAllianceWarBattleAtkSucc1 = 1104;
        public const int MailAllianceWarBattleAtkFail = 1105;
        public const int MailAllianceWarBattleAtkFail1 = 1106;
        public const int MailAllianceWarBattleDef = 1107;
        public const int MailAllianceWarBattleDef1 = 1108;
        public const int MailAllianceWarBattlePersonal = 1109;
        public const int MailAllianceWarBattlePersonal1 = 1110;
        public const int MailAllianceWarBattlePersonalWin = 1111;
        public const int MailAllianceWarBattlePersonalWin1 = 1112;
        /// <summary>
        /// A separate block of four, 1121 to 1124, with no paired names.
        /// </summary>
        public const int MailWhiteWalkerBattle = 1121;
        public const int MailWhiteWalkerBattleFail = 1122;
        public const int MailWhiteWalkerBattlePersonalWin = 1123;
        public const int MailWhiteWalkerBattleMonsterWin = 1124;
    }
}
