namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A login-reward (sign-in) activity of the kingdom celebration: its activity id.
    /// </summary>
    public class BaseLoginRewardActivityVo
    {
        public int activityId;

        public BaseLoginRewardActivityVo(int activityId)
        {
            this.activityId = activityId;
        }
    }
}
