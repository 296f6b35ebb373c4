/*
 * Provides IL and On hook events for the Tk2dStopAnimation PlayMaker action, one of each per
 * hookable member. IL events pass an ILContext.Manipulator to HookEndpointManager.Modify or
 * Unmodify to edit a member's body. On events pass a hook delegate to Add or Remove so it runs in
 * the member's place, with an orig delegate for the unhooked body. Every accessor repeats a
 * reflection lookup limited to a parameterless instance method or constructor, public or not, and
 * nothing is cached between calls. A handler must be removed with the same delegate it was added
 * with, since both accessors forward value unchanged.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// IL-side holder with no state. Its accessors refer to the On class's hook delegate types only
    /// as generic arguments to Modify and Unmodify.
    /// </summary>
    public static class Tk2dStopAnimation
    {
        /// <summary>
        /// _getSprite is matched by exact name and an empty parameter list, so only its
        /// parameterless instance overload can be edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getSprite
        {
            add
            {
                // Adding a manipulator here goes through Modify keyed by hook__getSprite, the
                // delegate type the On event for _getSprite also uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify runs the same lookup again and passes the handler from -=, which must
                // be the one given to += earlier.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Reset is found with Public, NonPublic and Instance combined, so its access level does
        /// not matter, but a static Reset would be missed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// An IL edit to OnEnter changes what the action does when its state is entered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// DoStopAnimation is resolved by its exact, case-sensitive name, so a different spelling
        /// in the action type would leave it unmatched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoStopAnimation
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag selects the
                // parameterless instance constructor, never a static one.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// On-side holder for the same action. Its events detour members, and its nested orig_ and
    /// hook_ delegates fix the signatures those detours use.
    /// </summary>
    public static class Tk2dStopAnimation
    {
        /// <summary>
        /// Handlers must match hook__getSprite, with the orig delegate first and the action
        /// instance second.
        /// </summary>
        public static event Tk2dStopAnimation.hook__getSprite _getSprite
        {
            add
            {
                // Add places the handler over the resolved method. From then on, it runs for each
                // call and reaches the original body only through orig.
                HookEndpointManager.Add<Tk2dStopAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                // Remove resolves the method again and takes out the handler passed to -=.
                HookEndpointManager.Remove<Tk2dStopAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A Reset hook that does not call orig stops the original Reset from running for that
        /// call.
        /// </summary>
        public static event Tk2dStopAnimation.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<Tk2dStopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dStopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// An OnEnter hook can act before, after or instead of the original by choosing when to
        /// invoke orig.
        /// </summary>
        public static event Tk2dStopAnimation.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<Tk2dStopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dStopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// DoStopAnimation hooks receive, as self, the same instance the caller invoked the method
        /// on.
        /// </summary>
        public static event Tk2dStopAnimation.hook_DoStopAnimation DoStopAnimation
        {
            add
            {
                HookEndpointManager.Add<Tk2dStopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dStopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        public static event Tk2dStopAnimation.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is detoured, because GetConstructor
                // is given an empty Type array with the Instance flag.
                HookEndpointManager.Add<Tk2dStopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dStopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// orig__getSprite is the unhooked method as a hook sees it, with the instance turned into
        /// an explicit first parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion without limiting
        /// their use in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        /// <summary>
        /// Invoking orig_DoStopAnimation runs the original method on whichever instance is passed,
        /// not only on the hook's own self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStopAnimation(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        /// <summary>
        /// orig_ctor runs the original constructor body on an object that already exists, since it
        /// arrives as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        /// <summary>
        /// Each hook_ delegate takes its orig_ counterpart first and self second, and returns void,
        /// so a hook has no value to hand back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(Tk2dStopAnimation.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dStopAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dStopAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        /// <summary>
        /// hook_DoStopAnimation is the handler type for the DoStopAnimation event above and the
        /// type argument the IL event of that name passes to Modify.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoStopAnimation(Tk2dStopAnimation.orig_DoStopAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        
        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body unrun on
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dStopAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
    }
}
