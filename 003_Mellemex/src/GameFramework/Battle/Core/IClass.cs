namespace GameFramework.Battle.Core
{
    /// <summary>
    /// A class whose objects ClassManager pools: classType names its pool, OnReset clears an object
    /// when it goes back to the pool.
    /// </summary>
    public interface IClass
    {
        EClassType classType { get; set; }

        void OnReset();
    }
}
