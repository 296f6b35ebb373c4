/*
 * Lets mod code change how three PlayMaker animator actions behave at run time, either by wrapping
 * their methods or by rewriting their IL. Each event accessor finds the target by reflection,
 * using the method name or the constructor and an exact parameter list. It then hands that member
 * and the subscriber's delegate to MonoMod's HookEndpointManager: adding installs the change and
 * removing takes it off. The On classes pair each wrapping event with a hook delegate that
 * receives the original as an orig delegate plus the action instance, so the subscriber decides
 * whether and when the original body runs. The IL classes instead accept ILContext manipulators
 * that edit a method's instructions directly.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level edits for the feet-pivot action. Every event here calls Modify or Unmodify, so a
    /// subscriber rewrites the body of Reset, OnEnter, DoFeetPivotActive or the constructor instead
    /// of wrapping it.
    /// </summary>
    public static class SetAnimatorFeetPivotActive
    {
        /// <summary>
        /// Subscribing a manipulator applies it to Reset. The empty Type array matches only the
        /// overload with no parameters, and the Instance flag leaves static methods out of the
        /// search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify passes the reflected MethodBase and the manipulator to
                // HookEndpointManager. The generic argument is the On hook delegate type for the
                // same method, not the manipulator's own type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Unsubscribing must use the same reflection lookup as add so that it targets the same
            // MethodBase the edit was applied to.
            remove
            {
                // Unmodify takes the edit back off. It is matched by delegate, so pass the same
                // manipulator instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnEnter. Public and NonPublic are both set, so the lookup finds the
        /// method whatever its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The manipulator runs against OnEnter's instructions and affects every instance
                // of the action, because the method body itself is changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches only a parameterless DoFeetPivotActive. Any change to that method's
        /// signature has to be mirrored in the Type array in both accessors, or the lookup no
        /// longer matches it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFeetPivotActive
        {
            add
            {
                // Edits DoFeetPivotActive's IL through the same endpoint manager used by the other
                // events in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_DoFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("DoFeetPivotActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_DoFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetMethod("DoFeetPivotActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod, so a manipulator edits the object's construction code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal repeats the GetConstructor lookup with identical flags and an empty Type
                // array, so it reaches the constructor that add modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFeetPivotActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for the float-parameter action. Each event registers a delegate that runs in
    /// place of its target method and receives two things: an orig delegate for calling through to
    /// the original, and the action instance as self.
    /// </summary>
    public static class SetAnimatorFloat
    {
        /// <summary>
        /// Reset is found as a parameterless instance method of either access level. Subscribing a
        /// hook_Reset routes Reset calls on every SetAnimatorFloat through the hook, not just calls
        /// on one object.
        /// </summary>
        public static event SetAnimatorFloat.hook_Reset Reset
        {
            add
            {
                // Add installs a detour on the reflected method. Several hooks can be added to the
                // same method, and each one's orig leads on toward the original.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Unsubscribing detaches only the given hook; other hooks on Reset stay in place.
            remove
            {
                // Remove needs the identical delegate instance, so keep a reference to a lambda if
                // it has to be unsubscribed later.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnter, looked up by name with no parameters and with both Public and NonPublic
        /// flags.
        /// </summary>
        public static event SetAnimatorFloat.hook_OnEnter OnEnter
        {
            add
            {
                // Once added, the hook_OnEnter subscriber runs on each OnEnter call of every
                // SetAnimatorFloat until it is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnActionUpdate. The hook runs each time the original would be invoked, so any work
        /// done in it is repeated on every call.
        /// </summary>
        public static event SetAnimatorFloat.hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // The target is the parameterless instance OnActionUpdate. The hook's orig calls
                // through to the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps SetParameter, found as a parameterless instance method. A hook can inspect self
        /// before or after calling orig.
        /// </summary>
        public static event SetAnimatorFloat.hook_SetParameter SetParameter
        {
            add
            {
                // Registers the hook_SetParameter delegate on the reflected SetParameter method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor. The hook receives the new object as self and must
        /// call orig for the original constructor body to run.
        /// </summary>
        public static event SetAnimatorFloat.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the no-argument constructor
                // of SetAnimatorFloat.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The shape a subscriber implements. If it skips orig(self), the original OnActionUpdate
        /// does not run for that call. EditorBrowsable Never hides the delegate from completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// The hook for OnEnter takes orig and self. Calling orig(self) more than once runs the
        /// original body that many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// The hook for Reset has the same shape: orig first, then the SetAnimatorFloat instance
        /// the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// The hook for SetParameter. The self it receives is the instance to pass on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParameter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.orig_SetParameter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// The hook for the constructor. self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// Invokes the original OnActionUpdate, or the next hook in the chain, on the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// Calls through to OnEnter for the given self. A hook receives it as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// Calls through to Reset on the supplied instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// Calls through to SetParameter on the supplied instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParameter(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
        /// <summary>
        /// Runs the original constructor body on the supplied instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart of the SetAnimatorFloat hooks. It covers the same five targets but
    /// applies manipulators through Modify and Unmodify.
    /// </summary>
    public static class SetAnimatorFloat
    {
        /// <summary>
        /// Reset is resolved with the same flags and empty parameter list as the wrapping hook, so
        /// both kinds of change reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The type argument is the On hook_Reset delegate type, which links this edit to
                // Reset's endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// A manipulator subscribed here rewrites OnEnter's instructions rather than wrapping the
        /// call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits OnActionUpdate. Because the method body itself changes, the edit takes effect on
        /// every later call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // Modify applies the manipulator to the reflected parameterless OnActionUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits SetParameter, found as an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetParameter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify removes the manipulator that matches the delegate passed in.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_SetParameter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetMethod("SetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor, located through GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAnimatorFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Wrapping hooks for the IK-goal action. It has the same Reset, OnEnter and constructor events
    /// as the float action, plus OnPreprocess, DoAnimatorIK and DoSetIKGoal.
    /// </summary>
    public static class SetAnimatorIKGoal
    {
        /// <summary>
        /// Reset is found as a parameterless instance method. The hook receives a SetAnimatorIKGoal
        /// as self.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_Reset Reset
        {
            add
            {
                // Adds a hook_Reset detour on SetAnimatorIKGoal's Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnPreprocess, looked up with no parameters. The hook decides whether the original
        /// preprocessing runs.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_OnPreprocess OnPreprocess
        {
            add
            {
                // Registers the hook on the reflected OnPreprocess method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps OnEnter of the IK-goal action, found with the same flags as the other lookups.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_OnEnter OnEnter
        {
            add
            {
                // After Add, OnEnter calls on every SetAnimatorIKGoal pass through this hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other lookups, this Type array holds typeof(int), so only a DoAnimatorIK
        /// overload taking a single int matches. The hook and orig delegates carry that int as
        /// layerIndex.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_DoAnimatorIK DoAnimatorIK
        {
            add
            {
                // The parameter list must stay in step with the delegates' int argument. A
                // parameterless DoAnimatorIK would not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Removal repeats the one-int lookup so that it resolves the same overload that was
            // hooked.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoAnimatorIK>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps DoSetIKGoal, matched as a parameterless instance method.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_DoSetIKGoal DoSetIKGoal
        {
            add
            {
                // Adds the hook_DoSetIKGoal detour on the reflected method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoSetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoSetIKGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_DoSetIKGoal>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetMethod("DoSetIKGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor of the IK-goal action. The new instance arrives as
        /// self.
        /// </summary>
        public static event SetAnimatorIKGoal.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects only the default constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// A hook should forward layerIndex to orig. For example, calling orig(self, 0) when the
        /// caller passed 1 would run the original for layer 0 instead of layer 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAnimatorIK(global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.orig_DoAnimatorIK orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self, int layerIndex);
        /// <summary>
        /// The hook for DoSetIKGoal takes orig and self only, matching the parameterless lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetIKGoal(global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.orig_DoSetIKGoal orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// The hook for OnEnter. If it omits orig(self), the original OnEnter body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// The hook for OnPreprocess. The self it receives is the action instance being
        /// preprocessed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// The hook for Reset, with the same orig-then-self shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// The hook for the constructor. The object it gets as self is the one still being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetAnimatorIKGoal.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// Calls the original DoAnimatorIK, or the next hook in the chain, with the given instance
        /// and layer index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAnimatorIK(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self, int layerIndex);
        /// <summary>
        /// Calls through to DoSetIKGoal on the supplied instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetIKGoal(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// Calls through to OnEnter on the supplied instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// Calls through to OnPreprocess on the supplied instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// Calls through to Reset on the supplied instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
        /// <summary>
        /// Runs the original constructor body on the supplied instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorIKGoal self);
    }
}
