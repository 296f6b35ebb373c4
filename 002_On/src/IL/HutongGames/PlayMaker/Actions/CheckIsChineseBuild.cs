/*
 * Lets mod code rewrite the IL of the parameterless instance constructor of the
 * CheckIsChineseBuild action. Adding a manipulator to ctor applies it through
 * HookEndpointManager.Modify, and removing the same delegate undoes it through Unmodify.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class CheckIsChineseBuild {

    public static event ILContext.Manipulator ctor {
      add {
        // Type.EmptyTypes limits the lookup to the constructor that takes no arguments.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CheckIsChineseBuild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckIsChineseBuild).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CheckIsChineseBuild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckIsChineseBuild).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
  }
}
