/*
 * Exposes events that attach code to methods and constructors of tk2dUIMask, tk2dUISpriteAnimator,
 * tk2dUITime, tk2dUITouch and TextMeshSharpener through MonoMod's HookEndpointManager. Every add
 * and remove accessor looks up its target again by reflection, by name and exact parameter types,
 * and then passes the subscriber's delegate on. Classes in namespace On register detours with Add
 * and Remove; a detour gets an orig delegate plus the instance and decides whether to run the
 * original body. Classes in namespace IL register ILContext.Manipulator callbacks with Modify and
 * Unmodify, which rewrite the target's IL rather than wrap it. Unsubscribing takes the same
 * delegate instance that was subscribed.
 */
namespace IL
{
    /// <summary>
    /// Holds IL-manipulation events for tk2dUIMask. A manipulator added here edits the instructions
    /// of the target method in place, so it changes that method for every tk2dUIMask instance, not
    /// just one object.
    /// </summary>
    public static class tk2dUIMask
    {
        /// <summary>
        /// Subscribing edits the IL of the parameterless instance method Awake. The manipulator
        /// receives an ILContext for that body and can insert, remove or redirect instructions
        /// before the method runs again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The Public | NonPublic | Instance flags let the lookup find Awake whether it is
                // public or private, and the empty Type array picks the overload with no
                // parameters; any other Awake overload is ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUIMask).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Unmodify undoes only the manipulator passed in, so callers must keep the
                // delegate instance they added; a new lambda with the same body is a different
                // instance and leaves the first edit in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUIMask).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Awake, applied to the parameterless instance method OnDestroy; the
        /// reflection lookup is repeated in each accessor and not cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUIMask).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUIMask).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// FillMesh is resolved by its single UnityEngine.Mesh parameter; if that signature
        /// changed, the lookup would no longer match this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FillMesh
        {
            add
            {
                // The Type array lists exactly one entry, typeof(Mesh), so only a FillMesh(Mesh)
                // overload qualifies; a FillMesh with no arguments or with extra arguments is not
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUIMask).GetMethod("FillMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUIMask).GetMethod("FillMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnDrawGizmosSelected, looked up the same way as
        /// Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUIMask).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUIMask).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method Build; manipulators stack on the same body
        /// when several are added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Build
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUIMask).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUIMask).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// ReshapeBounds is matched by two UnityEngine.Vector3 parameters in that order; both
        /// entries in the Type array must be present for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReshapeBounds
        {
            add
            {
                // The array holds typeof(Vector3) twice, one entry for each parameter, because the
                // binder compares the count and the type of every position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUIMask).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUIMask).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod because constructors have no method name to
        /// look up; the empty Type array selects the instance constructor that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUIMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUIMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Holds detour events for tk2dUISpriteAnimator. A handler added here wraps the target: it runs
    /// in place of the original and calls orig to reach the original body or the next hook in line.
    /// </summary>
    public static class tk2dUISpriteAnimator
    {
        /// <summary>
        /// Subscribing wraps the parameterless instance method LateUpdate with a hook_LateUpdate
        /// handler.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                // Add installs a detour, unlike Modify in the IL classes: the original IL is left
                // unchanged and the handler is called around it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dUISpriteAnimator).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Remove detaches only the handler instance passed in, so the same delegate object
                // used with Add has to be kept for this to work.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dUISpriteAnimator).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor; the handler sees self before and after
        /// calling orig, so work placed after orig(self) runs on a constructed object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dUISpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dUISpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Signature a LateUpdate handler must have: orig first, then the instance. Calling
        /// orig(self) runs the original LateUpdate; returning without calling it skips the original
        /// body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::tk2dUISpriteAnimator self);
        /// <summary>
        /// Constructor handler: calling orig(self) runs the original constructor body on self, and
        /// skipping that call leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUISpriteAnimator self);
        /// <summary>
        /// Stands for the original LateUpdate (or the next hook in line), taking only the instance
        /// because the method itself takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::tk2dUISpriteAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUISpriteAnimator self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-manipulation counterpart for tk2dUISpriteAnimator, covering the same two members as the
    /// detour class in namespace On.
    /// </summary>
    public static class tk2dUISpriteAnimator
    {
        /// <summary>
        /// Rewrites the IL of LateUpdate itself; unlike a detour, the edit has no orig delegate and
        /// changes the instructions directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUISpriteAnimator).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUISpriteAnimator).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless instance constructor, matched with GetConstructor as
        /// in the detour class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUISpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUISpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Holds detour events for static members of tk2dUITime. Because the targets are static, the
    /// handler delegates carry no self parameter.
    /// </summary>
    public static class tk2dUITime
    {
        /// <summary>
        /// Wraps the static parameterless method Init with a hook_Init handler.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // BindingFlags.Static replaces Instance here, so only a static Init qualifies; an
                // instance method named Init would not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dUITime).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dUITime).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the static parameterless method Update, resolved with Static flags like Init.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dUITime).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dUITime).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// An Init handler gets only orig; calling orig() runs the original static Init, and not
        /// calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Update handler with the same shape as hook_Init: orig with no arguments and no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Stands for the original static Init, or the next hook in line, called with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL
{
    /// <summary>
    /// IL-manipulation counterpart for tk2dUITime's static Init and Update, found with the Static
    /// binding flag.
    /// </summary>
    public static class tk2dUITime
    {
        /// <summary>
        /// Rewrites the IL of the static Init; the Static flag in the lookup must match how the
        /// method is declared.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUITime).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUITime).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the static Update through the same static lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUITime).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUITime).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Holds detour events for tk2dUITouch. Its two constructors are told apart by event names
    /// whose suffix lists the parameter types, because both constructors share one name.
    /// </summary>
    public static class tk2dUITouch
    {
        /// <summary>
        /// Wraps the constructor taking TouchPhase, int, Vector2, Vector2 and float in that order;
        /// the suffix mirrors the five types in the lookup.
        /// </summary>
        public static event hook_ctor_TouchPhase_int_Vector2_Vector2_float ctor_TouchPhase_int_Vector2_Vector2_float
        {
            add
            {
                // The five Type entries must match the constructor's parameters position by
                // position; if two entries were swapped, for example the int and a Vector2, the
                // lookup would look for a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dUITouch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TouchPhase), typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dUITouch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TouchPhase), typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the constructor that takes a single UnityEngine.Touch, as distinct from the
        /// five-argument overload above.
        /// </summary>
        public static event hook_ctor_Touch ctor_Touch
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dUITouch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Touch) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dUITouch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Touch) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance ToString; whatever string the handler returns is what
        /// the caller receives.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type array selects the ToString with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dUITouch).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dUITouch).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// ToString handler: self is passed by ref, and the handler returns the final string,
        /// either orig(ref self) as is, an altered copy of it, or a new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::tk2dUITouch self);
        /// <summary>
        /// Handler for the Touch constructor; because self is by ref, field values it sets on self
        /// after calling orig reach the value being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Touch(orig_ctor_Touch orig, ref global::tk2dUITouch self, global::UnityEngine.Touch touch);
        /// <summary>
        /// Handler for the five-argument constructor; the parameters after self come in the same
        /// order as the Type array in the lookup, and the handler may pass changed values on to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TouchPhase_int_Vector2_Vector2_float(orig_ctor_TouchPhase_int_Vector2_Vector2_float orig, ref global::tk2dUITouch self, global::UnityEngine.TouchPhase _phase, int _fingerId, global::UnityEngine.Vector2 _position, global::UnityEngine.Vector2 _deltaPosition, float _deltaTime);
        /// <summary>
        /// Stands for the original ToString, taking the instance by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::tk2dUITouch self);
        /// <summary>
        /// Stands for the original Touch constructor; the handler passes self by ref along with the
        /// touch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Touch(ref global::tk2dUITouch self, global::UnityEngine.Touch touch);
        /// <summary>
        /// Stands for the original five-argument constructor; the handler forwards self by ref
        /// together with the five values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TouchPhase_int_Vector2_Vector2_float(ref global::tk2dUITouch self, global::UnityEngine.TouchPhase _phase, int _fingerId, global::UnityEngine.Vector2 _position, global::UnityEngine.Vector2 _deltaPosition, float _deltaTime);
    }
}

namespace IL
{
    /// <summary>
    /// IL-manipulation counterpart for tk2dUITouch, with the same three targets and the same
    /// overload-naming suffixes as the detour class.
    /// </summary>
    public static class tk2dUITouch
    {
        /// <summary>
        /// Edits the IL of the five-argument constructor, found by the same ordered Type array as
        /// its detour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_TouchPhase_int_Vector2_Vector2_float
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUITouch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TouchPhase), typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUITouch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TouchPhase), typeof(int), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the constructor that takes a single Touch.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Touch
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUITouch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Touch) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUITouch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Touch) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless ToString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dUITouch).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dUITouch).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Holds detour events for TextMeshSharpener's instance members Start, Update and resize and
    /// its parameterless constructor.
    /// </summary>
    public static class TextMeshSharpener
    {
        /// <summary>
        /// Wraps the parameterless instance method Start with a hook_Start handler.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::TextMeshSharpener).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::TextMeshSharpener).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance Update; this hook_Update is a separate delegate type
        /// from the static one in tk2dUITime, and it takes self.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::TextMeshSharpener).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::TextMeshSharpener).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup string is the lowercase "resize". Because no IgnoreCase flag is set, the name
        /// must match the declared method exactly in case.
        /// </summary>
        public static event hook_resize resize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::TextMeshSharpener).GetMethod("resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::TextMeshSharpener).GetMethod("resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance constructor of TextMeshSharpener, found with
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::TextMeshSharpener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::TextMeshSharpener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Start handler: calling orig(self) runs the original Start, and returning without calling
        /// it skips that body for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TextMeshSharpener self);
        /// <summary>
        /// Update handler with the same orig-then-self shape as Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TextMeshSharpener self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TextMeshSharpener self);
        /// <summary>
        /// Handler for resize; calling orig(self) runs the original resize on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_resize(orig_resize orig, global::TextMeshSharpener self);
        /// <summary>
        /// Stands for the original Start, or the next hook in line, called with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TextMeshSharpener self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TextMeshSharpener self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TextMeshSharpener self);
        /// <summary>
        /// Stands for the original resize, called with the instance only since the method takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_resize(global::TextMeshSharpener self);
    }
}
