namespace Mellemex.Mars.Got.RtsLostPlaceMap
{
    /// <summary>
    /// The hospital kinds of the lost place: soldiers or heroes.
    /// </summary>
    public enum LostPlaceHospitalType
    {
        Normal,
        Hero,
    }
}
