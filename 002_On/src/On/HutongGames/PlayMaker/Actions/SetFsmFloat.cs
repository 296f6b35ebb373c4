/*
 * Lets callers wrap calls to the Reset, OnEnter, DoSetFsmFloat and OnUpdate methods and the
 * parameterless constructor of the PlayMaker action type SetFsmFloat. Subscribing to one of the
 * events resolves the target member by reflection and hands the hook to HookEndpointManager.Add,
 * and unsubscribing hands it to Remove. Each hook_ delegate receives a matching orig_ delegate and
 * the action instance, so the hook chooses whether, and when, the original body runs by invoking
 * orig(self). The class holds no state, because registrations are kept by HookEndpointManager.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;


#nullable enable
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, an unqualified SetFsmFloat, as in SetFsmFloat.hook_Reset, refers to this
    /// class itself, so the game's action type is always spelled with global::.
    /// </summary>
    public static class SetFsmFloat
    {
        /// <summary>
        /// A handler added with += runs in place of each Reset call on any SetFsmFloat instance
        /// until it is removed.
        /// </summary>
        public static event SetFsmFloat.hook_Reset Reset
        {
            // Accepts public or non-public instance methods named Reset, but only one with no
            // parameters, as Type.EmptyTypes requires.
            add => HookEndpointManager.Add<SetFsmFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // Looks the method up again instead of caching it, and the same delegate instance
            // given to Add is needed for Remove to find the hook.
            remove => HookEndpointManager.Remove<SetFsmFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event SetFsmFloat.hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<SetFsmFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<SetFsmFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event SetFsmFloat.hook_DoSetFsmFloat DoSetFsmFloat
        {
            add => HookEndpointManager.Add<SetFsmFloat.hook_DoSetFsmFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("DoSetFsmFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<SetFsmFloat.hook_DoSetFsmFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("DoSetFsmFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event SetFsmFloat.hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<SetFsmFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<SetFsmFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event SetFsmFloat.hook_ctor ctor
        {
            // Wraps the instance constructor that takes no parameters, found with GetConstructor
            // because GetMethod does not return constructors.
            add => HookEndpointManager.Add<SetFsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<SetFsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Hidden from editor completion by EditorBrowsable but still usable; calling it with self
        /// runs the original Reset body or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        /// <summary>
        /// Returns void, so there is no result to pass back, and a hook that never calls orig skips
        /// the original Reset entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
          SetFsmFloat.orig_Reset orig,
          global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
          SetFsmFloat.orig_OnEnter orig,
          global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        /// <summary>
        /// Invoking this with the same self lets a hook run the original DoSetFsmFloat before or
        /// after its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmFloat(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmFloat(
          SetFsmFloat.orig_DoSetFsmFloat orig,
          global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        /// <summary>
        /// Stands for the original OnUpdate, and a hook may call it once, several times or not at
        /// all on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(
          SetFsmFloat.orig_OnUpdate orig,
          global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        /// <summary>
        /// Takes self because the constructor body runs on an instance that already exists; calling
        /// it runs the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmFloat self);

        /// <summary>
        /// A constructor hook that omits orig(self) leaves the instance without anything the
        /// original constructor body would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          SetFsmFloat.orig_ctor orig,
          global::HutongGames.PlayMaker.Actions.SetFsmFloat self);
    }
}
