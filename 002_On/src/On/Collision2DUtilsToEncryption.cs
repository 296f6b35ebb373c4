/*
 * Exposes MonoMod detour points for a few game classes. Each static class under On offers events
 * whose handlers wrap a target method, and its twin under IL offers events whose handlers rewrite
 * that method's IL. Subscribing resolves the target by reflection, using its name, static or
 * instance binding and an exact parameter-type list, then passes the resulting MethodBase and the
 * handler to HookEndpointManager. Unsubscribing resolves the same member again and hands it to the
 * matching remove call. Wrapping handlers get an orig delegate that continues to the underlying
 * method, plus the original arguments, with the receiving object first for instance methods. No
 * state is kept in these classes; HookEndpointManager holds which hooks are live.
 */
namespace On
{
    /// <summary>
    /// Hook points for the static GetSafeContact(Collision2D) of Collision2DUtils; because the
    /// target is static, handlers receive no self argument, only orig and the collision.
    /// </summary>
    public static class Collision2DUtils
    {
        /// <summary>
        /// A handler takes orig plus the collision and must return a Collision2DSafeContact, which
        /// is what the caller of GetSafeContact receives whether or not orig was called.
        /// EditorBrowsable(Never) only hides the delegate from editor completion and does not
        /// restrict its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Collision2DUtils.Collision2DSafeContact hook_GetSafeContact(global::On.Collision2DUtils.orig_GetSafeContact orig, global::UnityEngine.Collision2D collision);
        /// <summary>
        /// Calling orig(collision) runs the method beneath this hook and yields its contact, which
        /// a handler may pass through unchanged, adjust or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Collision2DUtils.Collision2DSafeContact orig_GetSafeContact(global::UnityEngine.Collision2D collision);
        /// <summary>
        /// Attach with += and detach with -=. Each accessor repeats the reflection lookup, so that
        /// cost is paid per subscription, not per call of GetSafeContact.
        /// </summary>
        public static event global::On.Collision2DUtils.hook_GetSafeContact GetSafeContact
        {
            add
            {
                // The Type array holding only Collision2D selects the one-argument overload.
                // Static with both Public and NonPublic lets the lookup succeed whatever the
                // method's access. If nothing matches, GetMethod returns null, and that null is
                // what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Collision2DUtils.hook_GetSafeContact>(typeof(global::Collision2DUtils).GetMethod("GetSafeContact", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove
            {
                // Removal must resolve the same MethodBase as the add, with identical name, flags
                // and parameter types, so the handler is taken off the method it was attached to;
                // keep both lookups in step when editing either.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Collision2DUtils.hook_GetSafeContact>(typeof(global::Collision2DUtils).GetMethod("GetSafeContact", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Collision2DUtils.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
namespace IL
{
    /// <summary>
    /// IL-level counterpart of the GetSafeContact hook point: handlers here edit the method body
    /// instead of wrapping the call.
    /// </summary>
    public static class Collision2DUtils
    {
        /// <summary>
        /// A Manipulator receives an ILContext over the method's instructions and can insert,
        /// remove or redirect them. The edited body serves every later call until the manipulator
        /// is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSafeContact
        {
            add
            {
                // Modify is keyed with the On hook delegate type for the same method, which pairs
                // this IL edit with the wrapping hook point above. The reflection lookup is the
                // same as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Collision2DUtils.hook_GetSafeContact>(typeof(global::Collision2DUtils).GetMethod("GetSafeContact", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
            remove
            {
                // Unmodify is given the manipulator passed to -=; resolving the target exactly as
                // the add does ties the removal to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Collision2DUtils.hook_GetSafeContact>(typeof(global::Collision2DUtils).GetMethod("GetSafeContact", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::UnityEngine.Collision2D) }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for three instance members of GetConstantsValue: OnEnter, Reset and its
    /// parameterless constructor.
    /// </summary>
    public static class GetConstantsValue
    {
        /// <summary>
        /// The OnEnter handler receives orig and the instance it runs on. Returning without calling
        /// orig(self) skips the method's own body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.GetConstantsValue.orig_OnEnter orig, global::GetConstantsValue self);
        /// <summary>
        /// Same shape as hook_OnEnter, but for Reset. Because the method returns nothing, a handler
        /// can run code before orig(self), after it, or in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.GetConstantsValue.orig_Reset orig, global::GetConstantsValue self);
        /// <summary>
        /// Takes only self, because the instance is the sole argument passed to a parameterless
        /// instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetConstantsValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetConstantsValue self);
        /// <summary>
        /// The detour sits on the method, not on one object, so subscribing affects every
        /// GetConstantsValue instance. To act on only some instances, test self inside the handler.
        /// </summary>
        public static event global::On.GetConstantsValue.hook_Reset Reset
        {
            add
            {
                // Instance binding with an empty Type array selects the parameterless instance
                // Reset; a static Reset or one with parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetConstantsValue.hook_Reset>(typeof(global::GetConstantsValue).GetMethod("Reset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly so the handler is removed from the same Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetConstantsValue.hook_Reset>(typeof(global::GetConstantsValue).GetMethod("Reset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Reset; only the method name given to GetMethod differs.
        /// </summary>
        public static event global::On.GetConstantsValue.hook_OnEnter OnEnter
        {
            add
            {
                // The method name is passed as a string, so renaming OnEnter in GetConstantsValue
                // would still build here, and the mismatch would only show at subscription time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetConstantsValue.hook_OnEnter>(typeof(global::GetConstantsValue).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetConstantsValue.hook_OnEnter>(typeof(global::GetConstantsValue).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook: self is already allocated when the handler runs, and orig(self)
        /// executes the constructor body, including the field initializers that C# runs as part of
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GetConstantsValue.orig_ctor orig, global::GetConstantsValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetConstantsValue self);
        /// <summary>
        /// Named ctor because its target is a constructor, which is found with GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event global::On.GetConstantsValue.hook_ctor ctor
        {
            add
            {
                // Instance binding with an empty Type array selects the parameterless instance
                // constructor; the static constructor is not matched by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetConstantsValue.hook_ctor>(typeof(global::GetConstantsValue).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that -= detaches from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetConstantsValue.hook_ctor>(typeof(global::GetConstantsValue).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL editing points for the same three GetConstantsValue members. Each add and remove pair
    /// resolves its target exactly as the On class does.
    /// </summary>
    public static class GetConstantsValue
    {
        /// <summary>
        /// A manipulator on Reset changes that method's body for all instances at once, not for one
        /// object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The generic argument hook_Reset names the On delegate type for Reset, so the IL
                // edit and the wrapping hook are registered against one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetConstantsValue.hook_Reset>(typeof(global::GetConstantsValue).GetMethod("Reset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify must receive the same MethodBase the add resolved; the identical flags
                // and empty Type array ensure that.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetConstantsValue.hook_Reset>(typeof(global::GetConstantsValue).GetMethod("Reset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Body edits to OnEnter apply to every later call of OnEnter on any instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup matches On.GetConstantsValue.OnEnter; a change to one lookup should
                // be made in the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetConstantsValue.hook_OnEnter>(typeof(global::GetConstantsValue).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetConstantsValue.hook_OnEnter>(typeof(global::GetConstantsValue).GetMethod("OnEnter", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Editing the constructor's IL changes how every GetConstantsValue built through the
        /// parameterless constructor is initialised from then on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same parameterless-constructor lookup as On.GetConstantsValue.ctor, keyed with
                // its hook_ctor type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetConstantsValue.hook_ctor>(typeof(global::GetConstantsValue).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetConstantsValue.hook_ctor>(typeof(global::GetConstantsValue).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for the OnEnable instance method and the parameterless constructor of
    /// DeactivateGameObjectPerBuildType.
    /// </summary>
    public static class DeactivateGameObjectPerBuildType
    {
        /// <summary>
        /// The handler receives orig and the instance, and runs whenever OnEnable is invoked on any
        /// instance. Skipping orig(self) suppresses the method's own work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.DeactivateGameObjectPerBuildType.orig_OnEnable orig, global::DeactivateGameObjectPerBuildType self);
        /// <summary>
        /// Invoking this runs OnEnable as it is beneath the current hook, for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DeactivateGameObjectPerBuildType self);
        /// <summary>
        /// Subscriptions apply to the method as a whole; several handlers may be attached, and each
        /// gets its own orig to continue the chain.
        /// </summary>
        public static event global::On.DeactivateGameObjectPerBuildType.hook_OnEnable OnEnable
        {
            add
            {
                // NonPublic is included with Public, so the lookup succeeds whether OnEnable is
                // declared public or private. The empty Type array demands a parameterless
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeactivateGameObjectPerBuildType.hook_OnEnable>(typeof(global::DeactivateGameObjectPerBuildType).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same name, flags and empty parameter list as the add so the removal
                // targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeactivateGameObjectPerBuildType.hook_OnEnable>(typeof(global::DeactivateGameObjectPerBuildType).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor handler: self exists but its constructor body has not yet run until
        /// orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DeactivateGameObjectPerBuildType.orig_ctor orig, global::DeactivateGameObjectPerBuildType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeactivateGameObjectPerBuildType self);
        /// <summary>
        /// Attaching this wraps the parameterless constructor for every new instance made through
        /// it.
        /// </summary>
        public static event global::On.DeactivateGameObjectPerBuildType.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types picks the parameterless
                // instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeactivateGameObjectPerBuildType.hook_ctor>(typeof(global::DeactivateGameObjectPerBuildType).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Matches the add lookup so -= removes the handler from that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeactivateGameObjectPerBuildType.hook_ctor>(typeof(global::DeactivateGameObjectPerBuildType).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL editing points for OnEnable and the parameterless constructor of
    /// DeactivateGameObjectPerBuildType.
    /// </summary>
    public static class DeactivateGameObjectPerBuildType
    {
        /// <summary>
        /// A manipulator here rewrites OnEnable's body; the rewrite persists until -= is used with
        /// that manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Keyed by the On hook type hook_OnEnable, so it targets the same method as
                // On.DeactivateGameObjectPerBuildType.OnEnable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateGameObjectPerBuildType.hook_OnEnable>(typeof(global::DeactivateGameObjectPerBuildType).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Resolves OnEnable the same way as the add so Unmodify finds the edit it must
                // undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateGameObjectPerBuildType.hook_OnEnable>(typeof(global::DeactivateGameObjectPerBuildType).GetMethod("OnEnable", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the parameterless constructor's IL for every later construction through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor lookup as the On ctor event, keyed with hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeactivateGameObjectPerBuildType.hook_ctor>(typeof(global::DeactivateGameObjectPerBuildType).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirror of the add lookup, needed so the removal reaches the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeactivateGameObjectPerBuildType.hook_ctor>(typeof(global::DeactivateGameObjectPerBuildType).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for the parameterless Start instance method and the parameterless constructor of
    /// DeprecatedPrefab.
    /// </summary>
    public static class DeprecatedPrefab
    {
        /// <summary>
        /// The handler gets orig and the instance. Calling orig(self) runs Start as it stands;
        /// omitting the call suppresses Start's own work for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.DeprecatedPrefab.orig_Start orig, global::DeprecatedPrefab self);
        /// <summary>
        /// Takes only self because Start has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DeprecatedPrefab self);
        /// <summary>
        /// Attaching wraps Start for every DeprecatedPrefab instance; to affect only one object,
        /// compare self inside the handler.
        /// </summary>
        public static event global::On.DeprecatedPrefab.hook_Start Start
        {
            add
            {
                // The empty Type array admits only a parameterless Start; instance binding
                // excludes any static method of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeprecatedPrefab.hook_Start>(typeof(global::DeprecatedPrefab).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Must resolve the same Start as the add for the handler to come off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeprecatedPrefab.hook_Start>(typeof(global::DeprecatedPrefab).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor handler; fields on self hold their default values until orig(self) runs the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DeprecatedPrefab.orig_ctor orig, global::DeprecatedPrefab self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DeprecatedPrefab self);
        /// <summary>
        /// Named ctor since it wraps the parameterless constructor, located with GetConstructor.
        /// </summary>
        public static event global::On.DeprecatedPrefab.hook_ctor ctor
        {
            add
            {
                // Instance binding and an empty Type array select the parameterless instance
                // constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DeprecatedPrefab.hook_ctor>(typeof(global::DeprecatedPrefab).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Identical lookup to the add, so the removal hits the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DeprecatedPrefab.hook_ctor>(typeof(global::DeprecatedPrefab).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL editing points for DeprecatedPrefab's Start and parameterless constructor, resolved as in
    /// the On class.
    /// </summary>
    public static class DeprecatedPrefab
    {
        /// <summary>
        /// A manipulator here edits Start's instructions for all instances until it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Keyed by hook_Start so the edit is tied to the same method the wrapping hook
                // targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeprecatedPrefab.hook_Start>(typeof(global::DeprecatedPrefab).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same lookup as the add; Unmodify needs that MethodBase to find the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeprecatedPrefab.hook_Start>(typeof(global::DeprecatedPrefab).GetMethod("Start", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the constructor body, changing how every later instance built through it is
        /// initialised.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup matches On.DeprecatedPrefab.ctor, keyed with its hook_ctor type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DeprecatedPrefab.hook_ctor>(typeof(global::DeprecatedPrefab).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add so the manipulator is removed from that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DeprecatedPrefab.hook_ctor>(typeof(global::DeprecatedPrefab).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Hook points for the static Encrypt and Decrypt methods of Encryption, each overloaded for
    /// byte[] and string. The overloads become four separately named events. Hooks on the two
    /// directions are independent: changing Encrypt's output without a matching change to Decrypt
    /// means a round trip no longer returns its input.
    /// </summary>
    public static class Encryption
    {
        /// <summary>
        /// Whatever byte array this handler returns is what callers of Decrypt(byte[]) receive.
        /// Calling orig(encryptedBytes) yields the result of the method beneath the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Decrypt_ByteArray(global::On.Encryption.orig_Decrypt_ByteArray orig, byte[] encryptedBytes);
        /// <summary>
        /// Handler for the string overload of Decrypt; its returned string replaces the method's
        /// result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Decrypt_string(global::On.Encryption.orig_Decrypt_string orig, string encryptedString);
        /// <summary>
        /// Handler for Encrypt(byte[]); it may change the input before calling orig, change the
        /// returned array, or do both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_Encrypt_ByteArray(global::On.Encryption.orig_Encrypt_ByteArray orig, byte[] decryptedBytes);
        /// <summary>
        /// Handler for the string overload of Encrypt; no self argument is passed because the
        /// method is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Encrypt_string(global::On.Encryption.orig_Encrypt_string orig, string unencryptedString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Encryption.orig_cctor orig);
        /// <summary>
        /// Calling this runs Decrypt(byte[]) as it stands beneath the current hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Decrypt_ByteArray(byte[] encryptedBytes);
        /// <summary>
        /// Continuation for the string overload of Decrypt, taking and returning a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Decrypt_string(string encryptedString);
        /// <summary>
        /// Continuation for Encrypt(byte[]); its result is the encrypted array before any change
        /// made by the current handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_Encrypt_ByteArray(byte[] decryptedBytes);
        /// <summary>
        /// Continuation for the string overload of Encrypt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Encrypt_string(string unencryptedString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The _ByteArray suffix marks the byte[] overload. The name passed to GetMethod is only
        /// Encrypt, and the Type array does the choosing.
        /// </summary>
        public static event global::On.Encryption.hook_Encrypt_ByteArray Encrypt_ByteArray
        {
            add
            {
                // typeof(byte[]) here and typeof(string) in Encrypt_string let the single name
                // Encrypt resolve to two different methods. Looked up by name alone, the
                // overloaded name would make GetMethod throw AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Encryption.hook_Encrypt_ByteArray>(typeof(global::Encryption).GetMethod("Encrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                // Must repeat the byte[] parameter list; dropping or changing it would resolve a
                // different overload or none, so the handler would not come off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Encryption.hook_Encrypt_ByteArray>(typeof(global::Encryption).GetMethod("Encrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Wraps Decrypt(byte[]), independent of the string overload; hooking one does not affect
        /// calls to the other.
        /// </summary>
        public static event global::On.Encryption.hook_Decrypt_ByteArray Decrypt_ByteArray
        {
            add
            {
                // Static binding and a single byte[] parameter select the array overload of
                // Decrypt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Encryption.hook_Decrypt_ByteArray>(typeof(global::Encryption).GetMethod("Decrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                // Same lookup as the add, so the handler comes off Decrypt(byte[]).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Encryption.hook_Decrypt_ByteArray>(typeof(global::Encryption).GetMethod("Decrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the string overload of Encrypt; byte[] callers are unaffected unless the string
        /// overload calls the array one internally.
        /// </summary>
        public static event global::On.Encryption.hook_Encrypt_string Encrypt_string
        {
            add
            {
                // typeof(string) picks the string overload of Encrypt among the methods of that
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Encryption.hook_Encrypt_string>(typeof(global::Encryption).GetMethod("Encrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Repeats the string parameter list so -= reaches the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Encryption.hook_Encrypt_string>(typeof(global::Encryption).GetMethod("Encrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the string overload of Decrypt.
        /// </summary>
        public static event global::On.Encryption.hook_Decrypt_string Decrypt_string
        {
            add
            {
                // Static binding with a single string parameter selects this Decrypt overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Encryption.hook_Decrypt_string>(typeof(global::Encryption).GetMethod("Decrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the string overload of Decrypt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Encryption.hook_Decrypt_string>(typeof(global::Encryption).GetMethod("Decrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL editing points for the four Encrypt and Decrypt overloads, each resolved by name plus
    /// parameter type exactly as in the On class.
    /// </summary>
    public static class Encryption
    {
        /// <summary>
        /// A manipulator here rewrites the body of Encrypt(byte[]) for all later calls until it is
        /// removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Encrypt_ByteArray
        {
            add
            {
                // Keyed by hook_Encrypt_ByteArray, tying the edit to the same overload as the
                // wrapping event of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Encryption.hook_Encrypt_ByteArray>(typeof(global::Encryption).GetMethod("Encrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                // Must pass the same byte[] parameter list as the add so Unmodify targets the
                // edited overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Encryption.hook_Encrypt_ByteArray>(typeof(global::Encryption).GetMethod("Encrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of Decrypt(byte[]), leaving the string overload untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Decrypt_ByteArray
        {
            add
            {
                // Static binding with a byte[] parameter, as in On.Encryption.Decrypt_ByteArray.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Encryption.hook_Decrypt_ByteArray>(typeof(global::Encryption).GetMethod("Decrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                // Mirror of the add lookup for Decrypt(byte[]).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Encryption.hook_Decrypt_ByteArray>(typeof(global::Encryption).GetMethod("Decrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Edits the string overload of Encrypt.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Encrypt_string
        {
            add
            {
                // Keyed by hook_Encrypt_string; the typeof(string) entry keeps this on the string
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Encryption.hook_Encrypt_string>(typeof(global::Encryption).GetMethod("Encrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Repeats the string lookup so the manipulator comes off the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Encryption.hook_Encrypt_string>(typeof(global::Encryption).GetMethod("Encrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Edits the string overload of Decrypt for every later call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Decrypt_string
        {
            add
            {
                // Static binding with a single string parameter, matching
                // On.Encryption.Decrypt_string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Encryption.hook_Decrypt_string>(typeof(global::Encryption).GetMethod("Decrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Same lookup as the add, so Unmodify reaches the edited string overload of
                // Decrypt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Encryption.hook_Decrypt_string>(typeof(global::Encryption).GetMethod("Decrypt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
