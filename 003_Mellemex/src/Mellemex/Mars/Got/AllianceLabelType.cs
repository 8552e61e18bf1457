namespace Mellemex.Mars.Got
{
    // The type of a label an alliance puts on the map, as the server numbers it (from 1).
    public enum AllianceLabelType
    {
    }
}
