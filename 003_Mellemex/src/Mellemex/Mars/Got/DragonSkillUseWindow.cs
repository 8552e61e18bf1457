using System.Collections.Generic;
using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Uses the player's dragon skills on another player's castle; the castle window opens it with
    /// the target, the effects on it and whether its shield is up.
    /// </summary>
    public class DragonSkillUseWindow : GuiWindow
    {
        public class DragonSkillUseParam : GuiWindowParam
        {
            public long playerId;
            public List<com.quareno.got.protocol.TargetDragonEffectInfo> effectList;
            public bool isShield;
            public com.quareno.got.protocol.WorldCastleInfoResponse castleInfo;
        }
    }
}
