/*
 * Exposes events that attach or detach IL manipulators on two members of
 * global::MenuButtonListPlatformCondition: the instance IsFulfilled method with no parameters and
 * the parameterless instance constructor. Add resolves the member by reflection and calls
 * HookEndpointManager.Modify. Remove repeats that lookup and calls Unmodify, each keyed by the
 * matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class MenuButtonListPlatformCondition
    {
        /// <summary>
        /// IsFulfilled is matched only as an instance method with no parameters; the NonPublic flag
        /// lets a private implementation be found too.
        /// </summary>
        public static event ILContext.Manipulator IsFulfilled
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonListPlatformCondition.hook_IsFulfilled>(typeof(global::MenuButtonListPlatformCondition).GetMethod("IsFulfilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonListPlatformCondition.hook_IsFulfilled>(typeof(global::MenuButtonListPlatformCondition).GetMethod("IsFulfilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here because the target is the constructor, which
                // GetMethod does not return.
                HookEndpointManager.Modify<On.MenuButtonListPlatformCondition.hook_ctor>(typeof(global::MenuButtonListPlatformCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonListPlatformCondition.hook_ctor>(typeof(global::MenuButtonListPlatformCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
