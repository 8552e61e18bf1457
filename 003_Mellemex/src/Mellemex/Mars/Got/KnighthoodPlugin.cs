using System.Collections.Generic;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Knighthood (knights and their apprentices): the player's lists, tasks and assemblies, and the red dots they raise.
    /// </summary>
    public class KnighthoodPlugin
    {
        public static readonly KnighthoodPlugin Instance = new KnighthoodPlugin();

        /// <summary>
        /// Set while the knighthood feature is open to the player.
        /// </summary>
        public bool IsOpen;

        public int applyCount;
        public int assemblyInviteCount;
        public readonly List<int> PlayerKnightTask = new List<int>();
        public readonly List<int> ApprenticeTask = new List<int>();

        /// <summary>
        /// Asks the server to start the knights' rally on a target (by its id) that the player was
        /// invited to by invitePid, gathering for time minutes with the chosen troops.
        /// </summary>
        public void OnCreateSpreadAssemblyRequest(int targetId, long invitePid, int time, List<WorldMarchLeader> leaders, List<WorldMarchSoilder> soldiers, List<WorldMarchDragons> dragons)
        {
            var request = new CreateSpreadAssemblyRequest { targetId = targetId, invitePid = invitePid, runTime = time };
            if (leaders != null)
            {
                request.leaders.AddRange(leaders);
            }
            request.soldiers.AddRange(soldiers);
            request.dragons.AddRange(dragons);
            GotGame.networkManager.SendMessage(new CSMessage_2 { CreateSpreadAssemblyRequest = request });
        }

        public bool CheckApplyRed()
        {
            return applyCount > 0;
        }

        public bool CheckAssemblyRed()
        {
            return assemblyInviteCount > 0;
        }

        /// <summary>
        /// A task of the player's own list is done and not yet drawn.
        /// </summary>
        public bool CheckTaskRed(List<int> tasks)
        {
            return tasks.Count > 0;
        }

        /// <summary>
        /// A task of the apprentices' list is done and not yet drawn.
        /// </summary>
        public bool CheckTaskRed2(List<int> tasks)
        {
            return tasks.Count > 0;
        }

        public void OnQueryPlayerKnightRequest(KnightQueryEnum type)
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.queryPlayerKnightRequest = new QueryPlayerKnightRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public void OnPlayerKnightTaskRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.playerKnightTaskRequest = new PlayerKnightTaskRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public void OnGetSpreadAssemblyInviteRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.getSpreadAssemblyInviteRequest = new GetSpreadAssemblyInviteRequest();
            GotGame.networkManager.SendMessage(msg);
        }

        public void OnQueryMySelfKnightInfoRequest()
        {
            CSMessage_2 msg = new CSMessage_2();
            msg.playerKnightCodeQueryInfoRequest = new PlayerKnightCodeQueryInfoRequest();
            GotGame.networkManager.SendMessage(msg);
        }
    }
}
