namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A kind of war mail: its Mail_info row's war_mail_type.
    /// </summary>
    public enum MailType
    {
        RTSReport = 1,
    }
}
