namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of a storehouse of the lost place; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class LostPlaceStorehouseBuildObject : LostPlaceBuildObjectBase<LostPlaceBuildVoBase>
    {
    }
}
