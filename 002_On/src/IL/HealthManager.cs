/*
 * Exposes static events that let callers attach IL manipulators, which rewrite the bodies of
 * methods and constructors of the game's HealthManager type and of its nested HPScaleGG and
 * DeathEvent types. Subscribing with += finds the target by reflection, using its name, binding
 * flags and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The class keeps no state of its own, so which manipulators are applied is tracked by
 * HookEndpointManager. Each generic argument names the matching hook delegate type from the
 * On.HealthManager namespace, which pairs every IL event with its On counterpart.
 */
namespace IL
{
  using System;
  using System.Reflection;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using UnityEngine;

  public static class HealthManager
  {
    /// <summary>
    /// Combining Public, NonPublic and Instance lets the lookups find non-public instance members,
    /// which a Public-only search would miss; Static is not included, so every target resolved with
    /// these flags must be an instance member.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Example: IL.HealthManager.Awake += Patch resolves HealthManager.Awake() and hands it with
    /// Patch to Modify; a later IL.HealthManager.Awake -= Patch passes that same delegate to
    /// Unmodify, so unsubscribe with the manipulator that was added rather than a new lambda.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
      add
      {
        // The global:: prefix is required because inside namespace IL the bare name HealthManager
        // binds to this static class, not the game type; Type.EmptyTypes limits the match to an
        // Awake overload with no parameters.
        HookEndpointManager.Modify<On.HealthManager.hook_Awake>(typeof (global::HealthManager).GetMethod("Awake", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        // The remove accessor must repeat the add lookup exactly; if the name or type array
        // changes on one side only, removal resolves a different method, or none, from the one
        // that was modified.
        HookEndpointManager.Unmodify<On.HealthManager.hook_Awake>(typeof (global::HealthManager).GetMethod("Awake", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Same pattern as Awake: the parameterless OnEnable is resolved anew on every add and remove,
    /// since nothing is cached between calls.
    /// </summary>
    public static event ILContext.Manipulator OnEnable
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_OnEnable>(typeof (global::HealthManager).GetMethod("OnEnable", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_OnEnable>(typeof (global::HealthManager).GetMethod("OnEnable", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Start is also matched with an empty type array, so a Start overload that takes parameters
    /// would not be selected here.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_Start>(typeof (global::HealthManager).GetMethod("Start", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_Start>(typeof (global::HealthManager).GetMethod("Start", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    public static event ILContext.Manipulator CheckPersistence
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_CheckPersistence>(typeof (global::HealthManager).GetMethod("CheckPersistence", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_CheckPersistence>(typeof (global::HealthManager).GetMethod("CheckPersistence", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless Update; the manipulator edits the method body itself, so the
    /// change affects every call to Update after Modify applies it.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_Update>(typeof (global::HealthManager).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_Update>(typeof (global::HealthManager).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// A types array makes GetMethod match parameters exactly, so this selects Hit(HitInstance)
    /// only; if no such overload exists the lookup returns null before Modify is reached.
    /// </summary>
    public static event ILContext.Manipulator Hit
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_Hit>(typeof (global::HealthManager).GetMethod("Hit", AnyInstance, null, new Type[] { typeof (global::HitInstance) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_Hit>(typeof (global::HealthManager).GetMethod("Hit", AnyInstance, null, new Type[] { typeof (global::HitInstance) }, null), value);
      }
    }

    /// <summary>
    /// Invincible shares Hit's single HitInstance parameter, so the two differ only by the name
    /// passed to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator Invincible
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_Invincible>(typeof (global::HealthManager).GetMethod("Invincible", AnyInstance, null, new Type[] { typeof (global::HitInstance) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_Invincible>(typeof (global::HealthManager).GetMethod("Invincible", AnyInstance, null, new Type[] { typeof (global::HitInstance) }, null), value);
      }
    }

    /// <summary>
    /// TakeDamage is resolved by the same HitInstance signature; overloads of TakeDamage with other
    /// parameters are ignored.
    /// </summary>
    public static event ILContext.Manipulator TakeDamage
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_TakeDamage>(typeof (global::HealthManager).GetMethod("TakeDamage", AnyInstance, null, new Type[] { typeof (global::HitInstance) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_TakeDamage>(typeof (global::HealthManager).GetMethod("TakeDamage", AnyInstance, null, new Type[] { typeof (global::HitInstance) }, null), value);
      }
    }

    /// <summary>
    /// Matches NonFatalHit(bool) by its one bool parameter, passed by value.
    /// </summary>
    public static event ILContext.Manipulator NonFatalHit
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_NonFatalHit>(typeof (global::HealthManager).GetMethod("NonFatalHit", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_NonFatalHit>(typeof (global::HealthManager).GetMethod("NonFatalHit", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
    }

    /// <summary>
    /// Selects the ApplyExtraDamage overload whose single parameter is int; a long or float
    /// overload would not match.
    /// </summary>
    public static event ILContext.Manipulator ApplyExtraDamage
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_ApplyExtraDamage>(typeof (global::HealthManager).GetMethod("ApplyExtraDamage", AnyInstance, null, new Type[] { typeof (int) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_ApplyExtraDamage>(typeof (global::HealthManager).GetMethod("ApplyExtraDamage", AnyInstance, null, new Type[] { typeof (int) }, null), value);
      }
    }

    /// <summary>
    /// typeof(float?) is Nullable&lt;float&gt;, so the match is Die(float?, AttackTypes, bool) in
    /// exactly that order; a signature with a plain float, or with the same types reordered, would
    /// not be found.
    /// </summary>
    public static event ILContext.Manipulator Die
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_Die>(typeof (global::HealthManager).GetMethod("Die", AnyInstance, null, new Type[] { typeof (float?), typeof (AttackTypes), typeof (bool) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_Die>(typeof (global::HealthManager).GetMethod("Die", AnyInstance, null, new Type[] { typeof (float?), typeof (AttackTypes), typeof (bool) }, null), value);
      }
    }

    /// <summary>
    /// SendDeathEvent is matched with no parameters.
    /// </summary>
    public static event ILContext.Manipulator SendDeathEvent
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SendDeathEvent>(typeof (global::HealthManager).GetMethod("SendDeathEvent", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SendDeathEvent>(typeof (global::HealthManager).GetMethod("SendDeathEvent", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// The array selects SetGeoFlashing(GameObject[], int); the first parameter must be an array of
    /// GameObject, so a collection type such as List&lt;GameObject&gt; would not match.
    /// </summary>
    public static event ILContext.Manipulator SetGeoFlashing
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetGeoFlashing>(typeof (global::HealthManager).GetMethod("SetGeoFlashing", AnyInstance, null, new Type[] { typeof (GameObject[]), typeof (int) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetGeoFlashing>(typeof (global::HealthManager).GetMethod("SetGeoFlashing", AnyInstance, null, new Type[] { typeof (GameObject[]), typeof (int) }, null), value);
      }
    }

    /// <summary>
    /// Parameter order matters here: (int, AttackTypes) matches, while (AttackTypes, int) would
    /// not.
    /// </summary>
    public static event ILContext.Manipulator IsBlockingByDirection
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_IsBlockingByDirection>(typeof (global::HealthManager).GetMethod("IsBlockingByDirection", AnyInstance, null, new Type[] { typeof (int), typeof (AttackTypes) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_IsBlockingByDirection>(typeof (global::HealthManager).GetMethod("IsBlockingByDirection", AnyInstance, null, new Type[] { typeof (int), typeof (AttackTypes) }, null), value);
      }
    }

    /// <summary>
    /// Targets SetBattleScene taking one GameObject.
    /// </summary>
    public static event ILContext.Manipulator SetBattleScene
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetBattleScene>(typeof (global::HealthManager).GetMethod("SetBattleScene", AnyInstance, null, new Type[] { typeof (GameObject) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetBattleScene>(typeof (global::HealthManager).GetMethod("SetBattleScene", AnyInstance, null, new Type[] { typeof (GameObject) }, null), value);
      }
    }

    public static event ILContext.Manipulator GetAttackDirection
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_GetAttackDirection>(typeof (global::HealthManager).GetMethod("GetAttackDirection", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_GetAttackDirection>(typeof (global::HealthManager).GetMethod("GetAttackDirection", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// One bool parameter, resolved the same way as NonFatalHit.
    /// </summary>
    public static event ILContext.Manipulator SetPreventInvincibleEffect
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetPreventInvincibleEffect>(typeof (global::HealthManager).GetMethod("SetPreventInvincibleEffect", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetPreventInvincibleEffect>(typeof (global::HealthManager).GetMethod("SetPreventInvincibleEffect", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
    }

    /// <summary>
    /// SetGeoSmall, SetGeoMedium and SetGeoLarge each take one int and are separate methods, so
    /// patching one leaves the other two unchanged.
    /// </summary>
    public static event ILContext.Manipulator SetGeoSmall
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetGeoSmall>(typeof (global::HealthManager).GetMethod("SetGeoSmall", AnyInstance, null, new Type[] { typeof (int) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetGeoSmall>(typeof (global::HealthManager).GetMethod("SetGeoSmall", AnyInstance, null, new Type[] { typeof (int) }, null), value);
      }
    }

    public static event ILContext.Manipulator SetGeoMedium
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetGeoMedium>(typeof (global::HealthManager).GetMethod("SetGeoMedium", AnyInstance, null, new Type[] { typeof (int) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetGeoMedium>(typeof (global::HealthManager).GetMethod("SetGeoMedium", AnyInstance, null, new Type[] { typeof (int) }, null), value);
      }
    }

    public static event ILContext.Manipulator SetGeoLarge
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetGeoLarge>(typeof (global::HealthManager).GetMethod("SetGeoLarge", AnyInstance, null, new Type[] { typeof (int) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetGeoLarge>(typeof (global::HealthManager).GetMethod("SetGeoLarge", AnyInstance, null, new Type[] { typeof (int) }, null), value);
      }
    }

    /// <summary>
    /// GetIsDead and SetIsDead are hooked separately; a manipulator on one does not touch the
    /// other.
    /// </summary>
    public static event ILContext.Manipulator GetIsDead
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_GetIsDead>(typeof (global::HealthManager).GetMethod("GetIsDead", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_GetIsDead>(typeof (global::HealthManager).GetMethod("GetIsDead", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    public static event ILContext.Manipulator SetIsDead
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetIsDead>(typeof (global::HealthManager).GetMethod("SetIsDead", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetIsDead>(typeof (global::HealthManager).GetMethod("SetIsDead", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
    }

    /// <summary>
    /// Matches SetDamageOverride(bool).
    /// </summary>
    public static event ILContext.Manipulator SetDamageOverride
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetDamageOverride>(typeof (global::HealthManager).GetMethod("SetDamageOverride", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetDamageOverride>(typeof (global::HealthManager).GetMethod("SetDamageOverride", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
    }

    /// <summary>
    /// Matches SetSendKilledToObject by its single GameObject parameter.
    /// </summary>
    public static event ILContext.Manipulator SetSendKilledToObject
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_SetSendKilledToObject>(typeof (global::HealthManager).GetMethod("SetSendKilledToObject", AnyInstance, null, new Type[] { typeof (GameObject) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_SetSendKilledToObject>(typeof (global::HealthManager).GetMethod("SetSendKilledToObject", AnyInstance, null, new Type[] { typeof (GameObject) }, null), value);
      }
    }

    /// <summary>
    /// CheckInvincible takes no parameters, like Awake and Update.
    /// </summary>
    public static event ILContext.Manipulator CheckInvincible
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_CheckInvincible>(typeof (global::HealthManager).GetMethod("CheckInvincible", AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_CheckInvincible>(typeof (global::HealthManager).GetMethod("CheckInvincible", AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod; with AnyInstance and Type.EmptyTypes it resolves
    /// the parameterless instance constructor, and a manipulator added here rewrites that
    /// constructor's body.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_ctor>(typeof (global::HealthManager).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_ctor>(typeof (global::HealthManager).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// The name is looked up verbatim, angle brackets included, and the single parameter is a bool
    /// passed by reference: MakeByRefType builds bool&amp;, without which a ref or out parameter
    /// would not match typeof(bool).
    /// </summary>
    public static event ILContext.Manipulator AwakeLambda0
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_Awake_d__69_arg0>(typeof (global::HealthManager).GetMethod("<Awake>b__69_0", AnyInstance, null, new Type[] { typeof (bool).MakeByRefType() }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_Awake_d__69_arg0>(typeof (global::HealthManager).GetMethod("<Awake>b__69_0", AnyInstance, null, new Type[] { typeof (bool).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Unlike AwakeLambda0, this target takes bool by value, so plain typeof(bool) is used; the two
    /// events resolve different methods even though both names begin with &lt;Awake&gt;.
    /// </summary>
    public static event ILContext.Manipulator AwakeLambda1
    {
      add
      {
        HookEndpointManager.Modify<On.HealthManager.hook_Awake_d__69_arg1>(typeof (global::HealthManager).GetMethod("<Awake>b__69_1", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.HealthManager.hook_Awake_d__69_arg1>(typeof (global::HealthManager).GetMethod("<Awake>b__69_1", AnyInstance, null, new Type[] { typeof (bool) }, null), value);
      }
    }

    /// <summary>
    /// This nested static class mirrors the nested type HealthManager.HPScaleGG, so its event is
    /// written IL.HealthManager.HPScaleGG.GetScaledHP.
    /// </summary>
    public static class HPScaleGG
    {
      public static event ILContext.Manipulator GetScaledHP
      {
        add
        {
          // The outer AnyInstance flags apply here too, so GetScaledHP(int) must be an instance
          // method of HPScaleGG; a static method of that name would not be found.
          HookEndpointManager.Modify<On.HealthManager.HPScaleGG.hook_GetScaledHP>(typeof (global::HealthManager.HPScaleGG).GetMethod("GetScaledHP", AnyInstance, null, new Type[] { typeof (int) }, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HealthManager.HPScaleGG.hook_GetScaledHP>(typeof (global::HealthManager.HPScaleGG).GetMethod("GetScaledHP", AnyInstance, null, new Type[] { typeof (int) }, null), value);
        }
      }
    }

    /// <summary>
    /// The members looked up below are a constructor taking (object, IntPtr), Invoke,
    /// BeginInvoke(AsyncCallback, object) and EndInvoke(IAsyncResult). This is the shape of a C#
    /// delegate type, so HealthManager.DeathEvent is a delegate and these events target its
    /// methods.
    /// </summary>
    public static class DeathEvent
    {
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // (object, IntPtr) is the delegate constructor's signature, taking the target instance
          // and a method pointer, so GetConstructor must be given exactly these two types.
          HookEndpointManager.Modify<On.HealthManager.DeathEvent.hook_ctor>(typeof (global::HealthManager.DeathEvent).GetConstructor(AnyInstance, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HealthManager.DeathEvent.hook_ctor>(typeof (global::HealthManager.DeathEvent).GetConstructor(AnyInstance, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
        }
      }

      public static event ILContext.Manipulator Invoke
      {
        add
        {
          // Invoke is matched with no parameters, which follows from a delegate that takes no
          // arguments.
          HookEndpointManager.Modify<On.HealthManager.DeathEvent.hook_Invoke>(typeof (global::HealthManager.DeathEvent).GetMethod("Invoke", AnyInstance, null, Type.EmptyTypes, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HealthManager.DeathEvent.hook_Invoke>(typeof (global::HealthManager.DeathEvent).GetMethod("Invoke", AnyInstance, null, Type.EmptyTypes, null), value);
        }
      }

      public static event ILContext.Manipulator BeginInvoke
      {
        add
        {
          // With no delegate arguments, BeginInvoke carries only the callback and state object, so
          // the array lists just AsyncCallback and object.
          HookEndpointManager.Modify<On.HealthManager.DeathEvent.hook_BeginInvoke>(typeof (global::HealthManager.DeathEvent).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof (AsyncCallback), typeof (object) }, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HealthManager.DeathEvent.hook_BeginInvoke>(typeof (global::HealthManager.DeathEvent).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof (AsyncCallback), typeof (object) }, null), value);
        }
      }

      public static event ILContext.Manipulator EndInvoke
      {
        add
        {
          // EndInvoke is matched by its IAsyncResult parameter, which pairs it with the
          // BeginInvoke above.
          HookEndpointManager.Modify<On.HealthManager.DeathEvent.hook_EndInvoke>(typeof (global::HealthManager.DeathEvent).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof (IAsyncResult) }, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HealthManager.DeathEvent.hook_EndInvoke>(typeof (global::HealthManager.DeathEvent).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof (IAsyncResult) }, null), value);
        }
      }
    }
  }
}
