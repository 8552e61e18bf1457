namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A task of a week's list, as the recall data hands one out.
    /// </summary>
    public class TaskVO
    {
        /// <summary>
        /// The task is done and its reward waits.
        /// </summary>
        public bool isMature;
    }
}
