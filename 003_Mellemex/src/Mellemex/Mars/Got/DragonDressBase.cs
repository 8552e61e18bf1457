namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A dragon's dress: the Dragon_avatar row (by its id and the dragon's rank) it shows as.
    /// </summary>
    public class DragonDressBase
    {
        public int dragonDressId;
    }
}
