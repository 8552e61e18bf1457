namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The world map object of a lost-place building, with the building it shows.
    /// </summary>
    public abstract class LostPlaceBuildObjectBase<T> : WorldObjectBase where T : LostPlaceBuildVoBase
    {
        public T BuildVo { get; set; }
    }
}
