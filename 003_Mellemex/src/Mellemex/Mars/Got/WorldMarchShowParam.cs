using System;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A march to show in the send-troops panel: from and to which grid, its kind, the target's
    /// menu type, whether the lord may lead, and what to do with the chosen troops.
    /// </summary>
    public class WorldMarchShowParam
    {
        public int startPos;
        public int endPos;
        public MARCH_TYPE_HASH march_type;
        public MAP_MENU_TYPE target_type;
        public Action<SendTroopVO> callBack;
        public bool isCommand;
    }
}
