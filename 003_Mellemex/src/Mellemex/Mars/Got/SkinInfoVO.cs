/*
 * Holds one castle skin's avatar record, expiry time, level and last skill-use time. When the
 * avatar's main entry has a nonzero skill id, the constructor looks up the matching skill config
 * once through the game's config manager.
 */
using com.quareno.got.config;
using GotProto;

namespace Mellemex.Mars.Got
{
    public class SkinInfoVO
    {
        /// <summary>
        /// 皮肤id
        /// </summary>
        public CPlayer_avatar data;

        /// <summary>
        /// 截止时间
        /// </summary>
        public long time;

        public long level;

        public Castle_skin_skill skillConfig { get; }
        
        
        public bool IsExistSkill
        {
            get
            {
                // A null avatar counts as having no skill, and a skill id of 0 also means none.
                return data != null && data.main.skill_id != 0;
            }
        }

        public long LastUseSkillTime { get; private set; }
        
        public SkinInfoVO(CPlayer_avatar data, long time, long lastUseSkillTime, long iLevel = 1)
        {
            this.data = data;
            LastUseSkillTime = lastUseSkillTime;
            level = iLevel;
            if (time > 0)
            {
                // Only a positive time gets 3000 added, so 1000 becomes 4000, while 0 or a
                // negative value is kept as given.
                this.time = time + 3000L;
            }
            else
            {
                this.time = time;
            }

            if (IsExistSkill)
            {
                // This get-only property can be set only here, so it stays null when there is no
                // skill.
                skillConfig = GotGame.configManager.castle_skin_skillConfig.Get(data.main.skill_id);
            }
        }

        /// <summary>
        /// This is the only way to change the last skill-use time after construction.
        /// </summary>
        public void UpdateLastUseSkillTime(long lastUseSkillTime)
        {
            LastUseSkillTime = lastUseSkillTime;
        }
    }
}
