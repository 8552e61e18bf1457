namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What a march is doing (WorldMarch.Type, MarchInfo.MarchType).
    /// </summary>
    public enum MarchType
    {
        MetAttack = 1,
        COLLECT_MARCH_TYPE = 2,
    }
}
