namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A set of models to store in ModelManager: the prefab's path, the key it is kept under and
    /// how many copies it is meant for.
    /// </summary>
    public class ModelStoreData
    {
        public int index;
        public string path;
        public int count;
    }
}
