namespace Mellemex.Mars.WebGameFramework
{
    /// <summary>
    /// The game's hub: the framework component and the event manager every part of the game
    /// shares. The boot component sets both before any plugin is installed.
    /// </summary>
    public class GameBase
    {
        public static GameFrameworkEx gameFramework;

        public static EventSystem eventManager;
    }
}
