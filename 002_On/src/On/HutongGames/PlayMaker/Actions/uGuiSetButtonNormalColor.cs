/*
 * Lets callers detour eight members of the PlayMaker button normal-colour action with plain
 * delegates: Reset, OnEnter, OnUpdate, OnExit, Initialize, DoSetButtonColor, DoSetOldColorValue
 * and the parameterless constructor. Each event's add accessor resolves the target by reflection
 * and registers the hook with HookEndpointManager.Add, and the remove accessor resolves it again
 * and calls Remove. At run time, a call to a hooked member goes to the hook, which receives an
 * orig_ continuation plus the original arguments and chooses whether to invoke it. Initialize is
 * the only member here with a parameter, so its lookup, orig_ and hook_ types carry a GameObject
 * along with the instance.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Stateless forwarding class. Registrations are held by HookEndpointManager, keyed by the
    /// reflected member and the delegate, so the same hook can be attached from anywhere that can
    /// see this type.
    /// </summary>
    public static class uGuiSetButtonNormalColor
    {
        /// <summary>
        /// Attaching with += detours the parameterless instance Reset. The Instance, Public and
        /// NonPublic flags find it regardless of access level, and Type.EmptyTypes rejects any
        /// overload with arguments.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            // Removal matches by delegate equality. Pass back the exact delegate instance that was
            // added, because a new lambda with identical code is a different delegate and leaves
            // the detour in place.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same add and remove pattern as Reset, aimed at the parameterless OnEnter; the hook
        /// replaces that call for every instance of the action.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets OnUpdate. If the method is called repeatedly, the hook runs on each call, so any
        /// work it adds before or after orig is repeated as well.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnExit with the same lookup flags as the other methods in this
        /// class.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, the lookup passes an explicit parameter-type array holding
        /// GameObject, so it binds only to Initialize(GameObject). A parameterless Initialize, or
        /// one with other parameter types, would not match. Changing the target's signature
        /// requires changing this array and both Initialize delegates together.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_Initialize Initialize
        {
            add
            {
                // The same single-GameObject type array is rebuilt on each add, and it must match
                // the array used on remove, or the two calls would address different methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_Initialize>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // Resolves the identical Initialize(GameObject) overload before calling Remove, so
                // the hook is detached from the member it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_Initialize>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DoSetButtonColor. A hook that returns without calling orig
        /// stops that body from running for that call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetButtonColor DoSetButtonColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetButtonColor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetButtonColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetButtonColor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetButtonColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DoSetOldColorValue, using the same lookup flags, so a private
        /// member is still found.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetOldColorValue DoSetOldColorValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetOldColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetOldColorValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_DoSetOldColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetMethod("DoSetOldColorValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the detour covers the parameterless
        /// instance constructor. The Instance flag excludes the static constructor.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Continuation for Reset. Invoking it with self runs the next hook in the chain or, at the
        /// end, the original body. EditorBrowsable Never hides it from IntelliSense listings but
        /// not from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Continuation for OnEnter, called with the same instance the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Continuation for OnUpdate, taking only the instance because the target has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Continuation for DoSetButtonColor; calling it more than once from one hook runs the body
        /// more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetButtonColor(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Continuation for OnExit, with the same single-instance signature as the other
        /// parameterless methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Continuation for Initialize. Its parameters follow the target's order, instance then
        /// GameObject, so a hook may forward go unchanged or substitute another object before
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self, global::UnityEngine.GameObject go);

        /// <summary>
        /// Continuation for DoSetOldColorValue, invoked with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetOldColorValue(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Continuation for the constructor. The object is already allocated when the hook runs,
        /// but fields set by the constructor body are not in place until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Hook shape for Reset: the continuation first, then the action instance. The class's
        /// other hook_ delegates follow this two-argument form, except for Initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Hook shape for OnEnter; this delegate type is also what HookEndpointManager.Add is
        /// parameterised with for that event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Hook shape for OnUpdate, pairing orig_OnUpdate with the instance being updated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Hook shape for DoSetButtonColor. The target returns void, so a hook can only change
        /// effects and has no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetButtonColor(global::On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.orig_DoSetButtonColor orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Hook shape for OnExit, with the same two-argument form as the other parameterless method
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Hook shape for Initialize, the only one with three parameters: the continuation, the
        /// instance, and the GameObject passed by the caller. The order must line up with
        /// orig_Initialize so the hook can forward its arguments directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.orig_Initialize orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self, global::UnityEngine.GameObject go);

        /// <summary>
        /// Hook shape for DoSetOldColorValue; skipping orig leaves that method's body unexecuted
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetOldColorValue(global::On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.orig_DoSetOldColorValue orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);

        /// <summary>
        /// Hook shape for the constructor. Leaving out orig(self) skips the constructor body,
        /// including its field initialisation, for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSetButtonNormalColor self);
    }
}
