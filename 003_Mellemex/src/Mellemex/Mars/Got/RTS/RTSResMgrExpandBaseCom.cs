namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// Hook for map-specific resources. RTSResourceManager calls OnPreloadEffect while it preloads
    /// the battle prefabs and OnDispose on teardown.
    /// </summary>
    public abstract class RTSResMgrExpandBaseCom
    {
        public abstract void OnPreloadEffect();
        public abstract void OnDispose();
    }
}
