/*
 * Offers four IL-manipulation events for StringChanged, using expression-bodied add and remove
 * accessors: Reset, OnEnter, OnUpdate and the parameterless constructor. Adding a manipulator
 * resolves the target with reflection and registers it through HookEndpointManager.Modify.
 * Removing it resolves the target again and calls Unmodify. Nothing is stored in the class; the
 * registrations live in the endpoint manager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class StringChanged {
        public static event ILContext.Manipulator Reset {
            // The binding flags are written with full namespaces but are the same set as Instance
            // | Public | NonPublic. The empty Type array again restricts the match to a
            // parameterless Reset.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal performs the identical lookup, so add and remove resolve to the same
            // MethodBase for a given class layout.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnEnter {
            // The generic argument is the On-namespace hook type for OnEnter, whose shape is a
            // void call that takes the StringChanged instance.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            // If no parameterless OnUpdate exists, GetMethod returns null and that value is passed
            // straight to Modify, because nothing here checks it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // GetConstructor with the same flags and no parameter types finds the default instance
            // constructor. Static constructors are excluded because BindingFlags.Static is not
            // set.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StringChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StringChanged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
