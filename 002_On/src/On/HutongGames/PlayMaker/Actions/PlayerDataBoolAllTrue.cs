/*
 * Offers On-style hooks for five members of PlayerDataBoolAllTrue: OnEnter, OnUpdate, DoAllTrue,
 * Reset and the parameterless constructor. Each member pairs an orig_ delegate, which calls
 * through to the original with just the instance, with a hook_ delegate that takes the orig plus
 * the instance. Adding a handler looks the member up by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. Removing does the same lookup and calls Remove, so a
 * handler should be removed using the same delegate it was added with. The class holds no state.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class is static and named after its target, so code hooks a method with a line such as
    /// On.HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue.OnEnter += handler.
    /// </summary>
    public static class PlayerDataBoolAllTrue
    {
        /// <summary>
        /// Every method covered here returns void and takes no arguments besides the instance,
        /// which is why each orig_ delegate has only the self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAllTrue(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        /// <summary>
        /// A hook_ handler decides whether and when to call orig: code placed before the call runs
        /// ahead of the original method, and code after it runs once that method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAllTrue(orig_DoAllTrue orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue self);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// OnUpdate is resolved the same way as the other members: by name, with no parameters,
        /// public or not, and instance only.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_DoAllTrue DoAllTrue
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("DoAllTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("DoAllTrue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, using the same flags
        /// and empty parameter list, so the static constructor is never selected.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataBoolAllTrue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
