/*
 * Hooks four members of the global SpawnBloodTime type in two ways. The On class lets callers
 * replace or wrap Reset, OnEnter, OnUpdate and the parameterless constructor, with handlers
 * registered through HookEndpointManager.Add and Remove. The IL class lets callers rewrite the
 * same four members' IL, registering manipulators through Modify and Unmodify. Both classes
 * resolve their targets by the same reflection lookup, and the IL events use the On hook delegate
 * types as their generic argument, so the two namespaces share the orig/hook delegate pairs
 * declared here. Nothing is cached; each accessor call repeats the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class SpawnBloodTime
    {
        /// <summary>
        /// Binding flags cover public and non-public instance methods, and the empty Type array
        /// selects only the parameterless Reset. Removal repeats that exact lookup so it reaches
        /// the same method that add hooked.
        /// </summary>
        public static event SpawnBloodTime.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<SpawnBloodTime.hook_Reset>(typeof(global::SpawnBloodTime).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpawnBloodTime.hook_Reset>(typeof(global::SpawnBloodTime).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event SpawnBloodTime.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<SpawnBloodTime.hook_OnEnter>(typeof(global::SpawnBloodTime).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpawnBloodTime.hook_OnEnter>(typeof(global::SpawnBloodTime).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUpdate is hooked with the same lookup. A handler on it runs on each call to OnUpdate,
        /// so any work it adds is repeated on every call.
        /// </summary>
        public static event SpawnBloodTime.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<SpawnBloodTime.hook_OnUpdate>(typeof(global::SpawnBloodTime).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpawnBloodTime.hook_OnUpdate>(typeof(global::SpawnBloodTime).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// A handler receives the instance under construction as self.
        /// </summary>
        public static event SpawnBloodTime.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SpawnBloodTime.hook_ctor>(typeof(global::SpawnBloodTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpawnBloodTime.hook_ctor>(typeof(global::SpawnBloodTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The delegates are declared in mixed order. Each pairing follows the name suffix, not
        /// position: hook_X always takes orig_X.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SpawnBloodTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(SpawnBloodTime.orig_Reset orig, global::SpawnBloodTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnBloodTime.orig_OnEnter orig, global::SpawnBloodTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SpawnBloodTime self);

        /// <summary>
        /// A handler returns nothing; to keep the original update behavior it must invoke
        /// orig(self) itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(SpawnBloodTime.orig_OnUpdate orig, global::SpawnBloodTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::SpawnBloodTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnBloodTime.orig_ctor orig, global::SpawnBloodTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpawnBloodTime self);
    }
}

namespace IL
{
    /// <summary>
    /// Shares its name with the On class, but it wraps the same four targets with IL manipulators.
    /// Modify is called with the On hook delegate type for each member, which ties both kinds of
    /// hook to one delegate signature per method.
    /// </summary>
    public static class SpawnBloodTime
    {
        /// <summary>
        /// Adding a manipulator rewrites Reset's IL. Removing it calls Unmodify with the same
        /// method and delegate.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.SpawnBloodTime.hook_Reset>(typeof(global::SpawnBloodTime).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SpawnBloodTime.hook_Reset>(typeof(global::SpawnBloodTime).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.SpawnBloodTime.hook_OnEnter>(typeof(global::SpawnBloodTime).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SpawnBloodTime.hook_OnEnter>(typeof(global::SpawnBloodTime).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.SpawnBloodTime.hook_OnUpdate>(typeof(global::SpawnBloodTime).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SpawnBloodTime.hook_OnUpdate>(typeof(global::SpawnBloodTime).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless constructor, found with the same GetConstructor call that the
        /// On ctor event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SpawnBloodTime.hook_ctor>(typeof(global::SpawnBloodTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SpawnBloodTime.hook_ctor>(typeof(global::SpawnBloodTime).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
