namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of a military factory of the lost place; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class LostPlaceMilitaryFactoryBuildObject : LostPlaceBuildObjectBase<LostPlaceBuildVoBase>
    {
    }
}
