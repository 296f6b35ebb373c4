/*
 * Exposes hook points on the game types BounceShroom and BridgeLever through MonoMod's
 * HookEndpointManager, so other code can wrap or rewrite their methods while the game runs. Each
 * event in the On classes comes with two delegates. The orig_ delegate matches the target method
 * with the instance put first. The hook_ delegate receives that orig delegate ahead of the same
 * arguments. Subscribing with += finds the target by reflection and passes the hook to
 * HookEndpointManager.Add, and -= repeats the lookup and calls Remove. The IL class takes
 * ILContext.Manipulator callbacks instead and routes them to Modify and Unmodify. No state is kept
 * in these classes: each accessor passes the reflected method and the delegate straight to
 * HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Hook surface for BounceShroom. It covers Awake, Start, Idle, PlayAnims, GetAnimName,
    /// BounceSmall, Bounce, BounceLarge, the parameterless constructor and the private method named
    /// &lt;Start&gt;b__19_0, which is exposed here as StartCollision.
    /// </summary>
    public static class BounceShroom
    {
        /// <summary>
        /// Shape of the original Awake as a hook receives it: the instance is passed explicitly as
        /// self because the call is made from outside the object. EditorBrowsable(Never) hides
        /// these delegate types from IDE completion, while they stay usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BounceShroom self);
        /// <summary>
        /// A hook gets orig first and self second. Calling orig(self) runs the original Awake body;
        /// a hook that never calls it suppresses that body for the call. Code placed before or
        /// after the call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.BounceShroom.orig_Awake orig, global::BounceShroom self);
        /// <summary>
        /// Static event, so one subscription affects every BounceShroom instance, not a single
        /// object. The custom add and remove accessors mean no delegate list is stored here;
        /// HookEndpointManager holds the registrations.
        /// </summary>
        public static event global::On.BounceShroom.hook_Awake Awake
        {
            add
            {
                // The flags Public, NonPublic and Instance let a private Awake be found. The empty
                // Type array selects the overload with no parameters. The null binder and
                // modifiers leave default binding in place. The lookup runs again on every
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_Awake>(typeof(global::BounceShroom).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the exact lookup used in add, so Remove receives the same
                // MethodInfo the hook was registered against. The delegate passed to -= should be
                // the same one passed to +=, or nothing is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_Awake>(typeof(global::BounceShroom).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as orig_Awake, but for Start, which also takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BounceShroom self);
        /// <summary>
        /// Hook for Start, with the same pattern of orig then self. StartCollision below targets a
        /// separate private method, so hooking Start does not by itself intercept that handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.BounceShroom.orig_Start orig, global::BounceShroom self);
        public static event global::On.BounceShroom.hook_Start Start
        {
            add
            {
                // Parameterless instance lookup of Start, built the same way as the Awake lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_Start>(typeof(global::BounceShroom).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_Start>(typeof(global::BounceShroom).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Idle returns an IEnumerator, so orig hands back the enumerator object that the original
        /// method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Idle(global::BounceShroom self);
        /// <summary>
        /// The value this hook returns is what the caller of Idle receives. A hook can return
        /// orig's enumerator unchanged, wrap it to add steps, or return a different enumerator
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Idle(global::On.BounceShroom.orig_Idle orig, global::BounceShroom self);
        public static event global::On.BounceShroom.hook_Idle Idle
        {
            add
            {
                // Parameterless instance lookup for Idle; the IEnumerator return type plays no
                // part in matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_Idle>(typeof(global::BounceShroom).GetMethod("Idle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_Idle>(typeof(global::BounceShroom).GetMethod("Idle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// PlayAnims returns a float and takes one extra argument, which this delegate types as
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PlayAnims(global::BounceShroom self, int animType);
        /// <summary>
        /// The float the hook returns replaces the result seen by the caller of PlayAnims. If orig
        /// is called, its result can be adjusted before it is returned, for example returned
        /// doubled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PlayAnims(global::On.BounceShroom.orig_PlayAnims orig, global::BounceShroom self, int animType);
        public static event global::On.BounceShroom.hook_PlayAnims PlayAnims
        {
            add
            {
                // Unlike the delegate's int parameter, the reflection lookup matches on the
                // declared parameter type BounceShroom.AnimType. The one-element Type array picks
                // the single-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_PlayAnims>(typeof(global::BounceShroom).GetMethod("PlayAnims", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BounceShroom.AnimType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_PlayAnims>(typeof(global::BounceShroom).GetMethod("PlayAnims", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BounceShroom.AnimType) }, null), value);
            }
        }
        
        /// <summary>
        /// GetAnimName returns a string and takes the same extra argument as PlayAnims, typed here
        /// as int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAnimName(global::BounceShroom self, int animType);
        /// <summary>
        /// The string the hook returns replaces the name the caller receives. A hook can return
        /// orig's result or substitute its own value for particular animType values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAnimName(global::On.BounceShroom.orig_GetAnimName orig, global::BounceShroom self, int animType);
        public static event global::On.BounceShroom.hook_GetAnimName GetAnimName
        {
            add
            {
                // Matches GetAnimName by its single BounceShroom.AnimType parameter, in the same
                // way as the PlayAnims lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_GetAnimName>(typeof(global::BounceShroom).GetMethod("GetAnimName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BounceShroom.AnimType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_GetAnimName>(typeof(global::BounceShroom).GetMethod("GetAnimName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BounceShroom.AnimType) }, null), value);
            }
        }
        
        /// <summary>
        /// Shape of the original BounceSmall: no arguments beyond the instance, and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BounceSmall(global::BounceShroom self);
        /// <summary>
        /// Hook for BounceSmall. Since there is no return value, the hook's effect lies only in
        /// what it does before or after calling orig, or in skipping the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BounceSmall(global::On.BounceShroom.orig_BounceSmall orig, global::BounceShroom self);
        public static event global::On.BounceShroom.hook_BounceSmall BounceSmall
        {
            add
            {
                // Parameterless instance lookup for BounceSmall.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_BounceSmall>(typeof(global::BounceShroom).GetMethod("BounceSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_BounceSmall>(typeof(global::BounceShroom).GetMethod("BounceSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Bounce also returns an IEnumerator, so this delegate follows the same pattern as
        /// orig_Idle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Bounce(global::BounceShroom self);
        /// <summary>
        /// The enumerator returned by this hook is what callers of Bounce receive. Replacing it
        /// changes what they iterate; passing orig's result through keeps the original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Bounce(global::On.BounceShroom.orig_Bounce orig, global::BounceShroom self);
        public static event global::On.BounceShroom.hook_Bounce Bounce
        {
            add
            {
                // Parameterless instance lookup for Bounce.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_Bounce>(typeof(global::BounceShroom).GetMethod("Bounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_Bounce>(typeof(global::BounceShroom).GetMethod("Bounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// BounceLarge takes a bool named useEffects in addition to the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BounceLarge(global::BounceShroom self, bool useEffects);
        /// <summary>
        /// The hook receives useEffects after self. It can forward a different value to orig, for
        /// example always false, to change what the original runs with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BounceLarge(global::On.BounceShroom.orig_BounceLarge orig, global::BounceShroom self, bool useEffects);
        public static event global::On.BounceShroom.hook_BounceLarge BounceLarge
        {
            add
            {
                // The Type array holding typeof(bool) selects the BounceLarge overload with
                // exactly one bool parameter; an overload with no parameters or other parameter
                // types would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_BounceLarge>(typeof(global::BounceShroom).GetMethod("BounceLarge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_BounceLarge>(typeof(global::BounceShroom).GetMethod("BounceLarge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Shape of the parameterless instance constructor. The object already exists when the body
        /// runs, so it arrives as self with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BounceShroom self);
        /// <summary>
        /// A constructor hook wraps the constructor body. Fields set in that body hold their
        /// constructed values only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BounceShroom.orig_ctor orig, global::BounceShroom self);
        /// <summary>
        /// Event named ctor because a constructor has no ordinary method name to bind an event to.
        /// </summary>
        public static event global::On.BounceShroom.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array finds the parameterless
                // instance constructor, private or public. Static constructors are left out
                // because the Static flag is not set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_ctor>(typeof(global::BounceShroom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_ctor>(typeof(global::BounceShroom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Shape of the method exposed as StartCollision: the instance, a
        /// CollisionEnterEvent.Direction value and the UnityEngine.Collision2D describing the
        /// contact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCollision(global::BounceShroom self, global::CollisionEnterEvent.Direction direction, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// The hook gets orig, self, then direction and collision in that order. It can inspect the
        /// collision before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCollision(global::On.BounceShroom.orig_StartCollision orig, global::BounceShroom self, global::CollisionEnterEvent.Direction direction, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// The event name StartCollision differs from the name of the method it binds to;
        /// subscribers only ever see this event name.
        /// </summary>
        public static event global::On.BounceShroom.hook_StartCollision StartCollision
        {
            add
            {
                // Looks up the private instance method by the literal name <Start>b__19_0 and its
                // two parameter types. The lookup depends on that exact name existing on
                // BounceShroom with this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BounceShroom.hook_StartCollision>(typeof(global::BounceShroom).GetMethod("<Start>b__19_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CollisionEnterEvent.Direction), typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove
            {
                // Remove repeats the same literal name and parameter types so that the handler is
                // detached from the same MethodInfo it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BounceShroom.hook_StartCollision>(typeof(global::BounceShroom).GetMethod("<Start>b__19_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CollisionEnterEvent.Direction), typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate shapes for a parameterless method with no instance: orig takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The matching hook shape receives only orig, because there is no instance or argument to
        /// pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.BounceShroom.orig_cctor orig);
        
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterpart of On.BounceShroom for the same set of target methods. Its events
    /// accept ILContext.Manipulator callbacks that rewrite the target's instruction stream, rather
    /// than wrapping calls from outside.
    /// </summary>
    public static class BounceShroom
    {
        /// <summary>
        /// Subscribing an ILContext.Manipulator here edits the body of Awake itself. The change
        /// applies to every call for as long as it stays registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify receives the same reflected Awake used by the On event. The generic
                // argument is the On hook delegate type for that method, while the value passed is
                // the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_Awake>(typeof(global::BounceShroom).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup and passes the manipulator so that
                // HookEndpointManager can detach it. The same manipulator instance as in add is
                // needed for a match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_Awake>(typeof(global::BounceShroom).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of Start. The manipulator is applied to Start's own body, separate from
        /// the method that StartCollision targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Same parameterless instance lookup as the On Start event, paired with hook_Start
                // as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_Start>(typeof(global::BounceShroom).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_Start>(typeof(global::BounceShroom).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of Idle. It changes the body of the method that produces the enumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Idle
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_Idle>(typeof(global::BounceShroom).GetMethod("Idle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_Idle>(typeof(global::BounceShroom).GetMethod("Idle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of PlayAnims; the manipulator sees the float-returning body that takes
        /// the AnimType parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnims
        {
            add
            {
                // Lookup by the AnimType parameter type, matching the On PlayAnims event so both
                // kinds of hook target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_PlayAnims>(typeof(global::BounceShroom).GetMethod("PlayAnims", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BounceShroom.AnimType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_PlayAnims>(typeof(global::BounceShroom).GetMethod("PlayAnims", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BounceShroom.AnimType) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetAnimName, found with the same single-AnimType-parameter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAnimName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_GetAnimName>(typeof(global::BounceShroom).GetMethod("GetAnimName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BounceShroom.AnimType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_GetAnimName>(typeof(global::BounceShroom).GetMethod("GetAnimName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BounceShroom.AnimType) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of BounceSmall, found with a parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BounceSmall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_BounceSmall>(typeof(global::BounceShroom).GetMethod("BounceSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_BounceSmall>(typeof(global::BounceShroom).GetMethod("BounceSmall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of Bounce, found with a parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Bounce
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_Bounce>(typeof(global::BounceShroom).GetMethod("Bounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_Bounce>(typeof(global::BounceShroom).GetMethod("Bounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of BounceLarge. The manipulator can read or alter how the body uses its
        /// useEffects argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BounceLarge
        {
            add
            {
                // The typeof(bool) parameter list again selects the one-argument BounceLarge
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_BounceLarge>(typeof(global::BounceShroom).GetMethod("BounceLarge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_BounceLarge>(typeof(global::BounceShroom).GetMethod("BounceLarge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with no parameter types, as the On ctor event does, so both
                // kinds of hook share one constructor target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_ctor>(typeof(global::BounceShroom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_ctor>(typeof(global::BounceShroom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the private method exposed as StartCollision.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartCollision
        {
            add
            {
                // Uses the same literal name <Start>b__19_0 and the same two parameter types as
                // the On StartCollision event, so both resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BounceShroom.hook_StartCollision>(typeof(global::BounceShroom).GetMethod("<Start>b__19_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CollisionEnterEvent.Direction), typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BounceShroom.hook_StartCollision>(typeof(global::BounceShroom).GetMethod("<Start>b__19_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CollisionEnterEvent.Direction), typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        
    }
}
namespace On
{
    /// <summary>
    /// Hook surface for BridgeLever, covering Awake, Start, OnTriggerEnter2D, OpenBridge and the
    /// parameterless constructor. It follows the same accessor pattern as On.BounceShroom.
    /// </summary>
    public static class BridgeLever
    {
        /// <summary>
        /// Shape of BridgeLever.Awake with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BridgeLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.BridgeLever.orig_Awake orig, global::BridgeLever self);
        /// <summary>
        /// Static event, so a hook added here applies to every BridgeLever instance.
        /// </summary>
        public static event global::On.BridgeLever.hook_Awake Awake
        {
            add
            {
                // Public, NonPublic and Instance with an empty Type array find the parameterless
                // Awake whether it is private or public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BridgeLever.hook_Awake>(typeof(global::BridgeLever).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BridgeLever.hook_Awake>(typeof(global::BridgeLever).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Shape of BridgeLever.Start, again taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BridgeLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.BridgeLever.orig_Start orig, global::BridgeLever self);
        public static event global::On.BridgeLever.hook_Start Start
        {
            add
            {
                // Parameterless instance lookup for Start on BridgeLever rather than BounceShroom;
                // the two events hook different methods even though they share a name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BridgeLever.hook_Start>(typeof(global::BridgeLever).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BridgeLever.hook_Start>(typeof(global::BridgeLever).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// OnTriggerEnter2D takes the UnityEngine.Collider2D involved in the trigger contact,
        /// passed after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::BridgeLever self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// The hook receives the collider before orig runs. It can filter contacts by skipping orig
        /// for some colliders, or pass a different collider on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(global::On.BridgeLever.orig_OnTriggerEnter2D orig, global::BridgeLever self, global::UnityEngine.Collider2D collision);
        public static event global::On.BridgeLever.hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // The single Collider2D entry in the Type array selects the overload of
                // OnTriggerEnter2D that takes exactly that parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BridgeLever.hook_OnTriggerEnter2D>(typeof(global::BridgeLever).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BridgeLever.hook_OnTriggerEnter2D>(typeof(global::BridgeLever).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }
        
        /// <summary>
        /// OpenBridge returns an IEnumerator, so orig gives back the enumerator the original
        /// creates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_OpenBridge(global::BridgeLever self);
        /// <summary>
        /// The enumerator returned by this hook is what callers of OpenBridge iterate. Wrapping
        /// orig's result lets steps be added before or after its sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_OpenBridge(global::On.BridgeLever.orig_OpenBridge orig, global::BridgeLever self);
        public static event global::On.BridgeLever.hook_OpenBridge OpenBridge
        {
            add
            {
                // Parameterless instance lookup for OpenBridge.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BridgeLever.hook_OpenBridge>(typeof(global::BridgeLever).GetMethod("OpenBridge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BridgeLever.hook_OpenBridge>(typeof(global::BridgeLever).GetMethod("OpenBridge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Shape of the BridgeLever parameterless constructor with the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BridgeLever self);
        /// <summary>
        /// As with the BounceShroom constructor hook, fields set in the constructor body hold their
        /// values only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BridgeLever.orig_ctor orig, global::BridgeLever self);
        public static event global::On.BridgeLever.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types targets the parameterless
                // instance constructor and leaves the static one out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BridgeLever.hook_ctor>(typeof(global::BridgeLever).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BridgeLever.hook_ctor>(typeof(global::BridgeLever).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
    }
}
