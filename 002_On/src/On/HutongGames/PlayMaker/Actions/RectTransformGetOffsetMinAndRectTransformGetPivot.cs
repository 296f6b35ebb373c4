/*
 * Lets mod code attach runtime detours and IL rewrites to two PlayMaker action classes,
 * RectTransformGetOffsetMin and RectTransformGetPivot, through plain C# events. Each target type
 * gets an On class, whose events register detour handlers with MonoMod's HookEndpointManager, and
 * an IL class, whose events register ILContext manipulators that edit the target method's IL.
 * Every accessor finds its target by reflection when it runs: it passes the member name, public,
 * non-public and instance binding flags, and an empty parameter-type array, so only a
 * parameterless instance overload or the parameterless instance constructor can match.
 * Unsubscribing repeats the same lookup and hands the delegate back to HookEndpointManager, which
 * uses it to find and undo the matching registration. The orig_ and hook_ delegate pairs fix the
 * signatures that handlers must have, and the IL events pass those On hook types as their type
 * argument.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour side for RectTransformGetOffsetMin. Writing += on an event installs a handler around
    /// the matching member, and -= takes it out again. The orig_/hook_ delegate types at the bottom
    /// of the class give the handler signatures.
    /// </summary>
    public static class RectTransformGetOffsetMin
    {
        /// <summary>
        /// A handler gets an orig_Reset delegate and the action instance. Calling orig(self) runs
        /// the original Reset body. A handler that never calls it stops that body from running for
        /// that invocation.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Runs on +=. The reflection lookup below runs again on every subscription, and its
            // result is not stored anywhere.
            add
            {
                // NonPublic is in the flags, so Reset is found whether or not it is public.
                // Instance without Static keeps static methods out. The null binder with an empty
                // Type array matches only the zero-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on -=. The delegate must be the same one that was added. A second lambda with
            // an identical body is a different delegate, so it will not match the stored hook.
            remove
            {
                // Uses the same name, flags and empty signature as the add accessor so that both
                // resolve the same MethodBase. If only one of them is changed, removal looks under
                // a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance OnEnter. A handler can run code before or after
        /// orig(self), or leave the call out and replace the body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Same pattern as Reset; only the name string and the type argument differ. The
                // name is a string literal, so the compiler cannot tell if the target method is
                // renamed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the delegate instance that was added; keep a lambda in a variable if it
                // will be removed later.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance OnActionUpdate. The handler signature is
        /// hook_OnActionUpdate.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // The type argument must agree with value. The event's declared type already
                // enforces this at compile time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnActionUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Undoes a registration made through the add accessor above, keyed by the same
                // method and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnActionUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance DoGetValues. The handler gets orig_DoGetValues and
        /// the instance.
        /// </summary>
        public static event hook_DoGetValues DoGetValues
        {
            add
            {
                // Another zero-parameter lookup. An overload of DoGetValues that takes arguments
                // would not be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("DoGetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Must receive the delegate used with +=; otherwise the hook stays installed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("DoGetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the constructor, not a named method. The handler gets the object under
        /// construction as self, and orig(self) runs the original constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the no-argument instance
                // constructor. Because Static is absent, a static type initializer is never
                // matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the constructor detour using the same constructor lookup as the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Marks the callable handed to hook_Reset handlers as orig. It takes only the instance
        /// because the target takes no arguments and returns void. EditorBrowsable(Never) hides it
        /// from editor completion lists but does not limit its use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Continuation type for OnEnter handlers; invoking it runs the original OnEnter on the
        /// given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Continuation type for OnActionUpdate handlers; it has the same void, instance-only shape
        /// as its target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Continuation type for DoGetValues handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Continuation for constructor hooks. The constructor is called like an instance method on
        /// an object that already exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Handler signature for Reset: the first parameter is the continuation and the second is
        /// the action instance passed to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Handler signature for OnEnter hooks, which is the type the OnEnter event accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Handler signature for OnActionUpdate hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Handler signature for DoGetValues hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
        /// <summary>
        /// Handler signature for constructor hooks; the IL ctor event also uses it as its type
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing side for RectTransformGetOffsetMin. Its events take an ILContext.Manipulator,
    /// which receives the target body's IL to rewrite, instead of a handler that wraps the call.
    /// </summary>
    public static class RectTransformGetOffsetMin
    {
        /// <summary>
        /// Subscribing registers an IL manipulator for the parameterless instance Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The On hook_Reset type is the type argument, so this edit is tied to the same
                // target that On's Reset event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the manipulator that was passed to Modify so it can find that
                // registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the parameterless instance OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Same lookup as the On OnEnter event, so both kinds of hook act on one
                // MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Withdraws the OnEnter manipulator, matched by method and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the parameterless instance OnActionUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // Only the name string and the type argument differ from the other Modify calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnActionUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the OnActionUpdate manipulator added above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnActionUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the parameterless instance DoGetValues.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetValues
        {
            add
            {
                // The lookup is zero-parameter, so overloads of DoGetValues that take arguments
                // are ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("DoGetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the DoGetValues manipulator added through the matching add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("DoGetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor, not GetMethod, with an empty signature, which excludes the
                // static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Undoes the constructor IL edit with the same constructor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour side for RectTransformGetPivot. Its delegates are typed to the Pivot class, so a
    /// handler written for the OffsetMin class cannot be attached here.
    /// </summary>
    public static class RectTransformGetPivot
    {
        /// <summary>
        /// Detours the parameterless instance Reset of the Pivot action; a handler decides whether
        /// orig(self) runs.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Lookup with public, non-public and instance flags and an empty signature, done
                // each time a handler subscribes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the delegate that was added; a newly built lambda will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance OnEnter of the Pivot action.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The name is a string literal, so renaming the target goes unnoticed until this
                // lookup runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the OnEnter detour registered by the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance OnActionUpdate of the Pivot action.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // The type argument hook_OnActionUpdate must match the event's delegate type,
                // which the compiler checks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnActionUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the OnActionUpdate detour, keyed by method and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnActionUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance DoGetValues of the Pivot action.
        /// </summary>
        public static event hook_DoGetValues DoGetValues
        {
            add
            {
                // Only the zero-argument overload is matched because of the empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("DoGetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Undoes the DoGetValues detour using the same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("DoGetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Detours the Pivot action's parameterless instance constructor; self is the object being
        /// built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and no Static never selects the type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removes the constructor detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Continuation passed to Reset handlers; it calls the original Reset on the given
        /// instance. These delegates are hidden from completion lists but can still be used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Continuation passed to OnEnter handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Continuation passed to OnActionUpdate handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Continuation passed to DoGetValues handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Continuation passed to constructor handlers; it runs the original constructor body on
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Handler signature for Reset: the continuation first, then the Pivot instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Handler signature for OnEnter hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Handler signature for OnActionUpdate hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Handler signature for DoGetValues hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
        /// <summary>
        /// Handler signature for constructor hooks, also used as the IL ctor event's type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing side for RectTransformGetPivot. Its manipulators rewrite the target method
    /// bodies, where On handlers wrap calls.
    /// </summary>
    public static class RectTransformGetPivot
    {
        /// <summary>
        /// IL manipulator event for the Pivot action's parameterless instance Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The On hook_Reset type argument ties this edit to the same target that the On
                // Reset event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must get the manipulator that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the Pivot action's OnEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Resolves the same MethodBase as the On OnEnter event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Withdraws the OnEnter manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the Pivot action's OnActionUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // Same flags and empty signature as the other lookups; only the name and the type
                // argument differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnActionUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Withdraws the OnActionUpdate manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnActionUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the Pivot action's DoGetValues.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetValues
        {
            add
            {
                // Matches only the zero-argument DoGetValues overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("DoGetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Withdraws the DoGetValues manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("DoGetValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL manipulator event for the Pivot action's parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty signature selects the no-argument instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Withdraws the constructor manipulator using the same constructor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
