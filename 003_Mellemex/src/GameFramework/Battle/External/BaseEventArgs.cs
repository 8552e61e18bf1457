namespace GameFramework.Battle.External
{
    /// <summary>
    /// What a battle scene hands its exit handler when it ends (InjectData.exitHandler).
    /// </summary>
    public class BaseEventArgs
    {
    }
}
