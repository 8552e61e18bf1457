namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An object a WorldDataObjPool hands out for one piece of the server's world data: SetData
    /// fills it from the data, AfterIntoObjectPool lets it go when it returns to the pool.
    /// </summary>
    public interface PoolItem<TData>
    {
        void SetData(TData data);

        void AfterIntoObjectPool();
    }
}
