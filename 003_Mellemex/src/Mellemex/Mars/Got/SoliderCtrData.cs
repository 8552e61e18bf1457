namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A hero placed in a formation slot: the hero, where it comes from (its source), its place in
    /// the formation (SquareID) and order (SortIndex), and its state.
    /// </summary>
    public class SoliderCtrData
    {
        public HeroVo Hv;
        public int Source;
        public int SortIndex;
        public int SquareID;
        public int State;

        public SoliderCtrData(int source, HeroVo hv)
        {
            Source = source;
            Hv = hv;
        }

        public int Id
        {
            get { return Hv.Id; }
        }

        /// <summary>
        /// The hero's own state: 1 while its burning crusade health is spent, else 0.
        /// </summary>
        public int HeroState
        {
            get { return Hv.BurningCrusadeHp < 0 ? 1 : 0; }
        }
    }
}
