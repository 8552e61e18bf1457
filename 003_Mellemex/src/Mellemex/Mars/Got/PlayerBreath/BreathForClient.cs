namespace Mellemex.Mars.Got.PlayerBreath
{
    // Events about the client's main view.
    public enum BreathForClient
    {
        // The main camera and UI are shown (true) or hidden (false).
        SERVER_SET_VISIBLE = 22800211
    }
}
