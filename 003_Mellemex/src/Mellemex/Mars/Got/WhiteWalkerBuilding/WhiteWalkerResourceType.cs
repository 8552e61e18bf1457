namespace Mellemex.Mars.Got.WhiteWalkerBuilding
{
    /// <summary>
    /// The resources carried to white walker buildings; each is a trans_type of building_upgrade
    /// and names its item in the global variable "whwk_resource_&lt;type&gt;".
    /// </summary>
    public enum WhiteWalkerResourceType
    {
        Resource1 = 1,
        Resource2 = 2,
        Resource3 = 3,
    }
}
