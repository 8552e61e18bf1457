namespace Mellemex.Gamehelper
{
    // Events of the embedded web pages: a web mini-game's success and the closing of its window.
    public enum UEEventID
    {
        WEB_H5GAME_SUCCESS = 9600001,
        WEB_H5GAME_CLOSE = 9600002
    }
}
