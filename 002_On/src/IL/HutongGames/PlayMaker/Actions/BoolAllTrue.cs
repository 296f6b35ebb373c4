/*
 * Offers static events for attaching IL manipulators to, or removing them from, the BoolAllTrue
 * action's Reset, OnEnter, OnUpdate, DoAllTrue and parameterless instance constructor. Each add
 * finds its target with GetMethod or GetConstructor and calls HookEndpointManager.Modify with it
 * and the manipulator. Each remove performs the identical lookup and calls Unmodify. Every target
 * here takes no parameters, so each lookup passes an empty Type array, and none of the signatures
 * involve Unity types.
 */
using System;
using HutongGames.PlayMaker;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class BoolAllTrue
  {
    /// <summary>
    /// A manipulator added here receives an ILContext for Reset and can rewrite Reset's
    /// instructions through it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add
      {
        // The lookup flags include NonPublic, so this still resolves if OnUpdate is protected or
        // private in the action class.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// DoAllTrue is resolved by name with an empty parameter list, the same rule used for the other
    /// methods above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoAllTrue
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("DoAllTrue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // Unsubscribe with the exact delegate that was passed to the add. A separately created
        // delegate with the same body is a different delegate and would not match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_DoAllTrue>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetMethod("DoAllTrue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Only the parameterless instance constructor is targeted; a constructor with parameters
        // would need its own lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BoolAllTrue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoolAllTrue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
