/*
 * Exposes one event for wrapping the parameterless instance constructor of
 * global::MenuButtonListCondition with a hook delegate. Add resolves the constructor by reflection
 * and calls HookEndpointManager.Add, and remove repeats that lookup and calls Remove. orig_ctor
 * gives the original's shape with self first, and hook_ctor gives the handler's shape with orig
 * placed before self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class MenuButtonListCondition
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonListCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonListCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonListCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonListCondition self);
    }
}
