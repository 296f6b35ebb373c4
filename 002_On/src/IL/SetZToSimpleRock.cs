/*
 * Lets other code attach detours and IL edits to instance methods and parameterless constructors
 * of the game types SetZ, SetZRandom, ShadowGateColliderControl and SimpleRock by subscribing to
 * static events. Each type gets two static classes of the same name: the one in the On namespace
 * takes hook delegates that are called in place of the target, and the one in the IL namespace
 * takes ILContext.Manipulator callbacks that rewrite the target's body. Every add or remove
 * accessor finds the target by reflection and passes it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager, which holds all registration state. Unsubscribing passes the same
 * delegate to the matching Remove or Unmodify call.
 */
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// IL-editing entry points for global::SetZ, covering OnEnable, SetPosition and the
    /// parameterless constructor. The global:: prefix is required because this class is itself
    /// named SetZ, so a bare typeof(SetZ) inside it would resolve to this IL class instead of the
    /// game type.
    /// </summary>
    public static class SetZ
    {
        /// <summary>
        /// Adding a manipulator calls Modify with the OnEnable MethodInfo. The generic argument is
        /// the On-side hook delegate type, so both namespaces describe the same hook shape. The
        /// empty Type array restricts the lookup to an overload with no parameters, and the null
        /// binder and modifiers select default binding.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZ.hook_OnEnable>(typeof(global::SetZ).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)                                                 , value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZ.hook_OnEnable>(typeof(global::SetZ).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)                                                 , value); } }
        /// <summary>
        /// SetPosition is resolved the same way, so only a parameterless instance overload matches.
        /// BindingFlags.Static is absent, so a static SetPosition, or one that takes arguments,
        /// makes Type.GetMethod return null instead of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZ.hook_SetPosition>(typeof(global::SetZ).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)                                             , value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZ.hook_SetPosition>(typeof(global::SetZ).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)                                             , value); } }
        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor.
        /// In C#, instance field initializers are emitted into constructor bodies, so an edit here
        /// also sees that initialization code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZ.hook_ctor>(typeof(global::SetZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)                                                             , value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZ.hook_ctor>(typeof(global::SetZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)                                                             , value); } }
    }
}
namespace On
{
    /// <summary>
    /// Detour-style hooks for global::SetZRandom. A subscriber's hook_ delegate runs in place of
    /// the target and receives an orig_ delegate standing for the original body, plus the instance
    /// as self.
    /// </summary>
    public static class SetZRandom
    {
        /// <summary>
        /// Add registers the hook against the OnEnable MethodInfo and Remove unregisters it. The
        /// reflection lookup is repeated on every subscribe and unsubscribe, and both accessors use
        /// the same name, flags and empty parameter list, so they always resolve the same method.
        /// </summary>
        public static event hook_OnEnable OnEnable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::SetZRandom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SetZRandom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// A constructor hook receives self after allocation. Whatever the hook does before calling
        /// orig(self) runs before the original constructor body.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SetZRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SetZRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public and usable by name. The order of parameters is fixed: the orig delegate first,
        /// then the instance, then the target's own parameters, of which OnEnable has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SetZRandom self);
        /// <summary>
        /// Hook shape for the parameterless constructor. A hook that returns without calling orig
        /// skips the original constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetZRandom self);

        /// <summary>
        /// The orig_ delegates take the instance explicitly as their first parameter, because they
        /// are open over self even though the target is an instance method. Calling orig(self) runs
        /// the original OnEnable, or the next hook registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SetZRandom self);
        /// <summary>
        /// Counterpart that a constructor hook calls to run the original parameterless constructor
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetZRandom self);
    }
}
namespace IL
{
    /// <summary>
    /// IL manipulators for the same two SetZRandom members. A manipulator is handed an ILContext
    /// for the method body and changes the instructions themselves, instead of being called on each
    /// invocation the way an On hook is.
    /// </summary>
    public static class SetZRandom
    {
        /// <summary>
        /// Modify and Unmodify receive the same MethodInfo, looked up separately in each accessor,
        /// together with the subscriber's manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZRandom.hook_OnEnable>(typeof(global::SetZRandom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZRandom.hook_OnEnable>(typeof(global::SetZRandom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Edits the parameterless SetZRandom constructor. A constructor that takes parameters is
        /// not reachable through this event because the type array is empty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetZRandom.hook_ctor>(typeof(global::SetZRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetZRandom.hook_ctor>(typeof(global::SetZRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
namespace On
{
    /// <summary>
    /// Detour hooks for six members of global::ShadowGateColliderControl: Awake, Start, OnDestroy,
    /// Setup, FixedUpdate and the parameterless constructor. Each event follows the Add/Remove
    /// pattern used above.
    /// </summary>
    public static class ShadowGateColliderControl
    {
        /// <summary>
        /// BindingFlags.NonPublic lets the lookup find Awake even when it is declared private,
        /// which a lookup with Public alone would miss.
        /// </summary>
        public static event hook_Awake Awake { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::ShadowGateColliderControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::ShadowGateColliderControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Hooks Start. The hook sees the same self that the original would have run on, so it can
        /// read or change the instance before or after calling orig.
        /// </summary>
        public static event hook_Start Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ShadowGateColliderControl).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ShadowGateColliderControl).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Hooks OnDestroy. Registration lives in HookEndpointManager rather than in any instance,
        /// so a hook added here applies to every ShadowGateColliderControl until it is removed.
        /// </summary>
        public static event hook_OnDestroy OnDestroy { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::ShadowGateColliderControl).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::ShadowGateColliderControl).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Setup is found by name with no parameters. If the type declares Setup only with
        /// arguments, GetMethod returns null.
        /// </summary>
        public static event hook_Setup Setup { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::ShadowGateColliderControl).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::ShadowGateColliderControl).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Hooks FixedUpdate. The hook runs each time the original would have run, so work it adds
        /// before or after orig repeats on every call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::ShadowGateColliderControl).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::ShadowGateColliderControl).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Constructor hook for ShadowGateColliderControl, resolved with GetConstructor in the same
        /// way as for SetZRandom.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShadowGateColliderControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShadowGateColliderControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// The delegate types below are listed alphabetically, while the events above follow a
        /// different order. The pairing between them is by name, for example hook_Awake with
        /// orig_Awake, not by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ShadowGateColliderControl self);
        /// <summary>
        /// Hook shape for OnDestroy. Calling orig(self) runs the original teardown code, and
        /// leaving it out suppresses that code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ShadowGateColliderControl self);
        /// <summary>
        /// Hook shape for Setup, which has no parameters beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShadowGateColliderControl self);

