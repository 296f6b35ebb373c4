/*
 * Lets callers rewrite the IL of GUIAction's Reset, OnGUI and parameterless constructor by
 * subscribing ILContext.Manipulator delegates. Subscribing passes the manipulator, along with the
 * target member found by reflection, to HookEndpointManager.Modify. Unsubscribing passes the same
 * pair to Unmodify. The member is looked up again on every add and remove, and the generic
 * argument is the matching hook delegate type from the On namespace.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using Language;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GUIAction
  {
    /// <summary>
    /// The lookup accepts instance members of any visibility, and the empty Type array restricts it
    /// to the overload that takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIAction)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GUIAction)
          .GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Follows the same pattern as Reset, aimed at OnGUI; a manipulator here edits the method body
    /// itself rather than wrapping calls to it.
    /// </summary>
    public static event ILContext.Manipulator OnGUI
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIAction)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIAction)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// GetConstructor with an empty Type array and the Instance flag selects the parameterless
    /// instance constructor, so the static type initializer is never the target.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIAction)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIAction)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }
  }
}
