using System.Collections.Generic;
using com.quareno.got.config;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A skill a dragon's soul stone gave in a battle: the skill, the stone, and the values it added
    /// to its side and took from the other.
    /// </summary>
    public class DragonSkillInfo
    {
        public Special_buff_1 skillConfig;
        public Dragon_soulstone stoneConfig;
        public List<int> addValueList;
        public List<int> decValueList;

        public DragonSkillInfo(Special_buff_1 skillConfig, Dragon_soulstone stoneConfig, List<int> addValueList, List<int> decValueList)
        {
            this.skillConfig = skillConfig;
            this.stoneConfig = stoneConfig;
            this.addValueList = addValueList;
            this.decValueList = decValueList;
        }
    }
}
