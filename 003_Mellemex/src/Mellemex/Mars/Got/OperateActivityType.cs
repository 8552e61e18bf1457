namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The operated activities the client asks the server about.
    /// </summary>
    public enum OperateActivityType
    {
        TalentCampFunding,
    }
}
