namespace Mellemex.Mars.Got.OverLordWar
{
    /// <summary>
    /// The overlord war state of the player (GotGame.Data.OverLordWarData): the war of the map the
    /// world shows and the war of the player's own kingdom (null while none is known), and the
    /// player's part in its battle.
    /// </summary>
    public class OverLordWarData
    {
        public OverLordWarActiveInfo CurOverLordWarInfo;

        public OverLordWarActiveInfo SelfOverLordBaseInfo;

        public OverLordWarBattleInfo BattleInfo = new OverLordWarBattleInfo();

        /// <summary>
        /// The name an overlord war's map is shown by: its number.
        /// </summary>
        public string GetOverLordWarName(int overLordId)
        {
            return overLordId.ToString();
        }

        public OverLordWarActiveInfo GetCurOverLordWarInfo()
        {
            return CurOverLordWarInfo;
        }

        /// <summary>
        /// The war of the overlord map with this id (the shown map's or the player's own); null
        /// for another map.
        /// </summary>
        public OverLordWarActiveInfo GetOverLordWarInfoById(int id)
        {
            if (CurOverLordWarInfo != null && CurOverLordWarInfo.GetOverLordId() == id)
            {
                return CurOverLordWarInfo;
            }
            if (SelfOverLordBaseInfo != null && SelfOverLordBaseInfo.GetOverLordId() == id)
            {
                return SelfOverLordBaseInfo;
            }
            return null;
        }
    }
}
