namespace Mellemex.Mars.Got.SpriteAnim
{
    // The eight facing directions of a frame-animated sprite. The right-facing five come first, as the
    // frame sets that SpriteFrameController.GetFlipIndex maps the left-facing ones onto.
    public enum DIRCTION_INDEX_ENUM
    {
        RIGHT_DOWN,
        DOWN,
        UP,
        RIGHT_UP,
        RIGHT,
        LEFT_DOWN,
        LEFT,
        LEFT_UP
    }
}
