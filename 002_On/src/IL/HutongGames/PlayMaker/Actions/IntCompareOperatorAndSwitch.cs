/*
 * Provides subscribable events for hooking the PlayMaker actions IntCompare, IntOperator and
 * IntSwitch through MonoMod's HookEndpointManager. The On classes pair an orig delegate with a
 * hook delegate per method. A hook_X handler added to an event detours the target method, and it
 * gets an orig delegate that runs the original body when invoked with self. The IL classes take
 * ILContext.Manipulator handlers that rewrite the target method's IL instead, passing the matching
 * On hook delegate type as the generic argument. Each accessor looks up its target by reflection
 * on every add or remove, so removal depends on resolving the same member and passing the same
 * handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for IntCompare; its handlers edit the method body rather than wrapping the
    /// call.
    /// </summary>
    public static class IntCompare
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Reset and can insert, remove or
        /// redirect instructions in it.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The lookup accepts any visibility but only instance members, and the empty Type[]
            // selects only the overload with no parameters. The generic argument ties the
            // manipulator to the On hook delegate type declared for Reset.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unmodify repeats the same reflection lookup, so detaching needs the very delegate
            // that was added.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Same pattern as Reset, targeting the parameterless instance OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Modify applies the manipulator to OnEnter's IL, so the change affects every
            // IntCompare instance, not just one object.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets OnUpdate; an IL edit here runs on every call to that method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets DoIntCompare, the parameterless instance method of that name.
        /// </summary>
        public static event ILContext.Manipulator DoIntCompare
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("DoIntCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_DoIntCompare>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("DoIntCompare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets ErrorCheck, which appears in the IL class for IntCompare but has no counterpart
        /// in the IntOperator or IntSwitch classes.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("ErrorCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Manipulates the constructor instead of a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type[] resolves only the parameterless instance
            // constructor, whatever its visibility. Edits here apply to each object built through
            // it.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for IntOperator; each one pairs an orig delegate type with a hook delegate
    /// type for the same method.
    /// </summary>
    public static class IntOperator
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IDE completion lists, but it stays public
        /// and usable. Invoking an orig_Reset with an instance runs Reset's original body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// Adding a hook_Reset handler reroutes calls to IntOperator.Reset through that handler.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Add installs the detour on the method found by reflection. Because the handler gets
            // orig, it chooses whether the original Reset runs, and whether before or after its
            // own code.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Remove takes the same handler that was added; a newly built delegate wrapping
            // another method would not match the one installed.
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Delegate type for the orig argument passed to OnEnter hooks; calling it runs OnEnter's
        /// original body for the given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// A handler added here runs on each call to IntOperator.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// orig for OnUpdate; a hook that never calls it replaces that body for every IntOperator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntOperator self);
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// orig for DoIntOperator; it takes only self and returns nothing, so results are only
        /// visible through the action's state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIntOperator(global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// Hooks DoIntOperator; the lookup matches only an instance overload with no parameters.
        /// </summary>
        public static event hook_DoIntOperator DoIntOperator
        {
            add { HookEndpointManager.Add<hook_DoIntOperator>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("DoIntOperator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoIntOperator>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("DoIntOperator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// orig for the constructor; it receives the object already allocated and runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// Hooks construction of IntOperator objects through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor replaces GetMethod because constructors are not returned by name
            // lookups.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Signature a Reset hook must match: it receives orig first, then the instance. The return
        /// type is void, so a hook acts only through self or other side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// Matching handler signature for OnEnter hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// Handler signature for DoIntOperator hooks; calling orig(self) inside it keeps the
        /// original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIntOperator(orig_DoIntOperator orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
        /// <summary>
        /// Handler signature for constructor hooks; skipping orig leaves the constructor body unrun
        /// on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntOperator self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart for IntOperator; it covers the same five members as the On class above.
    /// </summary>
    public static class IntOperator
    {
        /// <summary>
        /// Manipulator for Reset's IL, keyed to On.IntOperator.hook_Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Modify resolves Reset by the same flags and empty parameter list as the detour
            // event, so both kinds of hook target one method.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Manipulator for OnEnter's IL on IntOperator.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Manipulator for OnUpdate's IL on IntOperator.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Manipulator for DoIntOperator; the generic argument is the On delegate type declared for
        /// that method.
        /// </summary>
        public static event ILContext.Manipulator DoIntOperator
        {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_DoIntOperator>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("DoIntOperator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unmodify needs the same manipulator instance that was passed to add.
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_DoIntOperator>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetMethod("DoIntOperator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// IL edits to IntOperator's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify uses the hook_ctor type as its key, and GetConstructor supplies the target.
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntOperator.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntOperator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for IntSwitch; it has the same members as IntOperator, with DoIntSwitch
    /// replacing DoIntOperator.
    /// </summary>
    public static class IntSwitch
    {
        /// <summary>
        /// orig for IntSwitch.Reset; calling it with self runs the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntSwitch self);
        /// <summary>
        /// Hooks IntSwitch.Reset; the handler runs in place of each call to it.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntSwitch self);
        /// <summary>
        /// Hooks IntSwitch.OnEnter through the same Add and Remove pairing.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntSwitch self);
        /// <summary>
        /// Hooks IntSwitch.OnUpdate; the target is resolved again by reflection on every add and
        /// every remove.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// orig for DoIntSwitch; it takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIntSwitch(global::HutongGames.PlayMaker.Actions.IntSwitch self);
        /// <summary>
        /// Hooks DoIntSwitch, the parameterless instance method of that name.
        /// </summary>
        public static event hook_DoIntSwitch DoIntSwitch
        {
            add { HookEndpointManager.Add<hook_DoIntSwitch>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("DoIntSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoIntSwitch>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetMethod("DoIntSwitch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntSwitch self);
        /// <summary>
        /// Hooks the parameterless IntSwitch constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntSwitch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Reset hook signature for IntSwitch: orig first, then the instance it acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
        /// <summary>
        /// DoIntSwitch hook signature; a hook that omits orig(self) drops the original body
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIntSwitch(orig_DoIntSwitch orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
        /// <summary>
        /// Constructor hook signature for IntSwitch; orig runs the original constructor body on an
        /// object that is already allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntSwitch self);
    }
}
