namespace com.quareno.got.config
{
    /// <summary>
    /// One Player_avatar group: its first row as main, plus all its rows keyed from 1.
    /// </summary>
    public class CPlayer_avatar : ConfigGroup<Player_avatar>
    {
    }
}
