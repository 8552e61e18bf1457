namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A piece of a lord's equipment, as its tips show it.
    /// </summary>
    public class EquipMatterObject
    {
        public int id;
    }
}
