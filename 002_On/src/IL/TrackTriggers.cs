/*
 * Exposes C# events that attach MonoMod detours to methods of the game types TrackTriggerObjects,
 * AddTrackTrigger and CheckTrackTriggerCount. Events in namespace IL take ILContext.Manipulator
 * callbacks and pass them, with the target found by reflection, to HookEndpointManager.Modify,
 * which rewrites the method's IL; unsubscribing hands them to Unmodify. Events in namespace On
 * take hook delegates that wrap a call: HookEndpointManager.Add installs them and Remove takes
 * them off, and each hook receives an orig delegate for the code it wraps plus the instance. No
 * event stores its subscribers, so every add or remove goes straight to the manager and repeats
 * the reflection lookup of the target method or constructor.
 */
namespace IL
{
    /// <summary>
    /// IL manipulators for the game's TrackTriggerObjects type. Every lookup uses BindingFlags
    /// Public, NonPublic and Instance, so private instance methods are found but a static method of
    /// the same name never is.
    /// </summary>
    public static class TrackTriggerObjects
    {
        /// <summary>
        /// Subscribing with += rewrites the body of the parameterless OnDisable at once; there is
        /// no backing delegate field, so this event can only be added to and removed from, never
        /// raised or read here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // The global:: prefix on TrackTriggerObjects is needed because inside this class a
            // bare TrackTriggerObjects would name IL.TrackTriggerObjects itself rather than the
            // game type being patched.
            add
            {
                // The generic argument names the On delegate type so the manager files this
                // manipulator under the same endpoint as On hooks for the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_OnDisable>(typeof(global::TrackTriggerObjects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            // The manipulator passed to -= should be the same delegate that was added, since that
            // value is what Unmodify receives to identify which change to undo.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_OnDisable>(typeof(global::TrackTriggerObjects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// Targets OnEnable; the empty Type array limits the match to an overload with no
        /// parameters, so an OnEnable taking arguments would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_OnEnable>(typeof(global::TrackTriggerObjects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_OnEnable>(typeof(global::TrackTriggerObjects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless FixedUpdate, following the same pattern as OnDisable and
        /// OnEnable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_FixedUpdate>(typeof(global::TrackTriggerObjects).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_FixedUpdate>(typeof(global::TrackTriggerObjects).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// OnHeroInPosition is matched by a parameter list of one bool; if no instance method of
        /// that name fits that list, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnHeroInPosition
        {
            add
            {
                // The null before the Type array selects the default binder, and the trailing null
                // is the parameter modifier array, which a plain by-value parameter such as this
                // bool does not need.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_OnHeroInPosition>(typeof(global::TrackTriggerObjects).GetMethod("OnHeroInPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)},  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_OnHeroInPosition>(typeof(global::TrackTriggerObjects).GetMethod("OnHeroInPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)},  null), value);
            }
        }
        /// <summary>
        /// GetOverlappedColliders is also picked out by one bool parameter; GetMethod takes no
        /// return type, so only the name and the parameter list decide the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOverlappedColliders
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_GetOverlappedColliders>(typeof(global::TrackTriggerObjects).GetMethod("GetOverlappedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)},  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_GetOverlappedColliders>(typeof(global::TrackTriggerObjects).GetMethod("GetOverlappedColliders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)},  null), value);
            }
        }
        /// <summary>
        /// OnTriggerEnter2D is looked up with a UnityEngine.Collider2D parameter, so the Type array
        /// has to name that Unity type for the overload to resolve.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_OnTriggerEnter2D>(typeof(global::TrackTriggerObjects).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider2D)},  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_OnTriggerEnter2D>(typeof(global::TrackTriggerObjects).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider2D)},  null), value);
            }
        }
        /// <summary>
        /// OnTriggerExit2D mirrors OnTriggerEnter2D, with the same Collider2D parameter list used
        /// for the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerExit2D
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_OnTriggerExit2D>(typeof(global::TrackTriggerObjects).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider2D)},  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_OnTriggerExit2D>(typeof(global::TrackTriggerObjects).GetMethod("OnTriggerExit2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider2D)},  null), value);
            }
        }
        /// <summary>
        /// OnExit is matched by a single UnityEngine.GameObject parameter, which keeps it apart
        /// from OnTriggerExit2D even though both deal with leaving.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_OnExit>(typeof(global::TrackTriggerObjects).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)},  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_OnExit>(typeof(global::TrackTriggerObjects).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)},  null), value);
            }
        }
        /// <summary>
        /// IsIgnored also takes one GameObject; whatever it returns plays no part in finding it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsIgnored
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_IsIgnored>(typeof(global::TrackTriggerObjects).GetMethod("IsIgnored", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)},  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_IsIgnored>(typeof(global::TrackTriggerObjects).GetMethod("IsIgnored", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)},  null), value);
            }
        }
        /// <summary>
        /// Constructor events use GetConstructor instead of GetMethod, and the ConstructorInfo it
        /// returns is a MethodBase just as a MethodInfo is; only the parameterless instance
        /// constructor is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify receives a ConstructorInfo here, and its type argument is the On hook_ctor
            // type, so the manipulator edits the constructor's own instructions.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TrackTriggerObjects.hook_ctor>(typeof(global::TrackTriggerObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TrackTriggerObjects.hook_ctor>(typeof(global::TrackTriggerObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// On hooks for the game type AddTrackTrigger. Each target has an orig delegate for the wrapped
    /// call, a hook delegate that receives that orig plus the instance, and an event that installs
    /// or removes hooks of that type.
    /// </summary>
    public static class AddTrackTrigger
    {
        /// <summary>
        /// orig_Reset stands for the code a hook wraps; calling it with self runs Reset as it would
        /// have run without this hook, including any other hooks already chained on the same
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::AddTrackTrigger self);
        /// <summary>
        /// A hook_Reset subscriber decides whether and when the original runs: it may work before
        /// or after orig(self), or never call orig so Reset's body does not execute for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.AddTrackTrigger.orig_Reset orig, global::AddTrackTrigger self);
        /// <summary>
        /// Each += adds another hook on the same Reset; hooks stack, and their running order is
        /// settled by HookEndpointManager, not by this event.
        /// </summary>
        public static event global::On.AddTrackTrigger.hook_Reset Reset
        {
            add
            {
                // The global:: prefix matters here too: inside namespace On the bare name
                // AddTrackTrigger would resolve to this static class, not the game component whose
                // Reset is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AddTrackTrigger.hook_Reset>(typeof(global::AddTrackTrigger).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                // Remove must get the same delegate given to Add; a lambda written again at the -=
                // site is a new delegate that does not equal the installed hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AddTrackTrigger.hook_Reset>(typeof(global::AddTrackTrigger).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) only hides this type from code completion; it stays public and
        /// can still be named in a hook's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::AddTrackTrigger self);
        /// <summary>
        /// self is the AddTrackTrigger whose OnEnter was called, so a hook can read or change that
        /// instance's state before or after running orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.AddTrackTrigger.orig_OnEnter orig, global::AddTrackTrigger self);
        /// <summary>
        /// OnEnter is looked up as a parameterless instance method, as Reset is.
        /// </summary>
        public static event global::On.AddTrackTrigger.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AddTrackTrigger.hook_OnEnter>(typeof(global::AddTrackTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AddTrackTrigger.hook_OnEnter>(typeof(global::AddTrackTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// For the constructor, orig_ctor runs the constructor body on an object that already
        /// exists; self is the new instance, not something the constructor returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AddTrackTrigger self);
        /// <summary>
        /// A hook_ctor that never calls orig leaves the constructor body unrun, so any fields that
        /// body would set keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.AddTrackTrigger.orig_ctor orig, global::AddTrackTrigger self);
        public static event global::On.AddTrackTrigger.hook_ctor ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, which is a MethodBase, so it goes to
                // Add as is, just like the MethodInfo in the method events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AddTrackTrigger.hook_ctor>(typeof(global::AddTrackTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            // Removal looks the constructor up again and passes the same hook delegate to Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AddTrackTrigger.hook_ctor>(typeof(global::AddTrackTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL manipulators for AddTrackTrigger, covering the same three targets as the On class above
    /// and using its hook types as the Modify type argument.
    /// </summary>
    public static class AddTrackTrigger
    {
        /// <summary>
        /// A Reset manipulator edits the method's instructions instead of wrapping the call, so it
        /// can change code in the middle of the body, which an On hook cannot reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The lookup needs Reset to be an instance method with no parameters; with Public
                // and NonPublic both set, its access level does not matter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AddTrackTrigger.hook_Reset>(typeof(global::AddTrackTrigger).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AddTrackTrigger.hook_Reset>(typeof(global::AddTrackTrigger).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// OnEnter manipulators follow the Reset pattern, keyed by On.AddTrackTrigger.hook_OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AddTrackTrigger.hook_OnEnter>(typeof(global::AddTrackTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AddTrackTrigger.hook_OnEnter>(typeof(global::AddTrackTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// The constructor manipulator gets the ConstructorInfo from GetConstructor, matched on an
        /// empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AddTrackTrigger.hook_ctor>(typeof(global::AddTrackTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AddTrackTrigger.hook_ctor>(typeof(global::AddTrackTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// On hooks for CheckTrackTriggerCount: Reset, OnPreprocess, OnEnter and OnFixedUpdate are void
    /// and parameterless, CheckCount returns bool, and ctor covers the parameterless instance
    /// constructor.
    /// </summary>
    public static class CheckTrackTriggerCount
    {
        /// <summary>
        /// This orig_Reset is a separate delegate type from On.AddTrackTrigger.orig_Reset because
        /// self is typed CheckTrackTriggerCount, so the two cannot be used in place of each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckTrackTriggerCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.CheckTrackTriggerCount.orig_Reset orig, global::CheckTrackTriggerCount self);
        /// <summary>
        /// Subscribing attaches only to CheckTrackTriggerCount.Reset; hooks on
        /// AddTrackTrigger.Reset are unaffected because each event reflects on its own declaring
        /// type.
        /// </summary>
        public static event global::On.CheckTrackTriggerCount.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckTrackTriggerCount.hook_Reset>(typeof(global::CheckTrackTriggerCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckTrackTriggerCount.hook_Reset>(typeof(global::CheckTrackTriggerCount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::CheckTrackTriggerCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.CheckTrackTriggerCount.orig_OnPreprocess orig, global::CheckTrackTriggerCount self);
        /// <summary>
        /// OnPreprocess has to exist as a parameterless instance method for the lookup to succeed.
        /// </summary>
        public static event global::On.CheckTrackTriggerCount.hook_OnPreprocess OnPreprocess
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckTrackTriggerCount.hook_OnPreprocess>(typeof(global::CheckTrackTriggerCount).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckTrackTriggerCount.hook_OnPreprocess>(typeof(global::CheckTrackTriggerCount).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckTrackTriggerCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.CheckTrackTriggerCount.orig_OnEnter orig, global::CheckTrackTriggerCount self);
        /// <summary>
        /// This OnEnter belongs to CheckTrackTriggerCount; it shares a name with
        /// AddTrackTrigger.OnEnter but is a different MethodInfo, so hooks never cross between the
        /// two.
        /// </summary>
        public static event global::On.CheckTrackTriggerCount.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckTrackTriggerCount.hook_OnEnter>(typeof(global::CheckTrackTriggerCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckTrackTriggerCount.hook_OnEnter>(typeof(global::CheckTrackTriggerCount).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::CheckTrackTriggerCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.CheckTrackTriggerCount.orig_OnFixedUpdate orig, global::CheckTrackTriggerCount self);
        /// <summary>
        /// OnFixedUpdate is matched with no parameters, like the other void methods of this type.
        /// </summary>
        public static event global::On.CheckTrackTriggerCount.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckTrackTriggerCount.hook_OnFixedUpdate>(typeof(global::CheckTrackTriggerCount).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckTrackTriggerCount.hook_OnFixedUpdate>(typeof(global::CheckTrackTriggerCount).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// orig_CheckCount returns the bool the wrapped method produced, which a hook can pass on
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCount(global::CheckTrackTriggerCount self);
        /// <summary>
        /// Whatever a hook_CheckCount returns is what CheckCount's caller sees: returning
        /// orig(self) keeps the normal result, while returning a constant such as true forces that
        /// outcome, and orig then never runs unless the hook calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCount(global::On.CheckTrackTriggerCount.orig_CheckCount orig, global::CheckTrackTriggerCount self);
        /// <summary>
        /// CheckCount is the only hooked method here with a return value, yet its event is wired
        /// like the void ones, since the return type plays no part in the lookup.
        /// </summary>
        public static event global::On.CheckTrackTriggerCount.hook_CheckCount CheckCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckTrackTriggerCount.hook_CheckCount>(typeof(global::CheckTrackTriggerCount).GetMethod("CheckCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckTrackTriggerCount.hook_CheckCount>(typeof(global::CheckTrackTriggerCount).GetMethod("CheckCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
        /// <summary>
        /// Calling this orig_ctor runs the CheckTrackTriggerCount constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckTrackTriggerCount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.CheckTrackTriggerCount.orig_ctor orig, global::CheckTrackTriggerCount self);
        /// <summary>
        /// Same pattern as AddTrackTrigger.ctor: Add receives the ConstructorInfo of the
        /// parameterless instance constructor.
        /// </summary>
        public static event global::On.CheckTrackTriggerCount.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CheckTrackTriggerCount.hook_ctor>(typeof(global::CheckTrackTriggerCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
            // Remove takes off only the hook whose delegate matches the one given here.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CheckTrackTriggerCount.hook_ctor>(typeof(global::CheckTrackTriggerCount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0],  null), value);
            }
        }
    }
}
