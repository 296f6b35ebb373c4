/*
 * Exposes hook points on three PlayMaker action types, FindChild, FindClosest and FindGameObject,
 * as static C# events grouped into two namespaces. Under On, each event takes a hook delegate
 * whose handler receives the original method as orig plus the action instance, and subscribing or
 * unsubscribing forwards it to HookEndpointManager.Add or Remove. Under IL, each event takes an
 * ILContext.Manipulator, which is forwarded to HookEndpointManager.Modify or Unmodify. Every
 * accessor looks up its target by reflection at the moment of the call: a parameterless instance
 * method of any visibility, or the parameterless constructor. No state is held in these classes;
 * registrations live in the manager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Manipulator events for the FindChild action. Each accessor names a delegate type nested in
    /// On.HutongGames.PlayMaker.Actions.FindChild as its type argument, so the build depends on
    /// those hook types keeping these names.
    /// </summary>
    public static class FindChild
    {
        /// <summary>
        /// Subscribing a Manipulator here hands it to the manager for FindChild.Reset, and the
        /// manager keeps it until the same delegate is passed to the remove accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Public | NonPublic | Instance lets a private or protected Reset be found too, and
            // the empty Type array restricts the match to the overload with no parameters. If no
            // such method exists, GetMethod returns null and that null is what the manager
            // receives.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscribing repeats the reflection lookup instead of reusing a stored MethodBase.
            // The remove pairs with the add only because both search with the same name, flags and
            // signature, so keep the two calls in step when editing either.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern for OnEnter: a Manipulator for FindChild.OnEnter, found as a parameterless
        /// instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// DoFindChild is looked up by name with no parameter types, so an overload of DoFindChild
        /// that takes arguments would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFindChild
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_DoFindChild > (typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("DoFindChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_DoFindChild > (typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("DoFindChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name. It targets the
        /// parameterless instance constructor of FindChild.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, only flags and parameter types. The empty Type array
            // selects the parameterless constructor, and BindingFlags.Instance keeps a static
            // constructor out of the match.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour-style events for FindClosest. A subscriber supplies a hook delegate that runs in
    /// place of the target method and is handed orig, a delegate standing for the original
    /// behaviour, plus the FindClosest instance. Each event pairs with the orig_ and hook_ delegate
    /// types declared at the end of this class.
    /// </summary>
    public static class FindClosest
    {
        /// <summary>
        /// Inside this namespace an unqualified HutongGames would resolve to On.HutongGames, and
        /// FindClosest would name this static class. The target type is therefore written with
        /// global:: to reach the game's own FindClosest.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod returns MethodInfo and GetConstructor returns ConstructorInfo. Both
                // derive from MethodBase, so methods and constructors go through one call. The
                // handler is passed as a plain Delegate because the manager takes hooks of any
                // delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // To undo a subscription, pass the same delegate that was added. A second lambda with
            // an identical body is a different delegate instance and does not equal the first.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the action's OnEnter. The handler receives an orig_OnEnter and decides whether,
        /// and when, to call orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks OnUpdate. Whatever the handler does runs on every call to OnUpdate, so work placed
        /// here repeats as often as the action is updated.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The type argument names the hook delegate type that matches the signature of
        /// DoFindClosest: no parameters besides the instance, and no return value.
        /// </summary>
        public static event hook_DoFindClosest DoFindClosest
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFindClosest > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("DoFindClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFindClosest > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("DoFindClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooking the constructor lets a handler run code around construction of each FindClosest.
        /// The instance passed as self is the one being constructed, so any state the original
        /// constructor sets up exists only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Remove resolves the same constructor again through GetConstructor, mirroring the add
            // accessor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate stands for the original behaviour of its method, and calling it with
        /// the instance runs that behaviour. EditorBrowsable(Never) hides these types from
        /// code-completion lists in editors that honour it, but code can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFindClosest(global::HutongGames.PlayMaker.Actions.FindClosest self);
        /// <summary>
        /// A hook_DoFindClosest handler returns void, so it has no result to report. It only
        /// chooses what to do before, after or instead of orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFindClosest(orig_DoFindClosest orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        /// <summary>
        /// orig_OnEnter and hook_OnEnter differ only by the leading orig parameter. The self
        /// argument is the FindClosest action whose OnEnter was invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FindClosest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        /// <summary>
        /// If a hook_OnUpdate handler returns without calling orig, the original OnUpdate body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FindClosest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        /// <summary>
        /// The Reset pair follows the same shape, and self is the action being reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FindClosest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FindClosest self);

        /// <summary>
        /// orig_ctor takes self and returns void, so calling it produces no new object. It acts on
        /// the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FindClosest self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FindClosest self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Manipulator events for FindClosest, one for each target the On class above exposes: Reset,
    /// OnEnter, OnUpdate, DoFindClosest and the constructor. They use the same target type and
    /// lookups as those events, but register IL edits instead of detours.
    /// </summary>
    public static class FindClosest
    {
        /// <summary>
        /// A Manipulator added here receives an ILContext for FindClosest.Reset, so it works on the
        /// method's instructions rather than wrapping the call the way a hook_Reset handler does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify takes the On hook type as its type argument even though the value is a
                // Manipulator. Its value parameter is a plain Delegate, so one method accepts both
                // kinds of handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Pass the same Manipulator instance that was given to the add accessor, since
            // delegate equality is what ties the two calls together.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Both accessors must keep the string "OnEnter" in step with the method on FindClosest. A
        /// rename there shows up only at run time, when GetMethod finds nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// An edit to OnUpdate changes the method itself, not one object, so it affects later calls
        /// on every FindClosest instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_OnUpdate > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_OnUpdate > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// GetMethod is called without IgnoreCase, so the lookup is case-sensitive and the string
        /// must match the declared casing of DoFindClosest exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFindClosest
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_DoFindClosest > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("DoFindClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_DoFindClosest > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetMethod("DoFindClosest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// For the constructor, the Manipulator edits the body of the parameterless instance
        /// constructor. As with the other ctor events, no name string is involved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindClosest.hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindClosest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour-style events for FindGameObject. Unlike the FindClosest set, this one includes Find
    /// and ErrorCheck, and the hook for ErrorCheck returns a string.
    /// </summary>
    public static class FindGameObject
    {
        /// <summary>
        /// The target type is qualified with global:: here too, because FindGameObject inside this
        /// namespace would name this static class.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// In the OnEnter hook, self is typed as the game's FindGameObject, so a handler can use
        /// the action's accessible members without casting.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Find is resolved by name as an instance method with no parameters. A static Find, or one
        /// that takes arguments, would not be the target.
        /// </summary>
        public static event hook_Find Find
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Find > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Find > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// ErrorCheck is the only target in this document whose hook delegate returns a value. Its
        /// accessors are otherwise the same as those of the void targets.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ErrorCheck > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ErrorCheck > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor hook for FindGameObject, matched with the same flags and empty signature as
        /// the other ctor events.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ErrorCheck returns the string produced by the original ErrorCheck. A handler that
        /// wants to keep that result passes it back, and one that never calls orig must supply its
        /// own string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.FindGameObject self);
        /// <summary>
        /// Whatever a hook_ErrorCheck handler returns becomes the result that callers of ErrorCheck
        /// see. For example, a handler that returns null without calling orig makes every
        /// ErrorCheck call report null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        /// <summary>
        /// Find returns void, so a hook_Find handler has no return value to change. It can only act
        /// before, after or instead of orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Find(global::HutongGames.PlayMaker.Actions.FindGameObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Find(orig_Find orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        /// <summary>
        /// This OnEnter pair matches the FindClosest pair apart from the self type. They are still
        /// distinct delegate types, so one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FindGameObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        /// <summary>
        /// Reset pair, where self is the FindGameObject being reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FindGameObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);

        /// <summary>
        /// Constructor pair for FindGameObject. As with FindClosest, orig_ctor acts on the instance
        /// passed in rather than creating one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FindGameObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FindGameObject self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Manipulator events for FindGameObject, covering the same five targets as the On class above,
    /// including Find and ErrorCheck.
    /// </summary>
    public static class FindGameObject
    {
        /// <summary>
        /// The binder argument is null, so the default binder matches the empty parameter-type
        /// array against Reset's declared signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_Reset > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The add and remove accessors each rebuild the lookup, so every subscription and
        /// unsubscription costs one reflection search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_OnEnter > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A Manipulator added here sees the instructions of Find and can change them without any
        /// change at its call sites.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Find
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_Find > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_Find > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// ErrorCheck returns a string, as orig_ErrorCheck shows, so a Manipulator that rewrites
        /// its body must still leave a string on the evaluation stack at each return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_ErrorCheck > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_ErrorCheck > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetMethod("ErrorCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Constructor edits for FindGameObject, paired with the remove accessor below through the
        /// same GetConstructor lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindGameObject.hook_ctor > (typeof(global::HutongGames.PlayMaker.Actions.FindGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
