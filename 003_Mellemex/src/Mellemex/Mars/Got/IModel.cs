using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A model ModelManager hands out: its object, and its animator's triggers and clip lengths.
    /// </summary>
    public interface IModel
    {
        GameObject gameObject { get; }

        void SetAnimatorTrigger(string trigger);

        float GetAnimatorTime(EAnimationType type);
    }
}
