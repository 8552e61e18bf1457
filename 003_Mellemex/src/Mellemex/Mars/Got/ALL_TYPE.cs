namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The kind of a good's (type, id, count): 1 a resource, 2 an item.
    /// </summary>
    public enum ALL_TYPE
    {
        RESOURCE = 1,
        ITEM = 2,
        SOLDIER = 5,
    }
}
