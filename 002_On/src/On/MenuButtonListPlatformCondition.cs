/*
 * Exposes events for wrapping two members of global::MenuButtonListPlatformCondition with hook
 * delegates: the instance IsFulfilled method with no parameters and the parameterless instance
 * constructor. Add resolves each by reflection and registers the hook with
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. Each member has an orig
 * delegate with the original's signature and a hook delegate that receives orig first.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class MenuButtonListPlatformCondition
    {
        /// <summary>
        /// Reflection on every add and remove matches only an instance IsFulfilled with no
        /// parameters, public or not.
        /// </summary>
        public static event hook_IsFulfilled IsFulfilled
        {
            add
            {
                HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::MenuButtonListPlatformCondition).GetMethod("IsFulfilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::MenuButtonListPlatformCondition).GetMethod("IsFulfilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonListPlatformCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonListPlatformCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IsFulfilled returns bool, so calling orig gives the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFulfilled(global::MenuButtonListPlatformCondition self);

        /// <summary>
        /// The hook's bool is what callers of IsFulfilled receive. A hook can return orig(self)
        /// unchanged, negate it, or return a fixed value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonListPlatformCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonListPlatformCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonListPlatformCondition self);
    }
}
