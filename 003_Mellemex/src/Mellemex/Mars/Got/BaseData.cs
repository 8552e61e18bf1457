namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A part of the player's data: OnInit sets it up, OnClear empties it.
    /// </summary>
    public class BaseData
    {
        public virtual void OnInit()
        {
        }

        public virtual void OnClear()
        {
        }
    }
}
