/*
 * Exposes IL-manipulation events for the PlayMaker action GetTimeInfo, one for each of its
 * instance methods and one for its parameterless constructor. Subscribing an ILContext.Manipulator
 * looks up the target by reflection and passes it to HookEndpointManager.Modify, so the
 * manipulator can rewrite that method's IL. Unsubscribing repeats the same lookup and calls
 * Unmodify. Nothing is cached here: each add and each remove resolves the method again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The events are static because an IL edit changes the method body itself. That body is
    /// shared, so the edit affects the method on every GetTimeInfo instance, not on one object.
    /// </summary>
    public static class GetTimeInfo
    {
        /// <summary>
        /// The flags combine NonPublic, Public and Instance, so Reset is found whatever its access
        /// level, and static methods are skipped. The empty Type array limits the match to an
        /// overload with no parameters. Type.GetMethod returns null when nothing matches. The
        /// generic argument is hook_Reset from the On class of the same name, which pairs this IL
        /// edit with that method's hook signature.
        /// </summary>
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// Uses the same lookup as Reset, aimed at OnEnter. The add and remove accessors each hold
        /// their own copy of the name string and flags, so editing one without the other would make
        /// removal resolve a different method than the one modified.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// Targets OnUpdate with the same flags and the same zero-parameter restriction. A
        /// manipulator added here alters the IL body, so the change applies to every call of
        /// OnUpdate, not only to calls made after some particular object is created.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// DoGetTimeInfo is found by name like the other methods. Because NonPublic is among the
        /// flags, it can be hooked even if it is private.
        /// </summary>
        public static event ILContext.Manipulator DoGetTimeInfo { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_DoGetTimeInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("DoGetTimeInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_DoGetTimeInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("DoGetTimeInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, and the empty Type array selects the instance
        /// constructor that takes no arguments. The name ctor refers to the hook_ctor delegate, not
        /// to any method called ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value); }
    }
}
