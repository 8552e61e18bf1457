namespace Mellemex.Mars.Got.LeagueSocialContent
{
    /// <summary>
    /// One of the alliance's social buildings: unlocked, built, and when what it gives runs out.
    /// </summary>
    public class LeagueBuildVo
    {
        public int type;
        public bool IsUnlock;
        public bool IsCreate;
        public long ExpireTime;
    }
}
