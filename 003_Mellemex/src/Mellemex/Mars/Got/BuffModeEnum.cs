namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Buff ids (Buff's buff_id, Buff_effect1's buff_id) that code reads by name.
    /// </summary>
    public enum BuffModeEnum
    {
        SpecialSoldier = 1,
    }
}
