namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Player variables read by id: the march's soldier capacity and the gathering march's extra.
    /// </summary>
    public enum EConst
    {
        Corps = 3101,
        CollectionLegionScale = 3102
    }
}
