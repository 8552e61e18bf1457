using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The naval war: its talents and the entry to its map.
    /// </summary>
    public class SeaWarPlugin
    {
        public static readonly SeaWarPlugin Instance = new SeaWarPlugin();

        public void GetNavalTalentInfoRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.getNavalTalentInfoRequest = new GetNavalTalentInfoRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public void RequestEnterSeaWar()
        {
            GotGame.sceneManager.SwitchScene(GotSceneType.OuterCity);
        }
    }
}
