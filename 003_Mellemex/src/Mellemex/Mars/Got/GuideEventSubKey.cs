namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Sub keys of the guide's automatic steps (EventIds.UPDATE_GUIDE_AUTO).
    /// </summary>
    public class GuideEventSubKey
    {
        public const int SUB_KEY_1 = 1;
    }
}
