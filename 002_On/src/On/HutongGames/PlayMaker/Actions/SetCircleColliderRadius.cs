/*
 * Lets mod code wrap five members of the SetCircleColliderRadius action: Reset, OnEnter, OnUpdate,
 * SetRadius and the parameterless constructor. Hooks are registered through
 * HookEndpointManager.Add and unregistered through Remove. Each event finds its target by
 * reflection on every add and remove, searching public and non-public instance members with an
 * empty parameter list. A hook receives an orig delegate and the action instance and decides
 * whether and when to call orig(self), so it can run code before or after the original or replace
 * it. The hook_ and orig_ delegates at the end of the class give each member's pair of signatures.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  public static class SetCircleColliderRadius {

    public static event hook_Reset Reset {
      add {
        // Only a Reset overload with no parameters matches, because Type.EmptyTypes is passed as
        // the parameter types.
        HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }

    public static event hook_OnUpdate OnUpdate {
      add {
        // A hook on OnUpdate is called every time OnUpdate runs, so any work added there repeats
        // on each call.
        HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }

    public static event hook_SetRadius SetRadius {
      add {
        // SetRadius is hooked under the same rule: the lookup matches only a SetRadius with no
        // parameters.
        HookEndpointManager.Add<hook_SetRadius>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetRadius>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
    }

    public static event hook_ctor ctor {
      add {
        // Code placed before orig(self) in a constructor hook runs ahead of the constructor body.
        HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    /// <summary>
    /// Like the other hook types, hook_SetRadius passes orig first and the instance second, and the
    /// event accessors above use these types as their generic arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRadius(orig_SetRadius orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    /// <summary>
    /// Each orig_ delegate takes only the instance, matching the parameterless member it continues
    /// into.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRadius(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);

    /// <summary>
    /// orig_ctor is what a constructor hook calls to run the original parameterless constructor on
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius self);
  }
}
