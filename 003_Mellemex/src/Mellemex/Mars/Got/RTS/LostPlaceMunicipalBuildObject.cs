namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of a town hall of the lost place; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class LostPlaceMunicipalBuildObject : LostPlaceBuildObjectBase<LostPlaceBuildVoBase>
    {
    }
}
