/*
 * Exposes IL manipulators for six members of the PlayMaker SetMaterialColor action: Reset,
 * OnEnter, GetNameId, OnUpdate, DoSetMaterialColor and the parameterless constructor. Each event
 * resolves its target by reflection on every add or remove. It passes that member and the
 * manipulator to HookEndpointManager, with the hook_ delegate of the same name from
 * On.HutongGames.PlayMaker.Actions.SetMaterialColor as the type argument. GetNameId is the one
 * static member and the one that takes a parameter, so its lookup differs from the rest. += calls
 * Modify, -= calls Unmodify, and both accessors of an event must resolve the same member.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The class declares no fields, so each subscription goes straight to HookEndpointManager and
  /// nothing is remembered here between calls.
  /// </summary>
  public static class SetMaterialColor {
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterialColor.Reset += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // Reset is looked up as an instance method of any access; the empty Type array restricts the
      // match to the overload taking no arguments.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // Unmodify gets the same lookup as Modify, so the member being restored is the one that was
      // changed.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterialColor.OnEnter += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // OnEnter uses the same instance, parameterless lookup, with hook_OnEnter as the type
      // argument.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterialColor.GetNameId += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetNameId {
      // Static replaces Instance because GetNameId is static; an Instance-only search would not
      // match it. The Type array holding FsmString picks the overload taking a single FsmString.
      // The On-side delegates show it returns an int, so a manipulator here rewrites a static
      // method with no instance argument.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_GetNameId>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("GetNameId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString) }, null), value);
      }
      // Removal must keep both the Static flag and the FsmString parameter type; dropping either
      // would make the lookup resolve something other than the member passed to Modify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_GetNameId>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("GetNameId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString) }, null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterialColor.OnUpdate += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
      // OnUpdate is resolved as an instance method with no parameters, whatever its access level.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // The same OnUpdate lookup is repeated so that Unmodify matches the earlier Modify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterialColor.DoSetMaterialColor += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoSetMaterialColor {
      // DoSetMaterialColor uses the instance, parameterless lookup. It is keyed by
      // hook_DoSetMaterialColor, whose On delegate takes only the action instance.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_DoSetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("DoSetMaterialColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_DoSetMaterialColor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetMethod("DoSetMaterialColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Manipulator to apply via IL.HutongGames.PlayMaker.Actions.SetMaterialColor.ctor += ...;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array targets the instance constructor that takes no
      // arguments. Its On-side hook_ctor delegate receives the instance being constructed.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
      // The constructor lookup in remove mirrors add so that the manipulator can be matched and
      // undone.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetMaterialColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetMaterialColor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
      }
    }

  }
}
#pragma warning restore CS0618 // Type or member is obsolete
