namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The shop a lacking good is bought in; a resource's id casts to its shop.
    /// </summary>
    public enum ShopType
    {
        GOLD = (int)com.quareno.got.protocol.Resource.GOLD,
    }
}
