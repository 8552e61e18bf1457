using System;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A field monster's model on the world map: it patrols, fights or dies; its label follows it
    /// through the move-HUD action (the move and the time it takes).
    /// </summary>
    public class MonsterControl : MonoBehaviour
    {
        public enum MonsterState
        {
            None,
            Patrol,
            Fight,
            Die,
        }

        public MonsterState State { get; private set; }

        private Action<Vector3, float> moveHudAction;

        public void Reset()
        {
            State = MonsterState.None;
            moveHudAction = null;
        }

        public void SetMoveHudAction(Action<Vector3, float> action)
        {
            moveHudAction = action;
        }

        public void StartPatrol()
        {
            State = MonsterState.Patrol;
        }

        public void StartFight()
        {
            State = MonsterState.Fight;
        }

        public void DoDie()
        {
            State = MonsterState.Die;
        }

        public void StopAll()
        {
            State = MonsterState.None;
        }
    }
}
