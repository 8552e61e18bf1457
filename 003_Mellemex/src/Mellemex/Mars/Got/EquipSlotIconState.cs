namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Which of an equipment slot's icons is shown.
    /// </summary>
    public enum EquipSlotIconState
    {
        Selected = 1,
    }
}
