namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A crow letter the server sent the player.
    /// </summary>
    public class CrowLetterVo
    {
        public com.quareno.got.protocol.CrowLetter letter;
    }
}
