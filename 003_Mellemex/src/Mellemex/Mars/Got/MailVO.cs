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
    }
}
