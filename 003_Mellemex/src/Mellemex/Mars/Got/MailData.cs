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
        public Field_monsterConfig fieldMonsterConfig = new Field_monsterConfig();

        private readonly Dictionary<int, MailVO> mails = new Dictionary<int, MailVO>();

        public Castle_info GetCastleInfoCfgByID(int id)
        {
            return castleInfoConfig.Get((uint)id);
        }

        /// <summary>
        /// A world monster's full HP, from its Field_monster row; 0 when the table has none.
        /// </summary>
        public int GetMonsterHp(int monsterId)
        {
            Field_monster cfg = fieldMonsterConfig.Get((uint)monsterId);
            return cfg == null ? 0 : (int)cfg.hp;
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

        /// <summary>
        /// How many mails of the box are unread and not war mails (their Mail_info row's
        /// war_mail_type is 0).
        /// </summary>
        public int GetCommonUnReadNum()
        {
            int count = 0;
            foreach (MailVO vo in mails.Values)
            {
                if (!vo.EMailsummary.isRead && vo.mailInfoRow.war_mail_type == 0)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// How many mails of the box are unread war mails of the kind.
        /// </summary>
        public int GetWarUnReadNum(MailType type)
        {
            int count = 0;
            foreach (MailVO vo in mails.Values)
            {
                if (!vo.EMailsummary.isRead && vo.mailInfoRow.war_mail_type == (int)type)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// The id of the box's newest war mail of the kind; 0 when it holds none.
        /// </summary>
        public int GetNewestWarMailId(MailType type)
        {
            int id = 0;
            foreach (MailVO vo in mails.Values)
            {
                if (vo.mailInfoRow.war_mail_type == (int)type && vo.EMailsummary.emailId > id)
                {
                    id = vo.EMailsummary.emailId;
                }
            }
            return id;
        }

        public void AddMail(MailVO vo)
        {
            mails[vo.EMailsummary.emailId] = vo;
        }
        public Field_armyConfig field_armyConfig = new Field_armyConfig();
    }
}
