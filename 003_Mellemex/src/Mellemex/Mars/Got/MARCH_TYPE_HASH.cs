namespace Mellemex.Mars.Got
{
    // The kind of a march the player sends; its int value goes in the march requests' Type.
    public enum MARCH_TYPE_HASH
    {
        UNKNOWN,
        NORMAL_CITY,
        CASTLE,
        REBEL_CAMP,
        ARMS_REBEL_CAMP,
        ASSEMBLY,
        JOINASSEMBLY,
        INVESTIGATE,
        TRANSPORT,
        MIRACLE,
        MIRACLE_REINFORCE,
        RING,
        DIG_TREASURE_NEW,
        TRIAL_FOR_KONG_OF_LIGHT,
        REINFORCE
    }
}
