/*
 * Exposes runtime hook points for three PlayMaker action types through MonoMod's HookGen endpoint
 * manager. Each On class works per hookable parameterless instance method or constructor. It
 * declares an orig delegate that runs the original body, a hook delegate that receives that orig
 * plus the action instance, and an event whose add and remove register or unregister the detour.
 * The IL classes offer the same method names as events taking an ILContext.Manipulator, which
 * rewrites the method's IL instead of wrapping it. Every accessor resolves its target by
 * reflection when it runs, so nothing is patched until a handler is added.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GetAngleBetweenPoints, one per target method plus the constructor, each
    /// handing a manipulator to HookEndpointManager.Modify with the matching On-side hook delegate
    /// type as the type argument.
    /// </summary>
    public static class GetAngleBetweenPoints
    {
        /// <summary>
        /// A manipulator subscribed here edits the IL of Reset itself, so the change applies to
        /// every GetAngleBetweenPoints instance, not to a single object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The empty Type array means only a Reset overload with no parameters matches; if the
            // type has none, GetMethod returns null and that null is what Modify receives.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            // Unmodify identifies the edit by the delegate passed in, so remove with the same
            // delegate instance used on add; a second lambda with identical code is a different
            // delegate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
        /// <summary>
        /// Public | NonPublic lets the lookup find OnEnter whether the action declares it public,
        /// protected or private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The type argument is the On-side hook_OnEnter delegate, while the value stays an
            // ILContext.Manipulator, so the IL and On views of OnEnter are tied to the same
            // method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
        /// <summary>
        /// OnUpdate is patched the same way; the rewritten body is what runs on each later call of
        /// OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // GetMethod runs again on every add rather than once, so each subscription pays for a
            // fresh reflection lookup.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
        /// <summary>
        /// DoGetAngle follows the same no-parameter rule; an overload of it that takes arguments
        /// would not be matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetAngle
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            // Passing a manipulator that was never added to this event gives Unmodify nothing
            // registered to match for DoGetAngle.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
        /// <summary>
        /// The event is named ctor because C# has no method name for a constructor; it targets the
        /// parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor; the static constructor is excluded by the flags.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleBetweenPoints.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleBetweenPoints).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for GetAngleToTarget2D: a subscribed hook takes the place of the named
    /// method's call and decides whether and when the original runs by calling the orig delegate it
    /// is given.
    /// </summary>
    public static class GetAngleToTarget2D
    {
        /// <summary>
        /// orig_Reset is the callable form of the original Reset for one action instance;
        /// EditorBrowsable(Never) keeps it out of editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// A hook_Reset handler gets the original as orig and the action as self; calling
        /// orig(self) keeps the normal reset, leaving the call out skips it, and code placed before
        /// or after the call runs around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// Adding a handler registers it through HookEndpointManager.Add for Reset; removing the
        /// same delegate undoes that registration.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Only a parameterless Reset matches, which agrees with orig_Reset taking nothing but
            // the instance.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// Inside a hook, orig_OnEnter runs the original OnEnter body on the self it is passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// The original body runs once for each call of orig, so a hook_OnEnter that calls orig
        /// twice runs OnEnter twice and one that never calls it runs it zero times.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// Add and remove both look OnEnter up again by name, so the handler is tied to whatever
        /// parameterless OnEnter the type has at that moment.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_OnUpdate has the same single-parameter shape as the others; the instance is the
        /// only state it carries into the original call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// A hook_OnUpdate wraps every call of OnUpdate for all instances, so any state the hook
        /// keeps between calls is shared across actions unless it is keyed by self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// Subscribing the same handler twice is passed to HookEndpointManager.Add twice; remove it
        /// as many times as it was added.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // The lookup includes NonPublic, so a non-public OnUpdate is still found.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_DoGetAngle returns void, so the original's work shows only through its side
        /// effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoGetAngle(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// Because the hook also returns void, it cannot hand back a value; results of the original
        /// have to be read from self or elsewhere after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoGetAngle(orig_DoGetAngle orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// The event name matches the method name passed to GetMethod; renaming the target method
        /// in the action breaks the lookup, not the compile.
        /// </summary>
        public static event hook_DoGetAngle DoGetAngle
        {
            // The reflected method and the hook_DoGetAngle type argument must describe the same
            // signature, an instance method taking no arguments, for the detour to line up with
            // orig_DoGetAngle.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an already allocated self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// A hook_ctor that skips orig leaves the instance's fields at their default values, since
        /// C# field initializers are part of the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D self);
        /// <summary>
        /// Construction hooks fire for every GetAngleToTarget2D built through the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used because GetMethod does not return constructors.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            // Removal repeats the constructor lookup and hands the result with the delegate to
            // HookEndpointManager.Remove.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart for GetAngleToTarget2D, with one Manipulator event for each target the
    /// On class above exposes, keyed by that class's hook delegate types.
    /// </summary>
    public static class GetAngleToTarget2D
    {
        /// <summary>
        /// Editing Reset's IL here and adding a hook_Reset detour above both target the same Reset
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // As with the other IL events, the reflected Reset and the On-side delegate type go
            // together into Modify.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
        /// <summary>
        /// The manipulator receives OnEnter's body through its ILContext and may insert, remove or
        /// redirect instructions in it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            // Unmodify needs the same delegate instance that was added to OnEnter.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
        /// <summary>
        /// The OnUpdate edit persists for later calls until the manipulator is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
        /// <summary>
        /// DoGetAngle here and in GetAngleBetweenPoints are separate methods on separate types;
        /// patching one does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetAngle
        {
            // The type argument names GetAngleToTarget2D's own hook_DoGetAngle, not the one
            // belonging to GetAngleBetweenPoints.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_DoGetAngle>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetMethod("DoGetAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
        /// <summary>
        /// An IL edit of the constructor changes the parameterless constructor body, including any
        /// field initializers it contains.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor again restricts the match to the parameterless instance constructor.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAngleToTarget2D.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAngleToTarget2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for GetAudioVolume, covering Reset, OnEnter, OnUpdate, the worker method
    /// DoGetAudioVolume and the parameterless constructor.
    /// </summary>
    public static class GetAudioVolume
    {
        /// <summary>
        /// orig_Reset here is typed to GetAudioVolume, so it cannot be mixed with the Reset
        /// delegates of the other action classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        /// <summary>
        /// hook_Reset lets code run around the original Reset of a GetAudioVolume; skipping orig
        /// skips that reset entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        public static event hook_Reset Reset
        {
            // The add accessor resolves Reset on GetAudioVolume and registers the handler with
            // HookEndpointManager.Add.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_OnEnter forwards to the original OnEnter of the given GetAudioVolume instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        /// <summary>
        /// The hook receives both the original and the instance, so it can inspect or change self
        /// before and after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        public static event hook_OnEnter OnEnter
        {
            // Only a parameterless OnEnter is matched by the empty Type array.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_OnUpdate invokes the original OnUpdate body for the instance passed to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        /// <summary>
        /// A hook_OnUpdate runs on every OnUpdate call of every GetAudioVolume instance while it
        /// stays subscribed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        public static event hook_OnUpdate OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            // Remove must be given the same delegate that was added for OnUpdate.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_DoGetAudioVolume returns nothing, so the original's result, if any, is only visible
        /// as a side effect after the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoGetAudioVolume(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        /// <summary>
        /// Wrapping DoGetAudioVolume affects every caller of that method, since the detour sits on
        /// the method itself rather than on one caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoGetAudioVolume(orig_DoGetAudioVolume orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        /// <summary>
        /// The event and GetMethod both use the name DoGetAudioVolume; the two must stay identical
        /// for the lookup to find the method.
        /// </summary>
        public static event hook_DoGetAudioVolume DoGetAudioVolume
        {
            // NonPublic in the flags lets a private DoGetAudioVolume be found as well as a public
            // one.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("DoGetAudioVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("DoGetAudioVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }

        /// <summary>
        /// orig_ctor runs the parameterless GetAudioVolume constructor body on an object that
        /// already exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        /// <summary>
        /// Skipping orig in hook_ctor leaves that instance with default field values, because
        /// initializers run inside the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAudioVolume self);
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types picks the parameterless instance constructor
            // of GetAudioVolume.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
            // The remove accessor repeats the constructor lookup and unregisters the handler
            // through HookEndpointManager.Remove.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); }
        }
    }
}
