/*
 * Game-wide lost-place event ids; the plugin raises this one when a season's final top list
 * arrives.
 */
namespace Mellemex.Mars.Got.RtsLostPlace
{
    public enum GameEvent
    {
        EVT_UPDATE_LOSTPLACE_RANK = 310000005
    }
}
