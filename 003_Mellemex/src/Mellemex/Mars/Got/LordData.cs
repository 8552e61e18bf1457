namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The player's lord as the server reports it (GotGame.Data.LordData).
    /// </summary>
    public class LordData
    {
        public com.quareno.got.protocol.LordInfo lordInfo = new com.quareno.got.protocol.LordInfo();
    }
}
