namespace GameFramework.Battle.Core
{
    /// <summary>
    /// The data a battle scene is started with.
    /// </summary>
    public class InjectData
    {
    }
}
