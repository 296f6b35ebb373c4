/*
 * Exposes one static event per instance member of the Tk2dResumeAnimation PlayMaker action, and
 * each event's add and remove accessors hand an ILContext.Manipulator to MonoMod's
 * HookEndpointManager so that member's IL can be rewritten or the edit taken back. Every accessor
 * resolves its target through reflection at the moment of the call, asking only for a
 * parameterless instance method or constructor, public or not. Detaching works on the same
 * delegate that was attached, because remove passes its value to Unmodify just as add passes it to
 * Modify.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Has no fields of its own, so this class keeps nothing between calls and each subscription
    /// goes straight to HookEndpointManager.
    /// </summary>
    public static class Tk2dResumeAnimation
    {
        /// <summary>
        /// Subscribing with += registers the manipulator at once. The target is matched by the
        /// exact name _getSprite with an empty parameter list, so an overload taking arguments is
        /// never chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getSprite
        {
            add
            {
                // Modify is typed by the On namespace's hook__getSprite delegate, the same type
                // that member's On event uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the whole reflection lookup instead of reusing a stored
                // MethodBase, so it lands on the same member for as long as the type stays the
                // same.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The same lookup pattern targets Reset. The Instance flag without Static means a static
        /// method of that name is never picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator DoResumeAnimation
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_DoResumeAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("DoResumeAnimation", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_DoResumeAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetMethod("DoResumeAnimation", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless constructor, and the
        /// Instance flag leaves any static constructor out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dResumeAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dResumeAnimation).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
    }
}
