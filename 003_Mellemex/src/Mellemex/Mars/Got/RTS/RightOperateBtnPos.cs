namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The slots of the right-hand command panel, in the order of their shortcut keys.
    /// </summary>
    public enum RightOperateBtnPos
    {
        Pos1,
        Pos2,
        Pos3,
        Pos4,
        Pos5,
        Pos6,
        Pos7,
        Pos8,
        Pos9,
        Pos10,
        Pos11,
        Pos12,
    }
}
