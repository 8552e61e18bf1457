/*
 * Slides a FairyGUI component a few pixels while fading its alpha. A GoKitLite custom action
 * drives the motion, and the returned tween lets callers stop it with CancelFade, by object or by
 * id. FadeIn first shifts the component back along the chosen direction and makes it transparent,
 * then eases it to where it was. FadeOut eases it onward and away, then puts its position back
 * once finished. Both hold the component only through a WeakReference, and both run onComplete at
 * once, without animating, when no GoKitLite instance exists.
 */
using System;
using FairyGUI;
using GotTween.GoKitLite;
using UnityEngine;

namespace Mellemex.Mars.WebGameFramework
{
    public class FadeUtil
    {
        /// <summary>
        /// 从 （上方 左方 右方）淡入
        /// </summary>
        public static Tween FadeIn(GComponent c, FadeType type, System.Action onComplete = null)
        {
            // A null component returns null without calling onComplete, unlike the
            // missing-instance case below.
            if (c == null)
            {
                return null;
            }

            if (GoKitLite.instance == null)
            {
                if (onComplete != null)
                {
                    onComplete.Invoke();
                }

                return null;
            }

            float offset = 20;
            float offsetX = 0;
            float offsetY = 0;
            // Offsets point away from the final position, so the tween travels back toward it; a
            // type not matched here leaves both offsets at zero and gives a pure alpha fade.
            switch (type)
            {
                case FadeType.Top2Botton:
                {
                    offsetX = 0;
                    offsetY = -offset;
                    break;
                }

                case FadeType.Left2Right:
                {
                    offsetX = -offset;
                    offsetY = 0;
                    break;
                }

                case FadeType.Right2Left:
                {
                    offsetX = offset;
                    offsetY = 0;
                    break;
                }
            }

            // Example: Top2Botton with c.y at 100 moves it to 80, and at full progress y = 80 -
            // (-20) * 1 = 100 again.
            var nStartX = c.x + offsetX;
            c.x = nStartX;
            var nStartY = c.y + offsetY;
            c.y = nStartY;
            c.alpha = 0;

            var weakObj = new WeakReference(c);
            // The callback's second argument is used as progress from 0 to 1: it sets alpha
            // directly and scales the offset, eased with ExpoOut over half a second.
            return GoKitLite.instance.customAction(GoKitLite.instance.transform, 0.5f, (trans, dt) =>
            {
                // If the component has been collected, frames are skipped but the completion
                // handler still fires.
                if (weakObj != null && weakObj.IsAlive)
                {
                    var con = (GComponent) weakObj.Target;
                    float x = nStartX - offsetX * dt;
                    float y = nStartY - offsetY * dt;
                    
                    con.x = x;
                    con.y = y;
                    con.alpha = dt;

                }
            }).setEaseType(EaseType.ExpoOut).setCompletionHandler(trans =>
            {
                if (onComplete != null)
                {
                    onComplete.Invoke();
                }
            });
        }

        /// <summary>
        /// 淡出（淡入的反方向）
        /// </summary>
        public static Tween FadeOut(GComponent c, FadeType type, System.Action onComplete = null)
        {
            if (c == null)
            {
                return null;
            }
            
            if (GoKitLite.instance == null)
            {
                if (onComplete != null)
                {
                    onComplete.Invoke();
                }

                return null;
            }

            // Offsets point in the direction of travel and are smaller than FadeIn's, over 0.2
            // seconds; example: Left2Right from x 50 ends at 62 before the reset in the completion
            // handler.
            float offset = 12;
            float offsetX = 0;
            float offsetY = 0;
            switch (type)
            {
                case FadeType.Top2Botton:
                {
                    offsetX = 0;
                    offsetY = offset;
                    break;
                }

                case FadeType.Left2Right:
                {
                    offsetX = offset;
                    offsetY = 0;
                    break;
                }

                case FadeType.Right2Left:
                {
                    offsetX = -offset;
                    offsetY = 0;
                    break;
                }
            }

            var nStartX = c.x;
            c.x = nStartX;
            var nStartY = c.y;
            c.y = nStartY;
            c.alpha = 1;

            var weakObj = new WeakReference(c);
            return GoKitLite.instance.customAction(GoKitLite.instance.transform, 0.2f, (trans, dt) =>
            {
                if (weakObj != null && weakObj.IsAlive)
                {
                    var con = (GComponent) weakObj.Target;
                    con.x = nStartX + offsetX * dt;
                    con.y = nStartY + offsetY * dt;
                    con.alpha = 1 - dt;
                }
            }).setEaseType(EaseType.Linear).setCompletionHandler(trans =>
            {
                // Restoring the start position leaves the faded component at its original spot, so
                // a later FadeIn offsets from there rather than from the shifted point.
                if (weakObj != null && weakObj.IsAlive)
                {
                    var con = (GComponent) weakObj.Target;
                    con.x = nStartX;
                    con.y = nStartY;
                }

                if (onComplete != null)
                {
                    onComplete.Invoke();
                }
            });
        }
        
        /// <summary>
        /// bringToCompletion is passed through to GoKitLite's stopTween; a null tween or a missing
        /// instance does nothing.
        /// </summary>
        public static void CancelFade(Tween tween, bool bringToCompletion = false)
        {
            if (tween == null)
            {
                return;
            }

            if (GoKitLite.instance != null)
            {
                GoKitLite.instance.stopTween(tween.getId(), bringToCompletion);
            }
        }
        
        public static void CancelFade(int tweenId, bool bringToCompletion = false)
        {
            // Negative ids are treated as no tween and ignored.
            if (tweenId < 0)
            {
                return;
            }

            if (GoKitLite.instance != null)
            {
                GoKitLite.instance.stopTween(tweenId, bringToCompletion);
            }
        }

    }
}
