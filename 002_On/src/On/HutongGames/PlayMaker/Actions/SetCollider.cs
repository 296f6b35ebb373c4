/*
 * Gives run-time interception of the parameterless Reset, OnEnter and constructor of the PlayMaker
 * SetCollider action through MonoMod. On events wrap each target: a handler receives orig and the
 * instance and decides whether, and when, to call orig(self). IL events instead attach
 * ILContext.Manipulator callbacks that change the target's instructions. Both kinds look up the
 * target by reflection on each add and remove and leave the registration to HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using global::HutongGames.PlayMaker.Actions;

    /// <summary>
    /// Static and field-free, so subscribing twice registers two hooks, and nothing here tracks
    /// which ones are attached.
    /// </summary>
    public static class SetCollider
    {
        public static event hook_Reset Reset
        {
            add
            {
                // The binding flags include NonPublic, so Reset is found even if it is not public.
                // Type.EmptyTypes restricts the match to the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribing uses the same reflection lookup and must pass the handler that was
                // subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Same lookup for OnEnter. Anything the handler does after orig(self) returns runs
                // after the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor target is found with GetConstructor, not GetMethod, because
                // constructors are not returned by a name lookup for an ordinary method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The orig delegates mirror each target's signature, taking just the instance, which is
        /// why a hook can forward self unchanged or pass a different SetCollider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCollider self);
        /// <summary>
        /// Each hook type pairs with the orig type of the same suffix, and the events above are
        /// typed with these, so a handler's signature must match exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCollider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCollider self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.Cil;

    /// <summary>
    /// Mirrors the On class for IL rewriting of the same three targets, keyed by the On hook types.
    /// </summary>
    public static class SetCollider
    {

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The manipulator runs against Reset's IL body. The On hook_Reset type argument
                // ties this edit to the same endpoint type the detour side uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify takes the same method lookup and the manipulator given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup matches only a parameterless OnEnter, so a manipulator never sees
                // another overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor's IL. Changes here affect every SetCollider
                // created through that constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

    }
}
