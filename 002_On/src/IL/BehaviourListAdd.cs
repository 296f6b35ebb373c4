/*
 * Lets callers attach and detach IL manipulators on the Reset and OnEnter methods and the
 * parameterless constructor of BehaviourListAdd. Each event accessor finds the target member by
 * reflection and passes the manipulator to HookEndpointManager.Modify or Unmodify, with the
 * matching On hook delegate type as the type argument. The manipulator rewrites the method body
 * itself rather than wrapping the call, and the class keeps no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class BehaviourListAdd
    {
        public static event ILContext.Manipulator Reset
        {
            // The empty Type array limits the lookup to a Reset that takes no parameters, and the
            // flags accept it whether it is public or private; static methods are left out by
            // BindingFlags.Instance.
            add => HookEndpointManager.Modify<On.BehaviourListAdd.hook_Reset>(typeof(global::BehaviourListAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Uses exactly the same lookup arguments as the add accessor, so removal resolves the
            // same MethodInfo the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.BehaviourListAdd.hook_Reset>(typeof(global::BehaviourListAdd).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.BehaviourListAdd.hook_OnEnter>(typeof(global::BehaviourListAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BehaviourListAdd.hook_OnEnter>(typeof(global::BehaviourListAdd).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with BindingFlags.Instance and no parameter types selects the
            // parameterless instance constructor and never the static one.
            add => HookEndpointManager.Modify<On.BehaviourListAdd.hook_ctor>(typeof(global::BehaviourListAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BehaviourListAdd.hook_ctor>(typeof(global::BehaviourListAdd).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
