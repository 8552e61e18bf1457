namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of a mine of the lost place; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class LostPlaceMineBuildObject : LostPlaceBuildObjectBase<LostPlaceBuildVoBase>
    {
    }
}
