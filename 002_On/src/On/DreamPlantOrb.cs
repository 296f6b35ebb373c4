/*
 * Exposes a set of DreamPlantOrb methods as pairs of static events: the On class takes wrapper
 * delegates that receive the original method as a callable, and the IL class takes manipulators
 * that edit a method's instructions. Every add or remove accessor finds its target by name and
 * exact parameter types through reflection, then hands that method and the handler to MonoMod's
 * HookEndpointManager. The two classes keep no shared state or handler lists. Each accessor
 * repeats its own lookup, and the IL events pass the On hook delegate types as a generic argument,
 * so both name one delegate shape per method. No call order between accessors is required here.
 */
using System;

namespace On {
    /// <summary>
    /// Holds the wrapper hooks for the global DreamPlantOrb component. The global:: prefix used
    /// throughout is needed because inside this class the bare name DreamPlantOrb would bind to
    /// this static class, not to the game type.
    /// </summary>
    public static class DreamPlantOrb {

        /// <summary>
        /// Shape of the original parameterless Awake as a callable, with the instance that would
        /// have run it passed first as self. EditorBrowsable Never hides the type from code
        /// completion, but it stays fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DreamPlantOrb self);
        /// <summary>
        /// A handler receives the original as orig plus the instance. Calling orig(self) runs the
        /// original Awake; returning without calling it means that behavior does not happen for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DreamPlantOrb self);
        /// <summary>
        /// Subscribing with += installs the wrapper on Awake and -= takes it off. Both go through
        /// the accessors below rather than through a stored delegate field, so this class keeps no
        /// list of handlers itself.
        /// </summary>
        public static event hook_Awake Awake {
            // Lookup example: name "Awake", flags Public|NonPublic|Instance, and an empty Type
            // array. A private parameterless instance Awake matches; an Awake taking arguments, or
            // a static one, does not. Type.GetMethod returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DreamPlantOrb).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the exact reflection query used by add, so both sides give
            // HookEndpointManager the same MethodInfo. Keep the two argument lists identical when
            // editing either one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DreamPlantOrb).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original parameterless Disable as a callable taking the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::DreamPlantOrb self);
        /// <summary>
        /// Wrapper shape for Disable. As with every hook here, orig comes first and the remaining
        /// parameters follow the target's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::DreamPlantOrb self);
        /// <summary>
        /// Attaches or detaches Disable wrappers. The empty Type array restricts matching to the
        /// no-argument overload.
        /// </summary>
        public static event hook_Disable Disable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(typeof(global::DreamPlantOrb).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(typeof(global::DreamPlantOrb).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original DisableAfterTime returns an IEnumerator, so calling orig hands back an
        /// enumerator rather than finishing the work before it returns. If that method is an
        /// iterator, none of its body runs until the result is enumerated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DisableAfterTime(global::DreamPlantOrb self, global::UnityEngine.GameObject obj, float time);
        /// <summary>
        /// A wrapper must itself return an IEnumerator, and whatever it returns is what the caller
        /// gets. It may pass orig's enumerator through unchanged, wrap it, or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DisableAfterTime(orig_DisableAfterTime orig, global::DreamPlantOrb self, global::UnityEngine.GameObject obj, float time);
        /// <summary>
        /// Hooks DisableAfterTime(GameObject, float). obj and time reach orig exactly as the
        /// wrapper forwards them, so a wrapper can change either one before calling orig.
        /// </summary>
        public static event hook_DisableAfterTime DisableAfterTime {
            // The Type array lists GameObject then float in that order. GetMethod matches
            // parameter types by position, so swapping them would find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableAfterTime>(typeof(global::DreamPlantOrb).GetMethod("DisableAfterTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableAfterTime>(typeof(global::DreamPlantOrb).GetMethod("DisableAfterTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
        }

        /// <summary>
        /// Original trigger handler taking the Collider2D that entered; collision is whatever the
        /// caller supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::DreamPlantOrb self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// A wrapper can inspect collision before deciding whether to call orig, which lets it
        /// filter which contacts reach the original logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::DreamPlantOrb self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// The event name matches the target method. Because it is a static event on a static
        /// class, it does not clash with the instance method on the game type.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            // Matches only the overload that takes exactly one Collider2D.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::DreamPlantOrb).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::DreamPlantOrb).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// Original SetActive taking one bool named value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActive(global::DreamPlantOrb self, bool value);
        /// <summary>
        /// The bool parameter is also named value. Inside the event accessors below, value instead
        /// means the handler delegate; the two scopes are separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive(orig_SetActive orig, global::DreamPlantOrb self, bool value);
        /// <summary>
        /// Hooks SetActive(bool). A wrapper can rewrite the flag before passing it on, for example
        /// forwarding !value to orig to invert the effect.
        /// </summary>
        public static event hook_SetActive SetActive {
            // Because typeof(bool) is the only entry, a SetActive with any other single parameter
            // type is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActive>(typeof(global::DreamPlantOrb).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActive>(typeof(global::DreamPlantOrb).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Original parameterless Show.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::DreamPlantOrb self);
        /// <summary>
        /// Wrapper for Show, receiving orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::DreamPlantOrb self);
        /// <summary>
        /// Follows the same pattern as Awake and Disable: name plus an empty Type array, matching
        /// instance members whether public or not.
        /// </summary>
        public static event hook_Show Show {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Show>(typeof(global::DreamPlantOrb).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Show>(typeof(global::DreamPlantOrb).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original Spread returns an IEnumerator, so the caller receives a sequence rather
        /// than a completed action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Spread(global::DreamPlantOrb self);
        /// <summary>
        /// A wrapper for Spread must return an IEnumerator. To add steps after the original's, it
        /// can loop over orig's enumerator, yield each item, and then yield its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Spread(orig_Spread orig, global::DreamPlantOrb self);
        /// <summary>
        /// Installs or removes Spread wrappers through the parameterless lookup.
        /// </summary>
        public static event hook_Spread Spread {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spread>(typeof(global::DreamPlantOrb).GetMethod("Spread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spread>(typeof(global::DreamPlantOrb).GetMethod("Spread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original parameterless Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DreamPlantOrb self);
        /// <summary>
        /// Wrapper for Start. Not calling orig skips the original body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DreamPlantOrb self);
        /// <summary>
        /// Attaches Start wrappers with the same binding flags as the other instance methods.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::DreamPlantOrb).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::DreamPlantOrb).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Original TweenPosition, taking a target position, a duration and an AnimationCurve, and
        /// returning an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TweenPosition(global::DreamPlantOrb self, global::UnityEngine.Vector3 position, float time, global::UnityEngine.AnimationCurve curve);
        /// <summary>
        /// The wrapper receives all three arguments and may change any of them before forwarding.
        /// Vector3 is a struct, so reassigning position inside the wrapper does not affect the
        /// caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TweenPosition(orig_TweenPosition orig, global::DreamPlantOrb self, global::UnityEngine.Vector3 position, float time, global::UnityEngine.AnimationCurve curve);
        /// <summary>
        /// Hooks TweenPosition(Vector3, float, AnimationCurve).
        /// </summary>
        public static event hook_TweenPosition TweenPosition {
            // The three-entry Type array fixes the order Vector3, float, AnimationCurve; GetMethod
            // needs an exact positional match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TweenPosition>(typeof(global::DreamPlantOrb).GetMethod("TweenPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TweenPosition>(typeof(global::DreamPlantOrb).GetMethod("TweenPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.AnimationCurve) }, null), value);
        }

        /// <summary>
        /// Static constructor shape: there is no self parameter, because a static constructor runs
        /// without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Wrapper shape for the static constructor, taking only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance constructor shape, with the object being built passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DreamPlantOrb self);
        /// <summary>
        /// Wrapper for the constructor. Code placed before orig(self) runs ahead of the constructor
        /// body; code placed after it sees the fields that body set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DreamPlantOrb self);
        /// <summary>
        /// Constructor hook. GetMethod does not return constructors, so both accessors use
        /// GetConstructor instead.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Public|NonPublic|Instance and no parameter types matches only
            // the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DreamPlantOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DreamPlantOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
namespace IL {
    /// <summary>
    /// Companion class for instruction-level edits. It targets the same type with the same lookups,
    /// but handlers receive the method body to rewrite instead of wrapping the call.
    /// </summary>
    public static class DreamPlantOrb {

        /// <summary>
        /// Adding an ILContext.Manipulator registers it to edit Awake's instructions; the
        /// manipulator is handed an ILContext for that body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Modify takes the On hook delegate type as its generic argument, which ties this
            // event to the same target signature that On.Awake uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_Awake>(typeof(global::DreamPlantOrb).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify repeats the identical lookup, so the same MethodInfo is passed back.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_Awake>(typeof(global::DreamPlantOrb).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction edit for the parameterless Disable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Disable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_Disable>(typeof(global::DreamPlantOrb).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_Disable>(typeof(global::DreamPlantOrb).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction edit for DisableAfterTime. If that method is an iterator, its body lives in
        /// a separate enumerator class, so the manipulator sees only the code that creates the
        /// enumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisableAfterTime {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_DisableAfterTime>(typeof(global::DreamPlantOrb).GetMethod("DisableAfterTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_DisableAfterTime>(typeof(global::DreamPlantOrb).GetMethod("DisableAfterTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
        }

        /// <summary>
        /// Instruction edit for OnTriggerEnter2D(Collider2D), using the same single-parameter
        /// lookup as the wrapper event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_OnTriggerEnter2D>(typeof(global::DreamPlantOrb).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_OnTriggerEnter2D>(typeof(global::DreamPlantOrb).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }

        /// <summary>
        /// Instruction edit for SetActive(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetActive {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_SetActive>(typeof(global::DreamPlantOrb).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_SetActive>(typeof(global::DreamPlantOrb).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instruction edit for Show.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Show {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_Show>(typeof(global::DreamPlantOrb).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_Show>(typeof(global::DreamPlantOrb).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction edit for Spread. As with DisableAfterTime, an iterator body would sit
        /// outside the method found here, so only the enumerator-creating code is exposed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Spread {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_Spread>(typeof(global::DreamPlantOrb).GetMethod("Spread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_Spread>(typeof(global::DreamPlantOrb).GetMethod("Spread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction edit for Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_Start>(typeof(global::DreamPlantOrb).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_Start>(typeof(global::DreamPlantOrb).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instruction edit for TweenPosition, with the same three parameter types as the wrapper
        /// hook; the iterator caveat above applies here too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TweenPosition {
            // The type list here must stay equal to the one in the On accessor; otherwise the two
            // events would resolve different overloads, or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_TweenPosition>(typeof(global::DreamPlantOrb).GetMethod("TweenPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.AnimationCurve) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_TweenPosition>(typeof(global::DreamPlantOrb).GetMethod("TweenPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.AnimationCurve) }, null), value);
        }

        /// <summary>
        /// Instruction edit for the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses GetConstructor, matching the On.ctor accessors, and passes the On hook_ctor
            // type as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DreamPlantOrb.hook_ctor>(typeof(global::DreamPlantOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DreamPlantOrb.hook_ctor>(typeof(global::DreamPlantOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
