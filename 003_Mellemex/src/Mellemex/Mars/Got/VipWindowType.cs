namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The page the VIP window opens on.
    /// </summary>
    public enum VipWindowType
    {
        Vip,
        SVip,
    }
}
