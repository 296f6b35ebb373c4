/*
 * Offers a static ILContext.Manipulator event for each of seven parameterless instance members of
 * AddForce2dAsAngle, its constructor included, so subscribers can rewrite those members' IL. Every
 * add accessor resolves its target by reflection and calls HookEndpointManager.Modify. Every
 * remove accessor repeats the lookup and calls Unmodify with the same delegate. The generic
 * argument on each call is the matching hook delegate from
 * On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle, the class further down that declares detour
 * events for the same seven members. The edits apply to the method body itself, so they affect all
 * instances.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class AddForce2dAsAngle {
    public static event ILContext.Manipulator Awake {
      // Awake is looked up with both Public and NonPublic, so its accessibility does not matter.
      // Instance is the only binding kind, so a static method named Awake would not be selected.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      // Removal performs the same reflection lookup again and hands Unmodify the delegate being
      // removed. That delegate must be the instance passed to add for the edit to be found.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array targets the parameterless instance constructor.
      // That constructor also runs the field initializers, so an IL edit here can change the
      // values an action starts with.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator DoAddForce {
      // DoAddForce has its own event, so its IL can be edited without touching OnEnter or
      // OnFixedUpdate, which are registered separately below.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("DoAddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator OnEnter {
      // The manipulator for OnEnter receives an ILContext for that method alone. Edits made here
      // are not carried over to OnFixedUpdate or to any other member in this class.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator OnFixedUpdate {
      // OnFixedUpdate uses the same lookup flags and only the method name string differs. A name
      // that matched no parameterless instance method would leave GetMethod returning null.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator OnPreprocess {
      // OnPreprocess is paired with hook_OnPreprocess from the On class, so the IL edit and any
      // detour on this method address the same MethodInfo.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }

    public static event ILContext.Manipulator Reset {
      // Reset follows the same Modify/Unmodify pattern. Both accessors rebuild the MethodInfo on
      // each call rather than reading a cached one.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2dAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2dAsAngle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
  }
}
