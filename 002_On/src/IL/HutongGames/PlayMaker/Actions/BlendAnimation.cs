/*
 * Exposes one static event per instance method of the PlayMaker BlendAnimation action, plus its
 * parameterless constructor, for attaching and detaching IL manipulators. Subscribing with += runs
 * the add accessor, which finds the target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify so the manipulator is applied to that method's body. Unsubscribing
 * with -= runs remove, which repeats the same lookup and calls Unmodify. The events hold no state
 * of their own; all bookkeeping lives in HookEndpointManager, so the lookup in add and remove must
 * stay identical.
 */
using System;
using HutongGames.PlayMaker;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class BlendAnimation
  {
    /// <summary>
    /// Manipulators attached here edit the IL of the parameterless Reset on the action. The empty
    /// Type array excludes any overload that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        // Public | NonPublic | Instance lets the lookup find Reset whatever its access level while
        // skipping static methods. The binder and modifier arguments are null, so default matching
        // applies.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // Detach with the same delegate that was attached. Unmodify is given only the method and
        // that delegate to work out which manipulator to drop.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// DoBlendAnimation is chosen by its single GameObject parameter. If the target method's
    /// parameter list changes, this Type array must change with it, or the lookup will no longer
    /// match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoBlendAnimation
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_DoBlendAnimation>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("DoBlendAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
        {
          typeof(global::UnityEngine.GameObject)
        }, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_DoBlendAnimation>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetMethod("DoBlendAnimation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
        {
          typeof(global::UnityEngine.GameObject)
        }, null), value);
      }
    }

    /// <summary>
    /// ctor targets the parameterless instance constructor through GetConstructor. The Instance
    /// flag keeps a static constructor out of the match, so manipulators here rewrite the
    /// initialisation that runs for each new action object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BlendAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BlendAnimation).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
