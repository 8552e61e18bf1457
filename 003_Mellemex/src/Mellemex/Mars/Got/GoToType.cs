namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Where a "go to" jump leads.
    /// </summary>
    public enum GoToType
    {
        CollegeTech,
        Task,
        Pve,
    }
}
