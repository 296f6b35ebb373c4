/*
 * Exposes IL manipulation events for five members of LimitBehaviour: OnDisable, Add, RemoveFirst,
 * RemoveSelf and its parameterless constructor. Each add accessor looks the member up by name with
 * public and non-public instance flags and an empty signature, then registers the manipulator
 * through HookEndpointManager.Modify under the matching On hook type. Each remove accessor repeats
 * that lookup and calls Unmodify. The class holds no fields, so all tracking of attached
 * manipulators happens in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class LimitBehaviour
    {
        public static event ILContext.Manipulator OnDisable
        {
            // The MethodInfo is resolved again on every add and remove rather than stored. The two
            // calls therefore stay consistent only because their arguments are written
            // identically.
            add => HookEndpointManager.Modify<On.LimitBehaviour.hook_OnDisable>(typeof(global::LimitBehaviour).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.LimitBehaviour.hook_OnDisable>(typeof(global::LimitBehaviour).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator Add
        {
            // Only an Add taking no parameters matches this signature. An overload with arguments
            // would not be found, and GetMethod would return null.
            add => HookEndpointManager.Modify<On.LimitBehaviour.hook_Add>(typeof(global::LimitBehaviour).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.LimitBehaviour.hook_Add>(typeof(global::LimitBehaviour).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator RemoveFirst
        {
            // RemoveFirst is looked up as a parameterless instance method, public or not. The type
            // argument ties this manipulator to the On.LimitBehaviour.hook_RemoveFirst shape.
            add => HookEndpointManager.Modify<On.LimitBehaviour.hook_RemoveFirst>(typeof(global::LimitBehaviour).GetMethod("RemoveFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.LimitBehaviour.hook_RemoveFirst>(typeof(global::LimitBehaviour).GetMethod("RemoveFirst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator RemoveSelf
        {
            // RemoveSelf is resolved the same way. Its add and remove accessors mirror each other
            // so detaching targets the same member.
            add => HookEndpointManager.Modify<On.LimitBehaviour.hook_RemoveSelf>(typeof(global::LimitBehaviour).GetMethod("RemoveSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.LimitBehaviour.hook_RemoveSelf>(typeof(global::LimitBehaviour).GetMethod("RemoveSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        
        public static event ILContext.Manipulator ctor
        {
            // Resolves the parameterless instance constructor. A static constructor is not
            // reachable through this event because of BindingFlags.Instance.
            add => HookEndpointManager.Modify<On.LimitBehaviour.hook_ctor>(typeof(global::LimitBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.LimitBehaviour.hook_ctor>(typeof(global::LimitBehaviour).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
