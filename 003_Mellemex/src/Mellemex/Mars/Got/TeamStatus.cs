namespace Mellemex.Mars.Got
{
    // State of a team; a wedding team is holding its wedding while WEDDING_STATUS_WEDDINGING.
    public enum TeamStatus
    {
        WEDDING_STATUS_WEDDINGING = 1
    }
}
