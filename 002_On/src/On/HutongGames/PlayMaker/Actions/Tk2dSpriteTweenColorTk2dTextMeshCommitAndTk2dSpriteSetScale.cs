/*
 * Lets other code run around, or rewrite the body of, instance methods and the parameterless
 * constructor of three PlayMaker action types. The On classes pair each target with an orig
 * delegate shaped like it, a hook delegate that receives that orig plus the instance, and an event
 * whose add and remove register or unregister the hook with MonoMod's HookEndpointManager. The IL
 * classes offer ILContext.Manipulator events for targets of the same kind. These events go through
 * Modify and Unmodify and are keyed by the matching On hook delegate type. Every accessor finds
 * its target by reflection on each add or remove, so nothing is cached or held here.
 */
namespace On.HutongGames.PlayMaker.Actions{
  /// <summary>
  /// Each hooked member of Tk2dSpriteTweenColor gets three pieces: an orig delegate shaped like the
  /// target, a hook delegate that takes that orig first, and an event that installs or removes the
  /// hook.
  /// </summary>
  public static class Tk2dSpriteTweenColor
  {
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion, while keeping them
    /// public so handlers can be declared against them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
    /// <summary>
    /// Adding a handler detours Reset for every Tk2dSpriteTweenColor instance, not one object; the
    /// handler decides per call whether to invoke orig, and if it skips orig the original Reset
    /// body does not run for that call.
    /// </summary>
    public static event hook_Reset Reset{
      // NonPublic is included so the lookup succeeds whatever Reset's access level, and the empty
      // Type array pins the parameterless overload, so an overload taking arguments is never
      // chosen.
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      // Removal repeats the reflection lookup rather than reusing a stored MethodInfo, so add and
      // remove must resolve to the same method for the hook to be found and detached.
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    /// <summary>
    /// Handler shape: orig first, then the instance; calling orig(self) runs the original Reset, or
    /// the next hook in the chain when several are attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
    /// <summary>
    /// OnEnter uses the same flags and empty parameter list as Reset, so only a parameterless
    /// OnEnter is matched.
    /// </summary>
    public static event hook_OnEnter OnEnter{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
    /// <summary>
    /// updateSpriteColor takes a UnityEngine.Color, so this orig delegate carries that extra
    /// parameter after self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_updateSpriteColor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self, global::UnityEngine.Color color);
    public static event hook_updateSpriteColor updateSpriteColor{
      // The Type array holds typeof(Color), so GetMethod matches only an updateSpriteColor
      // overload whose single parameter is exactly Color.
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_updateSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("updateSpriteColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_updateSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("updateSpriteColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value)
        ;
    }
    /// <summary>
    /// A hook can read or replace color before forwarding it; for example, orig(self, Color.red)
    /// discards whatever color the caller passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_updateSpriteColor(orig_updateSpriteColor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self, global::UnityEngine.Color color);
    /// <summary>
    /// The constructor is handled like a method whose orig takes only the instance; a hook that
    /// does not call orig leaves the constructor body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
    public static event hook_ctor ctor{
      // GetConstructor with Instance and an empty Type array selects the parameterless instance
      // constructor; a static constructor is excluded because the Static flag is absent.
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor self);
  }
}
namespace On.HutongGames.PlayMaker.Actions{
  /// <summary>
  /// Hooks for Tk2dTextMeshCommit, built on the same pattern as the class above, covering four
  /// methods and the constructor.
  /// </summary>
  public static class Tk2dTextMeshCommit
  {
    /// <summary>
    /// The member's leading underscore is kept after the orig_ and hook_ prefixes, which gives the
    /// double underscore in these names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    /// <summary>
    /// These delegates return void, so a hook on _getTextMesh can affect results only through self,
    /// not by returning a value.
    /// </summary>
    public static event hook__getTextMesh _getTextMesh{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    /// <summary>
    /// These Reset delegates are separate types from the ones in Tk2dSpriteTweenColor, since each
    /// is nested in its own static class and typed to its own action, so handlers for one cannot be
    /// attached to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    public static event hook_Reset Reset{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    public static event hook_OnEnter OnEnter{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoCommit(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    /// <summary>
    /// A DoCommit hook fires on every call to DoCommit, whoever the caller, because the detour sits
    /// on the method itself rather than on a call site.
    /// </summary>
    public static event hook_DoCommit DoCommit{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCommit>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("DoCommit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCommit>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetMethod("DoCommit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    /// <summary>
    /// Several handlers can be attached to DoCommit; each wraps the ones already there, so the
    /// order of subscription decides the nesting.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoCommit(orig_DoCommit orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
    /// <summary>
    /// Only the parameterless constructor is reachable through this event; a constructor with
    /// parameters would need its own Type array.
    /// </summary>
    public static event hook_ctor ctor{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshCommit self);
  }
}
namespace IL.HutongGames.PlayMaker.Actions{
  /// <summary>
  /// These events take ILContext.Manipulator callbacks that edit the target method's IL instead of
  /// wrapping the whole call, so they can change single instructions inside the body.
  /// </summary>
  public static class Tk2dSpriteTweenColor{
    /// <summary>
    /// Modify is keyed by the On hook_Reset delegate type and given the same reflected Reset method
    /// the On event uses.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset{
      // The name, flags and parameter types here must match the On event's lookup exactly, or the
      // IL edit and the detour would resolve different methods.
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      // Unmodify needs the same manipulator delegate that was passed to Modify; a second lambda
      // with an identical body is a different delegate and will not match.
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    /// <summary>
    /// The Color parameter stays in this lookup too, so the manipulator edits the same overload
    /// that the On hook wraps.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator updateSpriteColor{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_updateSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("updateSpriteColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_updateSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetMethod("updateSpriteColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value)
        ;
    }
    /// <summary>
    /// Editing constructor IL changes every object built through the parameterless constructor,
    /// including field initializers, which C# compiles into that body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteTweenColor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions{
  /// <summary>
  /// IL-only hooks for Tk2dSpriteSetScale; each event is keyed by the hook delegate type of the
  /// same name in the On namespace's Tk2dSpriteSetScale.
  /// </summary>
  public static class Tk2dSpriteSetScale
  {
    /// <summary>
    /// _getSprite is looked up with NonPublic and no parameters, so it is found even when declared
    /// private.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator _getSprite{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("_getSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    /// <summary>
    /// Reset and OnEnter follow the same Modify and Unmodify pattern, each with an empty parameter
    /// list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    /// <summary>
    /// A manipulator on OnUpdate changes the body run on each call to OnUpdate, so any work it adds
    /// is paid on every one of those calls.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    /// <summary>
    /// DoSetSpriteScale is edited on its own; a change here affects it for every caller, whereas
    /// editing a caller's body changes only that caller.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoSetSpriteScale{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_DoSetSpriteScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("DoSetSpriteScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_DoSetSpriteScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetMethod("DoSetSpriteScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
    /// <summary>
    /// Constructor edits use GetConstructor with the same flags, so only the parameterless instance
    /// constructor is reached.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor{
      add =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
      // Detaching must pass the manipulator used when adding; once removed, the constructor no
      // longer runs with that manipulator's edits.
      remove =>
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetScale).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value)
        ;
    }
  }
}
