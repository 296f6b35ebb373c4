/*
 * Exposes IL manipulation of five members of the SetCircleColliderRadius action as static events:
 * Reset, OnEnter, OnUpdate, SetRadius and the parameterless constructor. Adding an
 * ILContext.Manipulator passes it, with the reflected target, to HookEndpointManager.Modify, and
 * removing it passes the same pair to Unmodify. The generic argument on each call is the matching
 * hook delegate type for the same member from the On namespace. Every accessor repeats its
 * reflection lookup rather than caching the result.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class SetCircleColliderRadius {

    public static event ILContext.Manipulator Reset {
      add {
        // Both public and non-public instance methods are searched, and Type.EmptyTypes keeps only
        // the parameterless overload of Reset.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    public static event ILContext.Manipulator OnUpdate {
      add {
        // The manipulator changes the method body itself, so its effect applies on each call of
        // OnUpdate rather than once.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    public static event ILContext.Manipulator SetRadius {
      add {
        // SetRadius is found only if it takes no parameters, since the lookup passes
        // Type.EmptyTypes as the parameter list.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_SetRadius>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_SetRadius>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    public static event ILContext.Manipulator ctor {
      add {
        // The constructor is resolved with GetConstructor rather than GetMethod, with an empty
        // type list to pick the one that takes no arguments.
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }
      // The remove accessor performs the identical lookup, so add and remove resolve to the same
      // constructor.
      remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
  }
}
