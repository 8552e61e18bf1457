namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The shop a lacking good is bought in; a resource's id casts to its shop.
    /// </summary>
    public enum ShopType
    {
        DIG_TREASURE_NEW = 1,
        GOLD = (int)com.quareno.got.protocol.Resource.GOLD,
        /// <summary>
        /// The box shop of the lord's equipment materials.
        /// </summary>
        LORD_MATERIAL = 100,
        /// <summary>
        /// The silver shop.
        /// </summary>
        SILVER = 101,
    }
}
