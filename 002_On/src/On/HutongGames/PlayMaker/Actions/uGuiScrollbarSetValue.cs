/*
 * Lets callers wrap six members of the PlayMaker scrollbar value action with ordinary C#
 * delegates: Reset, OnEnter, OnUpdate, DoSetValue, OnExit and the parameterless constructor.
 * Subscribing to an event passes the hook to HookEndpointManager.Add, which detours the member
 * found by reflection. Unsubscribing passes the hook to Remove. Once attached, every call to the
 * target goes to the hook with an orig_ delegate and the action instance, and the hook decides
 * whether and when to invoke orig. The orig_ and hook_ delegate pairs at the end define those
 * signatures, and the IL-side class reuses the hook_ types as its generic keys.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own; each event accessor forwards straight to HookEndpointManager, so
    /// attaching and detaching can be done from anywhere that can see this type.
    /// </summary>
    public static class uGuiScrollbarSetValue
    {
        /// <summary>
        /// Attaching with += detours the parameterless instance Reset. The Instance, Public and
        /// NonPublic flags find it regardless of access level, and Type.EmptyTypes excludes
        /// overloads with parameters.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            // Remove matches the hook by delegate equality, so keep a reference to the delegate
            // you added. Detaching with a freshly written lambda leaves the original detour
            // active.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same add and remove pattern as Reset, aimed at the parameterless OnEnter; a hook here
        /// runs in place of that method for every instance of the action.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets OnUpdate. If this method is called repeatedly, the hook and its orig call run on
        /// each invocation, so work placed here should stay cheap.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DoSetValue. A hook that returns without calling orig stops
        /// that body from running for that call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_DoSetValue DoSetValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnExit with the same lookup flags as the other methods here.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the detour applies to the parameterless
        /// instance constructor. The Instance flag excludes the static constructor.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Represents the original Reset for an instance. Invoking it with self runs the next hook
        /// in the chain or, at the end, the original body. EditorBrowsable Never hides it from
        /// IntelliSense listings but not from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Continuation for OnEnter; the hook decides whether it runs, and whether its own code
        /// comes before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Continuation for OnUpdate, taking only the instance because the target has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Continuation for DoSetValue; calling it more than once from one hook runs the original
        /// body more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Continuation for OnExit, invoked with the same self the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Continuation for the constructor. The instance already exists when the hook runs, so
        /// self is usable, but its fields hold only what was set before orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Signature a Reset hook must match: the continuation first, then the action instance.
        /// Skipping orig(self) means the original Reset does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Hook shape for OnEnter, pairing orig_OnEnter with the instance it was called on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Hook shape for OnUpdate; this is also the generic key that the IL-side OnUpdate event
        /// uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Hook shape for DoSetValue, which returns void like its target, so there is no result to
        /// pass back or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Hook shape for OnExit, with the same two-argument form as the other method hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);

        /// <summary>
        /// Hook shape for the constructor. Leaving out orig(self) skips the constructor body,
        /// including its field initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue self);
    }
}
