using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got.GloryWar
{
    /// <summary>
    /// The impeachment vote against one commander.
    /// </summary>
    public class GloryImpeachPopWindow : GuiWindow
    {
        public class ShowWindowParam : GuiWindowParam
        {
            public long ImpeachPlayerId;
        }
    }
}
