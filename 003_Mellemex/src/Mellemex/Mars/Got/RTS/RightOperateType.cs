namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The commands of the right-hand command panel.
    /// </summary>
    public enum RightOperateType
    {
        Esc,
        MarchStop,
        MarchTp,
        MarchGuard,
        MarchReturn,
        MarchShare,
        MarchSupply,
        MarchTreat,
        MarchSelfSupply,
        MarchSelfTreat,
        MarchAssembly,
        MarchChangeResource,
        WarChariotSkill,
    }
}
