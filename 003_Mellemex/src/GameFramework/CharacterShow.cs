using Mellemex.Mars.Got;

namespace GameFramework
{
    /// <summary>
    /// The scene that shows a character model.
    /// </summary>
    public class CharacterShow : GotSceneBase
    {
        public override GotSceneType SceneType
        {
            get { return GotSceneType.CharacterShow; }
        }
    }
}
