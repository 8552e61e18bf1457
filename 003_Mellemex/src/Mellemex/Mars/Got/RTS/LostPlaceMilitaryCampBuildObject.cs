namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of a military camp of the lost place; WorldObjectBase sorts it into its kind and pool buffer.
    /// </summary>
    public class LostPlaceMilitaryCampBuildObject : LostPlaceBuildObjectBase<LostPlaceBuildVoBase>
    {
    }
}