        /// <summary>
        /// Invoking this runs the original Awake, or the next hook registered on it, for the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::ShadowGateColliderControl self);
        /// <summary>
        /// Runs the original OnDestroy for self when called from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::ShadowGateColliderControl self);
        /// <summary>
        /// Runs the original Start for self when called from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShadowGateColliderControl self);
        /// <summary>
        /// Runs the original parameterless constructor for self when called from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShadowGateColliderControl self);
    }
}
namespace IL
{
    /// <summary>
    /// IL manipulators for the same six ShadowGateColliderControl members, each keyed to the
    /// On-side hook delegate type of the same name.
    /// </summary>
    public static class ShadowGateColliderControl
    {
        /// <summary>
        /// Modifies the body of Awake. Removing the same manipulator passes it to Unmodify with an
        /// identical lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_Awake>(typeof(global::ShadowGateColliderControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_Awake>(typeof(global::ShadowGateColliderControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_Start>(typeof(global::ShadowGateColliderControl).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_Start>(typeof(global::ShadowGateColliderControl).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Modifies the body of OnDestroy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_OnDestroy>(typeof(global::ShadowGateColliderControl).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_OnDestroy>(typeof(global::ShadowGateColliderControl).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Modifies the body of the parameterless Setup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Setup { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_Setup>(typeof(global::ShadowGateColliderControl).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_Setup>(typeof(global::ShadowGateColliderControl).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Modifies the body of FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_FixedUpdate>(typeof(global::ShadowGateColliderControl).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_FixedUpdate>(typeof(global::ShadowGateColliderControl).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Modifies the body of the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_ctor>(typeof(global::ShadowGateColliderControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_ctor>(typeof(global::ShadowGateColliderControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
namespace On
{
    /// <summary>
    /// Detour hooks for global::SimpleRock: Start, FixedUpdate, OnTriggerEnter taking a Collider,
    /// and the parameterless constructor.
    /// </summary>
    public static class SimpleRock
    {
        /// <summary>
        /// Hooks the parameterless Start of SimpleRock.
        /// </summary>
        public static event hook_Start Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SimpleRock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SimpleRock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Hooks FixedUpdate of SimpleRock. As with the other hooks, the registration is global and
        /// not tied to one instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::SimpleRock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::SimpleRock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// The only lookup in this file with a non-empty type array. It matches an OnTriggerEnter
        /// whose single parameter is exactly UnityEngine.Collider, so an overload that takes
        /// another parameter type is not selected.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::SimpleRock).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::SimpleRock).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value); } }
        /// <summary>
        /// Constructor hook for SimpleRock, resolved with GetConstructor and an empty type array.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SimpleRock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SimpleRock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Hook shape for FixedUpdate: orig, then self, with no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::SimpleRock self);
        /// <summary>
        /// The trailing Collider parameter follows the orig-then-self order. A hook receives the
        /// collider the original was called with and may pass it, or a different one, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::SimpleRock self, global::UnityEngine.Collider other);
        /// <summary>
        /// Hook shape for Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SimpleRock self);
        /// <summary>
        /// Hook shape for the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimpleRock self);

        /// <summary>
        /// Runs the original FixedUpdate for self when called from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::SimpleRock self);
        /// <summary>
        /// Takes self and then the collider, matching the original OnTriggerEnter with the instance
        /// moved into the first position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::SimpleRock self, global::UnityEngine.Collider other);
        /// <summary>
        /// Runs the original Start for self when called from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SimpleRock self);
        /// <summary>
        /// Runs the original parameterless constructor for self when called from a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimpleRock self);
    }
}
namespace IL
{
    /// <summary>
    /// IL manipulators for the same four SimpleRock members.
    /// </summary>
    public static class SimpleRock
    {
        /// <summary>
        /// Modifies the body of Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRock.hook_Start>(typeof(global::SimpleRock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRock.hook_Start>(typeof(global::SimpleRock).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Modifies the body of FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRock.hook_FixedUpdate>(typeof(global::SimpleRock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRock.hook_FixedUpdate>(typeof(global::SimpleRock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Uses the same Collider-typed lookup as the On event, so both kinds of registration
        /// resolve the same OnTriggerEnter overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRock.hook_OnTriggerEnter>(typeof(global::SimpleRock).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRock.hook_OnTriggerEnter>(typeof(global::SimpleRock).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value); } }
        /// <summary>
        /// Modifies the body of the parameterless SimpleRock constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRock.hook_ctor>(typeof(global::SimpleRock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRock.hook_ctor>(typeof(global::SimpleRock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
