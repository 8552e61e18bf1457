namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Kinds of item a reward slot can show beyond the item table's own types.
    /// </summary>
    public enum ItemType
    {
        ITEM_TYPE_UNION_GIFT = 1001,
    }
}
