using System;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the formation screen is opened for: the battle it forms for, and what runs once the
    /// formation enters the battle.
    /// </summary>
    public class OpenEmbattleData
    {
        public EBattleType From;
        public EBattleSubType SubType;
        public Action<SrpgFormation> OnEnterBattleCallBack;
    }
}
