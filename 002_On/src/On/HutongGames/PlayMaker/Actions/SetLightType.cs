/*
 * Offers On-style detours for the PlayMaker SetLightType action. Each event accepts a hook_
 * delegate, which receives an orig_ delegate for the original method plus the action instance.
 * HookEndpointManager.Add attaches that hook to the method found by reflection, and Remove
 * detaches it. Because the hook decides whether and when to call orig(self), it can run code
 * before the original, after it, or instead of it.
 */
using IL;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only delegate types and events; hook state is kept by HookEndpointManager.
    /// </summary>
    public static class SetLightType
    {
        /// <summary>
        /// Describes the original Reset as a hook sees it. It takes only the instance because Reset
        /// has no parameters and returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetLightType self);
        /// <summary>
        /// Adding installs the hook on Reset. Removing must pass the same delegate instance to
        /// detach it.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Reflection matches a Reset instance method with an empty parameter list, whether
            // public or non-public.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// EditorBrowsable only hides this type from IDE completion. Subscribers still supply a
        /// handler of this shape, for example (orig, self) =&gt; { orig(self); }.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>
        /// Takes the instance, which the hook passes back to run the original OnEnter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetLightType self);
        /// <summary>
        /// Uses the same add/remove contract as Reset, applied to OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Looks up OnEnter with no parameters, so a handler only ever wraps the parameterless
            // overload.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// Returns void, so a hook has no result to pass on; calling orig matters only for its
        /// effects on self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>
        /// Gives the hook a way to run the original DoSetLightType on the same instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoSetLightType(global::HutongGames.PlayMaker.Actions.SetLightType self);
        /// <summary>
        /// Binds by the literal name DoSetLightType, so the action must have a parameterless
        /// instance method with that exact name.
        /// </summary>
        public static event hook_DoSetLightType DoSetLightType
        {
            // Passes the action type's reflected method and the hook to HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_DoSetLightType>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("DoSetLightType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSetLightType>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetMethod("DoSetLightType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }
        /// <summary>
        /// If the handler never calls orig, DoSetLightType's own body does not run for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoSetLightType(orig_DoSetLightType orig, global::HutongGames.PlayMaker.Actions.SetLightType self);

        /// <summary>
        /// Describes the original constructor body as a callable that acts on an instance that
        /// already exists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetLightType self);
        /// <summary>
        /// Named ctor because the target is the parameterless constructor, which has no method
        /// name.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty parameter array excludes constructors that take
            // arguments.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value ); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetLightType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value ); }
        }
        /// <summary>
        /// If the handler skips orig(self), the constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetLightType self);
    }
}
