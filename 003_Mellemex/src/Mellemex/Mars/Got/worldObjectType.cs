namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What a champion's statue on the world map stands for (its statueId).
    /// </summary>
    public enum worldObjectType
    {
        Pavilion = 1,
        PlayerHero = 2,
        Essos = 3,
    }
}
