namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of an arrow tower of the lost place; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class LostPlaceArrowTowerBuildObject : LostPlaceBuildObjectBase<LostPlaceBuildVoBase>
    {
    }
}
