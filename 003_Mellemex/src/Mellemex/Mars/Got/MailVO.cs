using com.quareno.got.config;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// One mail of the mail box: its summary from the server, its Mail_info row (the row whose id
    /// is the summary's template) and the sender, title and content that MailUIPlugin made of them.
    /// </summary>
    public class MailVO
    {
        public EmailSummary EMailsummary;
        public Mail_info mailInfoRow;
        public string sender = string.Empty;
        public string title = string.Empty;
        public string content = string.Empty;

        /// <summary>
        /// The battle report the mail carries; null when it carries none.
        /// </summary>
        public GvgBattleReport GetBattleReport()
        {
            return EMailsummary.content != null ? EMailsummary.content.gvgBattleReport : null;
        }
        /// <summary>
        /// The battle's result for the player: 0 not a battle, 1 won, 2 lost.
        /// </summary>
        public int GetReportBattleResult()
        {
            if (EMailsummary == null || EMailsummary.battleTitleSummary == null)
            {
                return 0;
            }

            var attacker = EMailsummary.battleTitleSummary.attacker;
            var defender = EMailsummary.battleTitleSummary.defender;
            bool selfAttacks = attacker != null && GotGame.Data.PlayerData.checkIsMyself(attacker.pid);
            bool attackerWon = defender == null || defender.surplus <= 0;
            return selfAttacks == attackerWon ? 1 : 2;
        }
    }
}
