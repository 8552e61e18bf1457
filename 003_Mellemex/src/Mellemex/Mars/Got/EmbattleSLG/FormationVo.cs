namespace Mellemex.Mars.Got.EmbattleSLG
{
    /// <summary>
    /// A square formation of the troops: its id and name.
    /// </summary>
    public class FormationVo
    {
        public int id;
        public string name;
    }
}
