/*
 * Lets callers attach or detach IL manipulators on GUIBox's OnGUI method and on its parameterless
 * constructor. Each add hands the reflected member and the manipulator to
 * HookEndpointManager.Modify, and each remove hands them to Unmodify. The member is resolved again
 * every time.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using Language;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GUIBox {
    /// <summary>
    /// Only OnGUI and the constructor can be manipulated here; no Reset event is offered, unlike
    /// the GUIAction and GUIButton classes.
    /// </summary>
    public static event ILContext.Manipulator OnGUI
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIBox.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox)
          .GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// The Instance flag keeps the static type initializer out of the lookup, and the empty Type
    /// array picks the parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUIBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUIBox.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GUIBox)
          .GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
      }
    }
  }
}
