namespace Mellemex.Mars.Got.StagePhoto
{
    /// <summary>
    /// The stage photos: the album unlocks at its function unlock.
    /// </summary>
    public class StagePhotoPlugin
    {
        public static readonly StagePhotoPlugin Instance = new StagePhotoPlugin();

        public bool StagePhotoIsUnlock()
        {
            return BuildPlugin.Instance.CheckFunctionUnlock(2012);
        }
    }
}
