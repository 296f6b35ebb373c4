/*
 * Lets mods wrap or rewrite three PlayMaker GUI actions at runtime through MonoMod's
 * HookEndpointManager: SetGUIContentColor, SetGUIDepth and SetGUISkin. Each action gets a pair of
 * static classes with the same name. The On class declares orig_/hook_ delegate pairs and events
 * whose add and remove accessors attach or detach a detour on the matching parameterless instance
 * method or constructor. The IL class exposes ILContext.Manipulator events that edit the same
 * method bodies. Neither class holds state: every lookup is done by reflection on each subscribe
 * and unsubscribe, and all registrations live in HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Entry point for hooking SetGUIContentColor. A handler subscribed to Reset, OnGUI or ctor is
    /// attached to the method itself rather than to one object, so it runs for every instance of
    /// the action.
    /// </summary>
    public static class SetGUIContentColor
    {
        /// <summary>
        /// orig_Reset stands for the next step in the chain below a hook. Invoking it with self
        /// runs any hooks added earlier and finally the real Reset body. EditorBrowsable(Never)
        /// only hides the type from IDE completion; it stays public so handlers can be typed
        /// against it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
        /// <summary>
        /// A hook_Reset handler replaces the call. If it returns without calling orig(self), the
        /// real Reset does not run, so a handler that only adds behaviour must call orig before or
        /// after its own work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
        /// <summary>
        /// Same orig/hook pairing as Reset, bound to the parameterless OnGUI method. A hook placed
        /// here runs on every OnGUI call of any SetGUIContentColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
        /// <summary>
        /// orig_ctor receives an object that already exists, and calling it runs the parameterless
        /// constructor body on that self. A hook that reads fields before calling orig sees them
        /// before the constructor has assigned them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIContentColor self);

        /// <summary>
        /// Declared as an event only so += and -= work. There is no backing delegate field; each
        /// accessor forwards straight to HookEndpointManager.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array picks only the Reset overload that takes no
                // parameters. The Instance, Public and NonPublic flags match it whatever its
                // access level, and static methods are excluded. The lookup is redone on every add
                // and remove rather than cached.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove must get the same delegate instance that Add received, so keep a
                // reference to the handler. A second lambda with identical code is a different
                // delegate and will not detach the hook.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnGUI OnGUI
        {
            add
            {
                // Same lookup rules as Reset: only a parameterless instance OnGUI, public or not,
                // is matched.
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor; constructors that take parameters are not matched by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Detaching uses the same parameterless-constructor lookup as attaching, so both
                // accessors resolve to the same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level counterpart of the On class above. Handlers here are ILContext.Manipulator
    /// callbacks that are given the target method's body to rewrite, instead of wrapping the call
    /// with orig.
    /// </summary>
    public static class SetGUIContentColor
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify takes the On hook_Reset type as its generic argument and receives the
                // same Reset MethodInfo as the On event. The manipulator edits the instructions of
                // Reset itself, so any change reaches every caller.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify for the
                // edit to be withdrawn.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                // The IL edit targets the same parameterless OnGUI that the On.OnGUI event
                // detours, found with identical binding flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies an IL manipulator to the parameterless constructor body, using the same
                // GetConstructor lookup as the On.ctor event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIContentColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIContentColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook surface for SetGUIDepth. It follows the same pattern as SetGUIContentColor but has one
    /// more hooked member, OnPreprocess.
    /// </summary>
    public static class SetGUIDepth
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
        /// <summary>
        /// SetGUIDepth is the only one of the three actions here with an OnPreprocess pair. Calling
        /// orig(self) inside hook_OnPreprocess is what lets the real OnPreprocess body run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
        /// <summary>
        /// hook_OnGUI follows the same rule as the other hooks: skipping orig(self) suppresses the
        /// real OnGUI for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUIDepth self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUIDepth self);

        /// <summary>
        /// Each add builds a fresh Type array and repeats the reflection lookup; nothing is cached
        /// in this class between subscriptions.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Like the other events here, OnPreprocess has no backing field. Subscribing attaches a
        /// detour, and unsubscribing must pass the same delegate to detach it.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                // GetMethod searches for OnPreprocess by name with no parameters across public and
                // non-public instance members, so the match does not depend on the method's access
                // level.
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnGUI OnGUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless constructor. Code placed before orig(self) in the
                // handler runs before the constructor body for each new SetGUIDepth.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level counterpart for SetGUIDepth. Its four events mirror the four On events one for one,
    /// each keyed by the matching On hook delegate type.
    /// </summary>
    public static class SetGUIDepth
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                // Rewrites the body of OnPreprocess. The manipulator runs against the same
                // MethodInfo the On.OnPreprocess event uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Withdrawing the edit requires the manipulator instance that was originally
                // added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless constructor's IL. Since every parameterless construction
                // of SetGUIDepth goes through that body, the change affects all such objects.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUIDepth.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUIDepth).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook surface for SetGUISkin, with the same three members as SetGUIContentColor: Reset, OnGUI
    /// and the parameterless constructor.
    /// </summary>
    public static class SetGUISkin
    {
        /// <summary>
        /// orig_Reset runs the remaining chain and then the real Reset of SetGUISkin on the given
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGUISkin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGUISkin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.SetGUISkin self);
        /// <summary>
        /// A hook_OnGUI handler decides whether the real OnGUI runs by calling or skipping
        /// orig(self). Several handlers on the same event nest, each one's orig leading to the
        /// next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.SetGUISkin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGUISkin self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGUISkin self);

        public static event hook_Reset Reset
        {
            add
            {
                // Finds the parameterless instance Reset, public or not, and registers the handler
                // as a detour on it.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnGUI OnGUI
        {
            add
            {
                // OnGUI is found by name with no parameters, using the same flags as the other
                // lookups in this file.
                HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless constructor is detoured here. As with the other ctor
                // events, the object already exists when the hook runs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removing needs the delegate instance given to add; the constructor lookup is
                // repeated to find the same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level counterpart for SetGUISkin, exposing manipulators for Reset, OnGUI and the
    /// parameterless constructor.
    /// </summary>
    public static class SetGUISkin
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The manipulator is applied to Reset's own instruction stream, so the edit
                // affects every caller of Reset on SetGUISkin.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                // Edits the IL of the parameterless OnGUI, matched by the same name and flags as
                // the On.OnGUI event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies the manipulator to the parameterless constructor body that
                // On.SetGUISkin.ctor detours, keyed by its hook_ctor type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify must receive the manipulator instance used with Modify, or the
                // constructor edit stays in place.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetGUISkin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGUISkin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
