namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Activities of the kingdom that windows open by id.
    /// </summary>
    public enum CountryCommonActId
    {
        CASTLE_10016 = 10016,
    }
}
