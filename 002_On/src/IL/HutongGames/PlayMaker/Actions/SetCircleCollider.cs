/*
 * Exposes IL manipulation of three members of the SetCircleCollider action as static events:
 * Reset, OnEnter and the parameterless constructor. Each add accessor finds its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept here, so the lookup runs again on
 * every add and every remove.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class SetCircleCollider {

    public static event ILContext.Manipulator Reset {
      add {
        // The binding flags search both public and non-public instance methods, and
        // Type.EmptyTypes limits the match to the overload with no parameters.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCircleCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCircleCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCircleCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCircleCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    public static event ILContext.Manipulator ctor {
      add {
        // GetConstructor with an empty type list selects the parameterless instance constructor,
        // so the manipulator edits that constructor's body.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCircleCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCircleCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleCollider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
  }
}
