using System.Collections.Generic;
using com.quareno.got.protocol;
using Newtonsoft.Json;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The formation of the battle being started: its server type and the attacker's heroes.
    /// </summary>
    public class EmbattleData : BaseData
    {
        /// <summary>
        /// The formation type of the battle about to start (set by ConvertFormationType when not
        /// only asked).
        /// </summary>
        public static SrpgFormationType CurFormationType = SrpgFormationType.SRPGFORMATIONTYPEPVE;

        /// <summary>
        /// The server's formation type of the battle; onlyAsk false also keeps it as the type of the
        /// battle about to start.
        /// </summary>
        public static SrpgFormationType ConvertFormationType(EBattleType battleType, EBattleSubType subType, bool onlyAsk)
        {
            SrpgFormationType type;
            if (battleType == EBattleType.Arena)
            {
                type = subType == EBattleSubType.BurningPVE ? SrpgFormationType.SRPGFORMATIONTYPEARENA : SrpgFormationType.SRPGFORMATIONTYPEPVP;
            }
            else
            {
                type = SrpgFormationType.SRPGFORMATIONTYPEPVE;
            }

            if (!onlyAsk)
            {
                CurFormationType = type;
            }
            return type;
        }

        /// <summary>
        /// The attacker's heroes by slot, as the battle scene reads them: a JSON array of
        /// {pos, heroId, source, level, star}, one per filled slot.
        /// </summary>
        public string GetAttackerLineUpJsonNew(Dictionary<int, SoliderCtrData> lineUp)
        {
            var heroes = new List<Dictionary<string, object>>();
            foreach (var pair in lineUp)
            {
                if (pair.Value == null)
                {
                    continue;
                }
                heroes.Add(new Dictionary<string, object>
                {
                    { "pos", pair.Value.SquareID },
                    { "heroId", pair.Value.Id },
                    { "source", pair.Value.Source },
                    { "level", pair.Value.Hv.Level },
                    { "star", pair.Value.Hv.Star },
                });
            }
            return JsonConvert.SerializeObject(heroes);
        }
    }
}
