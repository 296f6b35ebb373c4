/*
 * Exposes one event that attaches or detaches IL manipulators on the parameterless instance
 * constructor of global::MenuButtonListCondition. The constructor is resolved by reflection on
 * each add and remove and passed to HookEndpointManager.Modify or Unmodify, keyed by
 * On.MenuButtonListCondition.hook_ctor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class MenuButtonListCondition
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonListCondition.hook_ctor>(typeof(global::MenuButtonListCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonListCondition.hook_ctor>(typeof(global::MenuButtonListCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
