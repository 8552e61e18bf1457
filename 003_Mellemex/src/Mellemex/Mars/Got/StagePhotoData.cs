namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The stage photos (GotGame.Data.StagePhotoData): how many can be unlocked now.
    /// </summary>
    public class StagePhotoData
    {
        public int unlockableCount;

        public bool GetAllPhotoUnlockable()
        {
            return unlockableCount > 0;
        }
    }
}
