/*
 * Offers On-style detours for the PlayMaker SetMass action. Each event accepts a hook_ delegate,
 * which is given an orig_ delegate for the original method and the action instance.
 * HookEndpointManager.Add attaches the hook to the method located by reflection, and Remove takes
 * it off again. The handler controls whether the original runs by calling or skipping orig(self).
 */
using IL;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has no fields; HookEndpointManager keeps track of which handlers are attached.
    /// </summary>
    public static class SetMass
    {
        /// <summary>
        /// Represents the original Reset with only the instance as argument, since Reset takes no
        /// parameters and returns void.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetMass self);
        /// <summary>
        /// Adding installs the handler on Reset. Removing it needs the same delegate instance.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Looks up Reset among public and non-public instance methods, requiring an empty
            // parameter list.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            // Uses the identical lookup as add, so add and remove agree on the target.
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Hidden from IDE completion only; a handler still has the form (orig, self) =&gt; { ...
        /// }.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>
        /// Gives a hook a way to run the original OnEnter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetMass self);
        /// <summary>
        /// Uses the same add/remove contract as Reset, for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Matches only the parameterless instance overload of OnEnter.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Returns void, so wrapping OnEnter can only add effects around the call, not alter a
        /// result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>
        /// Lets a hook invoke the original DoSetMass on the same instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoSetMass(global::HutongGames.PlayMaker.Actions.SetMass self);
        /// <summary>
        /// Binds by the literal name DoSetMass, so the action needs a parameterless instance method
        /// with that exact name.
        /// </summary>
        public static event hook_DoSetMass DoSetMass
        {
            // Passes the reflected DoSetMass and the handler to HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("DoSetMass", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSetMass>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetMethod("DoSetMass", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// If the handler skips orig(self), DoSetMass's own body does not execute for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoSetMass(orig_DoSetMass orig, global::HutongGames.PlayMaker.Actions.SetMass self);

        /// <summary>
        /// Represents the constructor body as a callable acting on an instance that already exists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetMass self);
        /// <summary>
        /// Named ctor because the parameterless constructor has no method name to look up.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty parameter array picks only the parameterless instance
            // constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value ); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMass).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value ); }
        }
        /// <summary>
        /// A handler that omits orig(self) prevents the constructor body from running for that
        /// instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetMass self);
    }
}
