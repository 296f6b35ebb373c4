/*
 * Exposes IL-manipulation events for the methods of the global ObjectPool type and its nested
 * StartupPool type, using MonoMod's HookEndpointManager. Subscribing to an event finds the target
 * method or constructor by reflection, using its name, binding flags and exact parameter type
 * list. It then passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, keyed by the matching delegate type from the On.ObjectPool
 * namespace; unsubscribing repeats the same lookup and calls Unmodify. The class keeps no state of
 * its own: every registration lives in HookEndpointManager, and the reflection lookup runs again
 * on each add and remove. Overloaded targets such as Spawn, Recycle, RecycleAll and DestroyPooled
 * get one event per overload, named after its parameter types.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace IL;

/// <summary>
/// Inside namespace IL the bare name ObjectPool resolves to this class, so every reflection target
/// below is written as global::ObjectPool to reach the game type instead.
/// </summary>
public static class ObjectPool {
    /// <summary>
    /// Targets the parameterless instance method Awake; the empty Type array limits the lookup to
    /// the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
      // The hook delegate type argument pairs this manipulator with the On.ObjectPool.hook_Awake
      // registration for the same method, and value is the manipulator the subscriber passed with
      // +=.
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Awake>(typeof (global::ObjectPool).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      // Repeats the add lookup exactly, so Unmodify receives the same method; a caller must pass
      // the same delegate instance it added for the removal to match it.
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Awake>(typeof (global::ObjectPool).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Same pattern as Awake, aimed at the parameterless instance method Start.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Start>(typeof (global::ObjectPool).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Start>(typeof (global::ObjectPool).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// CreateStartupPools is looked up with BindingFlags.Static rather than Instance, so the
    /// manipulator rewrites a static method whose body runs without an ObjectPool instance.
    /// </summary>
    public static event ILContext.Manipulator CreateStartupPools
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_CreateStartupPools>(typeof (global::ObjectPool).GetMethod("CreateStartupPools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_CreateStartupPools>(typeof (global::ObjectPool).GetMethod("CreateStartupPools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Selects the static CreatePool overload whose parameters are exactly (GameObject, int); the
    /// order of types in the array must match the declared parameter order.
    /// </summary>
    public static event ILContext.Manipulator CreatePool
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_CreatePool>(typeof (global::ObjectPool).GetMethod("CreatePool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_CreatePool>(typeof (global::ObjectPool).GetMethod("CreatePool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (int)
        }, null), value);
      }
    }
    /// <summary>
    /// Instance method with no parameters, looked up the same way as Awake and Start.
    /// </summary>
    public static event ILContext.Manipulator RevertToStartState
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_RevertToStartState>(typeof (global::ObjectPool).GetMethod("RevertToStartState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_RevertToStartState>(typeof (global::ObjectPool).GetMethod("RevertToStartState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Spawn has several static overloads, so each gets its own event; this one matches the
    /// four-parameter form (GameObject, Transform, Vector3, Quaternion) and uses the hook delegate
    /// type with the same suffix.
    /// </summary>
    public static event ILContext.Manipulator Spawn_GameObject_Transform_Vector3_Quaternion
    {
      add
      {
        // Parameter types are compared positionally, so Transform must come second and Quaternion
        // last for this overload to be found.
        HookEndpointManager.Modify<On.ObjectPool.hook_Spawn_GameObject_Transform_Vector3_Quaternion>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[4]
        {
          typeof (GameObject),
          typeof (Transform),
          typeof (Vector3),
          typeof (Quaternion)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Spawn_GameObject_Transform_Vector3_Quaternion>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[4]
        {
          typeof (GameObject),
          typeof (Transform),
          typeof (Vector3),
          typeof (Quaternion)
        }, null), value);
      }
    }
    /// <summary>
    /// Three-parameter Spawn taking (GameObject, Transform, Vector3); it differs from the
    /// four-parameter event only by the missing Quaternion.
    /// </summary>
    public static event ILContext.Manipulator Spawn_GameObject_Transform_Vector3
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Spawn_GameObject_Transform_Vector3>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[3]
        {
          typeof (GameObject),
          typeof (Transform),
          typeof (Vector3)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Spawn_GameObject_Transform_Vector3>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[3]
        {
          typeof (GameObject),
          typeof (Transform),
          typeof (Vector3)
        }, null), value);
      }
    }

    /// <summary>
    /// Also three parameters, but (GameObject, Vector3, Quaternion) with no Transform; the array
    /// contents, not the count, separate it from the (GameObject, Transform, Vector3) overload
    /// above.
    /// </summary>
    public static event ILContext.Manipulator Spawn_GameObject_Vector3_Quaternion
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Spawn_GameObject_Vector3_Quaternion>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[3]
        {
          typeof (GameObject),
          typeof (Vector3),
          typeof (Quaternion)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Spawn_GameObject_Vector3_Quaternion>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[3]
        {
          typeof (GameObject),
          typeof (Vector3),
          typeof (Quaternion)
        }, null), value);
      }
    }
    /// <summary>
    /// Two-parameter Spawn taking (GameObject, Transform).
    /// </summary>
    public static event ILContext.Manipulator Spawn_GameObject_Transform
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Spawn_GameObject_Transform>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (Transform)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Spawn_GameObject_Transform>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (Transform)
        }, null), value);
      }
    }
    /// <summary>
    /// Two-parameter Spawn taking (GameObject, Vector3); it has the same count as the Transform
    /// overload above and is told apart only by the second type.
    /// </summary>
    public static event ILContext.Manipulator Spawn_GameObject_Vector3
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Spawn_GameObject_Vector3>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (Vector3)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Spawn_GameObject_Vector3>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (Vector3)
        }, null), value);
      }
    }

    /// <summary>
    /// Single-parameter Spawn taking only a GameObject, the shortest overload given an event here.
    /// </summary>
    public static event ILContext.Manipulator Spawn_GameObject
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Spawn_GameObject>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Spawn_GameObject>(typeof (global::ObjectPool).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// Recycle overload with one GameObject parameter, kept apart from the two-GameObject overload
    /// that follows.
    /// </summary>
    public static event ILContext.Manipulator Recycle_GameObject
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Recycle_GameObject>(typeof (global::ObjectPool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Recycle_GameObject>(typeof (global::ObjectPool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// Recycle overload whose parameters are (GameObject, GameObject); both slots have the same
    /// type, so this lookup depends on the parameter count alone.
    /// </summary>
    public static event ILContext.Manipulator Recycle_GameObject_GameObject
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_Recycle_GameObject_GameObject>(typeof (global::ObjectPool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_Recycle_GameObject_GameObject>(typeof (global::ObjectPool).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// RecycleAll taking one GameObject; the empty-array event below selects the parameterless
    /// RecycleAll instead.
    /// </summary>
    public static event ILContext.Manipulator RecycleAll_GameObject
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_RecycleAll_GameObject>(typeof (global::ObjectPool).GetMethod("RecycleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_RecycleAll_GameObject>(typeof (global::ObjectPool).GetMethod("RecycleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// Parameterless static RecycleAll. Its empty Type array is what keeps the lookup from matching
    /// the GameObject overload above, and its delegate type hook_RecycleAll has no suffix.
    /// </summary>
    public static event ILContext.Manipulator RecycleAll
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_RecycleAll>(typeof (global::ObjectPool).GetMethod("RecycleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_RecycleAll>(typeof (global::ObjectPool).GetMethod("RecycleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Static IsSpawned with one GameObject parameter.
    /// </summary>
    public static event ILContext.Manipulator IsSpawned
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_IsSpawned>(typeof (global::ObjectPool).GetMethod("IsSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_IsSpawned>(typeof (global::ObjectPool).GetMethod("IsSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// Static CountPooled with one GameObject parameter; it has the same shape as CountSpawned
    /// below and is selected by name.
    /// </summary>
    public static event ILContext.Manipulator CountPooled
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_CountPooled>(typeof (global::ObjectPool).GetMethod("CountPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_CountPooled>(typeof (global::ObjectPool).GetMethod("CountPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// Static CountSpawned with one GameObject parameter.
    /// </summary>
    public static event ILContext.Manipulator CountSpawned
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_CountSpawned>(typeof (global::ObjectPool).GetMethod("CountSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_CountSpawned>(typeof (global::ObjectPool).GetMethod("CountSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// Static CountAllPooled with no parameters.
    /// </summary>
    public static event ILContext.Manipulator CountAllPooled
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_CountAllPooled>(typeof (global::ObjectPool).GetMethod("CountAllPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_CountAllPooled>(typeof (global::ObjectPool).GetMethod("CountAllPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Static GetPooled whose parameters are (GameObject, List&lt;GameObject&gt;, bool). The second
    /// entry is the closed generic List&lt;GameObject&gt;, which is why System.Collections.Generic
    /// is imported; a different element type would not match.
    /// </summary>
    public static event ILContext.Manipulator GetPooled
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_GetPooled>(typeof (global::ObjectPool).GetMethod("GetPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[3]
        {
          typeof (GameObject),
          typeof (List<GameObject>),
          typeof (bool)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_GetPooled>(typeof (global::ObjectPool).GetMethod("GetPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[3]
        {
          typeof (GameObject),
          typeof (List<GameObject>),
          typeof (bool)
        }, null), value);
      }
    }
    /// <summary>
    /// Static GetSpawned with the same (GameObject, List&lt;GameObject&gt;, bool) parameter list as
    /// GetPooled, told apart only by the method name.
    /// </summary>
    public static event ILContext.Manipulator GetSpawned
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_GetSpawned>(typeof (global::ObjectPool).GetMethod("GetSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[3]
        {
          typeof (GameObject),
          typeof (List<GameObject>),
          typeof (bool)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_GetSpawned>(typeof (global::ObjectPool).GetMethod("GetSpawned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[3]
        {
          typeof (GameObject),
          typeof (List<GameObject>),
          typeof (bool)
        }, null), value);
      }
    }
    /// <summary>
    /// DestroyPooled overload taking only a GameObject, split from the (GameObject, int) overload
    /// below.
    /// </summary>
    public static event ILContext.Manipulator DestroyPooled_GameObject
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_DestroyPooled_GameObject>(typeof (global::ObjectPool).GetMethod("DestroyPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_DestroyPooled_GameObject>(typeof (global::ObjectPool).GetMethod("DestroyPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// DestroyPooled overload taking (GameObject, int); the _int suffix in the event and delegate
    /// names mirrors the extra parameter.
    /// </summary>
    public static event ILContext.Manipulator DestroyPooled_GameObject_int
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_DestroyPooled_GameObject_int>(typeof (global::ObjectPool).GetMethod("DestroyPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_DestroyPooled_GameObject_int>(typeof (global::ObjectPool).GetMethod("DestroyPooled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[2]
        {
          typeof (GameObject),
          typeof (int)
        }, null), value);
      }
    }
    /// <summary>
    /// Static DestroyAll with one GameObject parameter; it has a single overload here, so its name
    /// carries no type suffix.
    /// </summary>
    public static event ILContext.Manipulator DestroyAll
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_DestroyAll>(typeof (global::ObjectPool).GetMethod("DestroyAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_DestroyAll>(typeof (global::ObjectPool).GetMethod("DestroyAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[1]
        {
          typeof (GameObject)
        }, null), value);
      }
    }
    /// <summary>
    /// Uses GetConstructor instead of GetMethod, so the manipulator rewrites the parameterless
    /// instance constructor of ObjectPool rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.ObjectPool.hook_ctor>(typeof (global::ObjectPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.ObjectPool.hook_ctor>(typeof (global::ObjectPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
    /// <summary>
    /// Mirrors the nested type global::ObjectPool.StartupPool, so its events are reached as
    /// IL.ObjectPool.StartupPool, matching the On.ObjectPool.StartupPool delegate namespace.
    /// </summary>
    public static class StartupPool
    {
      /// <summary>
      /// Targets the parameterless instance constructor of the nested StartupPool type, using the
      /// same add and remove pattern as the outer ctor event.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          HookEndpointManager.Modify<On.ObjectPool.StartupPool.hook_ctor>(typeof (global::ObjectPool.StartupPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.ObjectPool.StartupPool.hook_ctor>(typeof (global::ObjectPool.StartupPool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
        }
      }
    }
}
