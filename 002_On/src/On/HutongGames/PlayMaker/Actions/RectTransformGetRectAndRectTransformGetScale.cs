/*
 * Lets other code intercept or rewrite five members of two action classes at runtime: the
 * parameterless OnEnter, Reset, DoGetValues and OnActionUpdate methods and the parameterless
 * constructor of RectTransformGetRect and RectTransformGetScale. The classes under On expose each
 * member as a static event that takes a hook delegate; subscribing hands that delegate, with the
 * member found by reflection, to MonoMod's HookEndpointManager.Add, and unsubscribing hands it to
 * Remove. The classes under IL expose the same members as events of ILContext.Manipulator, routed
 * through Modify and Unmodify, so handlers edit the member's IL instead of wrapping the call.
 * Nothing here keeps state; every subscription and removal is tracked by HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker
{
    namespace Actions
    {
        /// <summary>
        /// Groups the hook events and the matching orig and hook delegate types for
        /// RectTransformGetRect. It is static and holds no fields, so it only carries the attach
        /// and detach calls through to MonoMod.
        /// </summary>
        public static class RectTransformGetRect
        {
            /// <summary>
            /// The orig delegate is what a hook handler receives as its way to run the wrapped
            /// OnEnter. It takes the action instance as its only argument, matching the
            /// parameterless instance method it stands for. EditorBrowsable Never only hides the
            /// type from editor completion in code that references it; it has no effect at runtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

            /// <summary>
            /// Subscribing with += detours OnEnter, so every later call on any RectTransformGetRect
            /// instance goes through the handler first. The handler must call orig(self) for the
            /// original body to run at all; returning without it skips OnEnter for that call.
            /// Several handlers may be attached at once, and each one's orig leads on toward the
            /// original body.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnEnter OnEnter
            {
                // The lookup asks for a method named OnEnter that takes no parameters. The binding
                // flags cover public and non-public instance methods, so a protected or private
                // OnEnter is still found, while a static method of that name would not be. The
                // empty Type array picks the parameterless overload if several exist.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The lookup is repeated on removal rather than cached. HookEndpointManager finds
                // the hook to undo by the delegate given, so the handler must be the same delegate
                // instance that was added; a newly built lambda with the same body will not detach
                // the earlier one.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Stands for the original Reset body when a Reset hook runs, again taking only the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

            /// <summary>
            /// Detours Reset on every instance of the action once a handler is attached. A handler
            /// that calls orig(self) and then changes the instance's fields afterwards overrides
            /// whatever defaults the original Reset set; changing them before the call lets the
            /// original body overwrite them.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_Reset Reset
            {
                // Uses the same name, parameterless-signature and instance binding-flag lookup as
                // the OnEnter event, so the hook lands on the Reset that takes no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets a DoGetValues hook run the original body through orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

            /// <summary>
            /// Wraps DoGetValues for every RectTransformGetRect instance. Code in the handler that
            /// runs before orig sees the instance as it was before the call, and code after orig
            /// sees it as the original body left it, so the handler can inspect or adjust either
            /// side.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_DoGetValues DoGetValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets an OnActionUpdate hook call through to the original update body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

            /// <summary>
            /// Attaches a detour to OnActionUpdate, found with the same parameterless instance
            /// lookup. Anything the handler does runs on every call of the method, so heavy work
            /// placed here costs time on each call rather than once.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnActionUpdate OnActionUpdate
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Stands for the parameterless constructor body. The instance already exists when a
            /// ctor hook runs, so calling orig(self) runs the constructor's code on that object
            /// instead of allocating a new one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

            /// <summary>
            /// Hooks the constructor rather than a named method, so the handler runs each time a
            /// RectTransformGetRect is built with the parameterless constructor. Fields read before
            /// orig(self) have not yet been set by the constructor body.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_ctor ctor
            {
                // GetConstructor with an empty Type array and the instance flags selects the
                // parameterless instance constructor, public or not; a static type initializer is
                // not matched because Static is not among the flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Each hook delegate takes the matching orig delegate first and the instance second,
            /// which is the shape HookEndpointManager expects for an instance method: the handler
            /// decides whether and when to call orig(self). All five hook types return void because
            /// every wrapped member does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);
            /// <summary>
            /// Handler shape for Reset: receives orig_Reset and the instance being reset.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);
            /// <summary>
            /// Handler shape for DoGetValues; the orig argument runs the body the handler wraps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoGetValues(global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);
            /// <summary>
            /// Handler shape for OnActionUpdate, paired with orig_OnActionUpdate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnActionUpdate(global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);
            /// <summary>
            /// Handler shape for the constructor hook; self is the object under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);
        }
    }
}
namespace IL.HutongGames.PlayMaker
{
    namespace Actions
    {
        /// <summary>
        /// Holds the IL-editing counterparts of the RectTransformGetRect hooks. Its events share
        /// their names with the On events but take ILContext.Manipulator handlers, which receive
        /// the member's IL and may change its instructions rather than wrap the call.
        /// </summary>
        public static class RectTransformGetRect
        {
            /// <summary>
            /// Adding a manipulator to DoGetValues makes MonoMod rewrite that method's body with
            /// it. The generic argument names the On hook delegate type only so HookEndpointManager
            /// can file the edit under the same method as the On hooks; the handler itself never
            /// receives orig or self.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoGetValues
            {
                // Modify applies the manipulator to the parameterless DoGetValues found by the
                // same lookup as the On event. Because the edit changes the body itself, an On
                // hook on the same method that calls orig ends up running the edited instructions.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unmodify takes the edit back out, matched by the manipulator delegate, so the
                // same instance passed to += must be passed here.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets a manipulator rewrite Reset's instructions, resolved by name with no
            /// parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Applies an IL manipulator to the parameterless constructor instead of a named
            /// method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The target is resolved with GetConstructor, so the manipulator sees the
                // constructor's own body, including any field initializers placed there, for the
                // parameterless overload only.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets a manipulator rewrite OnEnter; the edit affects every instance of the action,
            /// since it changes the shared method body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets a manipulator rewrite OnActionUpdate; as with the other events, the edit stays
            /// in place until the same delegate is removed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetRect.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker
{
    namespace Actions
    {
        /// <summary>
        /// Carries the same set of hook events and delegate pairs for RectTransformGetScale,
        /// covering Reset, DoGetValues, OnActionUpdate, the constructor and OnEnter. The events
        /// resolve members of RectTransformGetScale, so a hook attached here never affects
        /// RectTransformGetRect even where the member names match.
        /// </summary>
        public static class RectTransformGetScale
        {
            /// <summary>
            /// Lets a Reset hook on the scale action run the original Reset body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

            /// <summary>
            /// Detours the scale action's parameterless Reset; the handler must call orig(self) for
            /// the original reset to take place.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_Reset Reset
            {
                // Resolved against typeof(RectTransformGetScale), using the public and non-public
                // instance lookup with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

            /// <summary>
            /// Wraps the scale action's DoGetValues; as on the rect action, code before orig(self)
            /// sees the instance before the call and code after sees what the original body left.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_DoGetValues DoGetValues
            {
                // The same reflective lookup for DoGetValues, this time on the scale action's
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets an OnActionUpdate hook on the scale action call the original update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

            /// <summary>
            /// Detours the scale action's OnActionUpdate, so the handler runs on every call to that
            /// method.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnActionUpdate OnActionUpdate
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets a constructor hook on the scale action run the parameterless constructor body
            /// on an object that already exists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

            /// <summary>
            /// Runs the handler each time a RectTransformGetScale is built with its parameterless
            /// constructor; skipping orig(self) leaves the constructor body unexecuted for that
            /// object.
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_ctor ctor
            {
                // GetConstructor with no parameter types picks the parameterless instance
                // constructor of the scale action.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets an OnEnter hook on the scale action call the original OnEnter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);

            /// <summary>
            /// Detours the scale action's OnEnter; the handler decides whether the original body
            /// runs by calling or not calling orig(self).
            /// </summary>
            public static event global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnEnter OnEnter
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Each scale hook delegate pairs the matching orig delegate with the instance, in that
            /// order, just as the rect action's hook types do.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);
            /// <summary>
            /// Handler shape for the scale action's DoGetValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoGetValues(global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);
            /// <summary>
            /// Handler shape for the scale action's OnActionUpdate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnActionUpdate(global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);
            /// <summary>
            /// Handler shape for the scale action's constructor hook; self is the object being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);
            /// <summary>
            /// Handler shape for the scale action's OnEnter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetScale self);
        }
    }
}
namespace IL.HutongGames.PlayMaker
{
    namespace Actions
    {
        /// <summary>
        /// Holds the IL-editing events for RectTransformGetScale, one for each member the On class
        /// can hook, with the same add and remove pairing through Modify and Unmodify.
        /// </summary>
        public static class RectTransformGetScale
        {
            /// <summary>
            /// A manipulator added here rewrites the scale action's DoGetValues body; it is filed
            /// under the On hook delegate type so it lines up with On hooks on the same method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoGetValues
            {
                // Modify resolves the parameterless DoGetValues on the scale type and applies the
                // manipulator to it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("DoGetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets a manipulator rewrite the scale action's Reset instructions.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets a manipulator rewrite the scale action's OnEnter; removal needs the same
            /// delegate instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Lets a manipulator rewrite the scale action's OnActionUpdate body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Applies an IL manipulator to the scale action's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // As with the rect action, GetConstructor with the instance flags and no
                // parameters chooses the target, so other constructor overloads are left
                // untouched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
