/*
 * Lets mod code hook the PlayMaker Vector3AddXYZ action at run time: Reset, OnEnter, OnUpdate,
 * DoVector3AddXYZ and the parameterless constructor. Each event finds its target by reflection
 * over public and non-public instance members with no parameters, then registers or unregisters
 * the subscriber through HookEndpointManager.Add and Remove. A subscriber stands in for the
 * original and can still run it by calling the orig delegate with the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UObject = UnityEngine.Object;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Targets are named with global:: because, inside this namespace, a bare HutongGames would
    /// resolve to On.HutongGames.
    /// </summary>
    public static class Vector3AddXYZ
    {
        /// <summary>
        /// A Reset hook applies to all Vector3AddXYZ instances, since it is attached to the method
        /// itself.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The empty Type array restricts the lookup to a Reset that takes no arguments.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// Calling orig(self) runs the original Reset or the next hook in line; a handler that
        /// skips it replaces the body outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        /// <summary>
        /// Unbound form of the original, with the instance given explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        /// <summary>
        /// OnEnter is hooked the same way as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        /// <summary>
        /// OnUpdate may be called many times on one instance, so whatever a handler adds repeats on
        /// every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        /// <summary>
        /// DoVector3AddXYZ is hooked on its own, so the addition step can be changed wherever it is
        /// called without touching OnEnter or OnUpdate.
        /// </summary>
        public static event hook_DoVector3AddXYZ DoVector3AddXYZ
        {
            // NonPublic is in the flags, so the method is found even if it is not public; only a
            // parameterless overload matches.
            add => HookEndpointManager.Add<hook_DoVector3AddXYZ>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("DoVector3AddXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoVector3AddXYZ>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("DoVector3AddXYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoVector3AddXYZ(orig_DoVector3AddXYZ orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoVector3AddXYZ(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        /// <summary>
        /// The constructor is found with GetConstructor, not GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor body, field initialisers included, runs only once the handler calls
            // orig.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }

        /// <summary>
        /// self is the object under construction, and the hook returns void because it does not
        /// supply the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
}
