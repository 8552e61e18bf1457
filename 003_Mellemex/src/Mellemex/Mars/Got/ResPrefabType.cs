namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Kinds of world prefab by Resource_config.type that the map places differently.
    /// </summary>
    public enum ResPrefabType
    {
        ROCK = 34,
    }
}
