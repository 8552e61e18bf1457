using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The mail box (GotGame.Data.MailData): the mails of the last mail list reply by their id, and
    /// the tables the mails are read with.
    /// </summary>
    public class MailData
    {
        public Mail_infoConfig mailInfoConfig = new Mail_infoConfig();
        public Castle_infoConfig castleInfoConfig = new Castle_infoConfig();

        private readonly Dictionary<int, MailVO> mails = new Dictionary<int, MailVO>();

        public Castle_info GetCastleInfoCfgByID(int id)
        {
            return castleInfoConfig.Get((uint)id);
        }

        /// <summary>
        /// The mail with this id; null when the box holds none.
        /// </summary>
        public MailVO GetMailVo(int emailId)
        {
            MailVO vo;
            mails.TryGetValue(emailId, out vo);
            return vo;
        }

        public void AddMail(MailVO vo)
        {
            mails[vo.EMailsummary.emailId] = vo;
        }
    }
}
