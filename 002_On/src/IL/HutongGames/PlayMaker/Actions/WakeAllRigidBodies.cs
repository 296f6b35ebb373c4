/*
 * Lets callers attach IL manipulators to the WakeAllRigidBodies action's parameterless Reset,
 * OnEnter, OnUpdate and DoWakeAll methods and to its parameterless constructor. Adding a
 * manipulator sends it, with the method found by reflection, to HookEndpointManager.Modify so it
 * can edit that body. Removing sends the same pair to Unmodify. Nothing is stored in this class,
 * so the events may be subscribed in any order.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
  public static class WakeAllRigidBodies
  {
    /// <summary>
    /// The type argument is the matching hook delegate type from the On namespace for the same
    /// method, which ties both hook styles to one target. The member is found by its name string
    /// with public, non-public and instance flags.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        // Unsubscribe with the very delegate instance that was subscribed. The lookup here mirrors
        // the add accessor, so it resolves to the same Reset.
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    public static event ILContext.Manipulator OnEnter
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Only the name string differs from the other events. If the action's method is renamed, the
    /// lookup finds nothing, because the name is not checked at compile time.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// DoWakeAll is hooked the same way as the framework callbacks. Because the flags include
    /// NonPublic, the lookup resolves whether that helper is public or private.
    /// </summary>
    public static event ILContext.Manipulator DoWakeAll
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("DoWakeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("DoWakeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// GetConstructor with an empty type array targets only the parameterless constructor. A
    /// manipulator added here edits the constructor body itself.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WakeAllRigidBodies.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
      }
    }
  }
}
