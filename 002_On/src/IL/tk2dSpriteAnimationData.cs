/*
 * Lets code patch methods and constructors of the tk2d sprite animation frame, clip and animation
 * types at runtime, through MonoMod's HookEndpointManager. Events in the IL namespace accept
 * ILContext.Manipulator callbacks. Their add accessor passes the callback to Modify, which
 * rewrites the target's IL body, and their remove accessor passes it to Unmodify, which takes that
 * rewrite back out. Events in the On namespace accept hook delegates that wrap the target and get
 * an orig delegate for calling through; these go to Add and Remove. Each accessor finds its target
 * by reflection from a name and an exact parameter-type array, and that array fixes which overload
 * is patched.
 */
namespace IL
{
  /// <summary>
  /// Holds IL-rewrite events for tk2dSpriteAnimationFrame. Each event's type argument is the
  /// matching hook delegate from the On namespace, so a method's On and IL events share one key
  /// type.
  /// </summary>
  public static class tk2dSpriteAnimationFrame
  {
    /// <summary>
    /// The suffix in this event's name tells it apart from the CopyFrom overload that also takes a
    /// bool. The Type array in the accessors picks the overload with a single
    /// tk2dSpriteAnimationFrame parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CopyFrom_tk2dSpriteAnimationFrame
    {
      // Subscribing with += applies the manipulator to the method body right away, not when the
      // method is next called.
      add
      {
        // The binding flags take in public and non-public instance methods. A static CopyFrom, or
        // one with other parameter types, would not be found, and GetMethod would return null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_CopyFrom_tk2dSpriteAnimationFrame>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationFrame)}, null), value);
      }
      // Unsubscribing has to repeat the lookup with the same name, flags and parameter types.
      // Otherwise it would point at a different MethodBase from the one the manipulator was
      // applied to.
      remove
      {
        // Unmodify is given the same delegate instance that was subscribed, so it can find that
        // manipulator again. A fresh lambda with the same body is a different delegate and does
        // not match it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_CopyFrom_tk2dSpriteAnimationFrame>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationFrame)}, null), value);
      }
    }
    /// <summary>
    /// The target is CopyTriggerFrom, an instance method that takes exactly one
    /// tk2dSpriteAnimationFrame argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CopyTriggerFrom
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_CopyTriggerFrom>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyTriggerFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationFrame)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_CopyTriggerFrom>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyTriggerFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationFrame)}, null), value);
      }
    }
    /// <summary>
    /// The empty Type array limits the lookup to a ClearTrigger overload with no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClearTrigger
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_ClearTrigger>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("ClearTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_ClearTrigger>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("ClearTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// This is the two-argument CopyFrom overload, taking a frame and a bool. Its name carries both
    /// parameter types so it cannot clash with the one-argument event above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CopyFrom_tk2dSpriteAnimationFrame_bool
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_CopyFrom_tk2dSpriteAnimationFrame_bool>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationFrame), typeof(bool)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_CopyFrom_tk2dSpriteAnimationFrame_bool>(typeof(global::tk2dSpriteAnimationFrame).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationFrame), typeof(bool)}, null), value);
      }
    }
    /// <summary>
    /// The event is named ctor because it patches the parameterless instance constructor, not a
    /// named method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with an empty Type array picks the no-argument instance constructor, so a
        // manipulator here rewrites what runs on each new tk2dSpriteAnimationFrame().
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationFrame.hook_ctor>(typeof(global::tk2dSpriteAnimationFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationFrame.hook_ctor>(typeof(global::tk2dSpriteAnimationFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
  }
}
namespace On
{
  /// <summary>
  /// Holds detour-style hooks for tk2dSpriteAnimationClip. Each patched member has an orig_
  /// delegate that matches the original call, with the instance passed as self, and a hook_
  /// delegate that takes that orig first, followed by the same arguments.
  /// </summary>
  public static class tk2dSpriteAnimationClip
  {
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
    /// public because handlers must name them in their signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyFrom(global::tk2dSpriteAnimationClip self, global::tk2dSpriteAnimationClip source);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyFrom(tk2dSpriteAnimationClip.orig_CopyFrom orig, global::tk2dSpriteAnimationClip self, global::tk2dSpriteAnimationClip source);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::tk2dSpriteAnimationClip self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(tk2dSpriteAnimationClip.orig_Clear orig, global::tk2dSpriteAnimationClip self);
    /// <summary>
    /// A constructor appears as an instance method whose first parameter is the object being built,
    /// so orig_ctor receives the new instance as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dSpriteAnimationClip self);
    /// <summary>
    /// A ctor hook gets control while construction is in progress, so field initialisation done by
    /// the original body has happened only after orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(tk2dSpriteAnimationClip.orig_ctor orig, global::tk2dSpriteAnimationClip self);
    /// <summary>
    /// Matches the constructor that takes one tk2dSpriteAnimationClip. The _tk2dSpriteAnimationClip
    /// suffix keeps it apart from the parameterless ctor pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_tk2dSpriteAnimationClip(global::tk2dSpriteAnimationClip self, global::tk2dSpriteAnimationClip source);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_tk2dSpriteAnimationClip(tk2dSpriteAnimationClip.orig_ctor_tk2dSpriteAnimationClip orig, global::tk2dSpriteAnimationClip self, global::tk2dSpriteAnimationClip source);
    /// <summary>
    /// GetFrame returns a tk2dSpriteAnimationFrame for an int index. The hook delegate must return
    /// one too, so whatever the handler returns is what the caller gets, whether it came from orig
    /// or not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteAnimationFrame orig_GetFrame(global::tk2dSpriteAnimationClip self, int frame);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteAnimationFrame hook_GetFrame(tk2dSpriteAnimationClip.orig_GetFrame orig, global::tk2dSpriteAnimationClip self, int frame);
    /// <summary>
    /// Subscribing installs the handler as a detour on CopyFrom(tk2dSpriteAnimationClip) for every
    /// clip instance, not just one object.
    /// </summary>
    public static event tk2dSpriteAnimationClip.hook_CopyFrom CopyFrom
    {
      add
      {
        // Add takes the handler as a plain Delegate; the type argument still ties the call to the
        // hook_CopyFrom signature so a mismatched handler fails at compile time.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimationClip.hook_CopyFrom>(typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
      // Remove looks up the detour recorded for this method and this handler, so unsubscribing
      // needs the same delegate reference that was added.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimationClip.hook_CopyFrom>(typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
    }
    /// <summary>
    /// Clear hooks bind to the parameterless Clear overload, because the lookup passes an empty
    /// Type array.
    /// </summary>
    public static event tk2dSpriteAnimationClip.hook_Clear Clear
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimationClip.hook_Clear>(typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimationClip.hook_Clear>(typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Hooks the no-argument constructor. A handler that never calls orig leaves the original
    /// constructor body unrun on each new clip.
    /// </summary>
    public static event tk2dSpriteAnimationClip.hook_ctor ctor
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimationClip.hook_ctor>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimationClip.hook_ctor>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Hooks the one-argument constructor. GetConstructor matches the parameter list exactly, so
    /// subclasses or other overloads of that constructor are not covered.
    /// </summary>
    public static event tk2dSpriteAnimationClip.hook_ctor_tk2dSpriteAnimationClip ctor_tk2dSpriteAnimationClip
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimationClip.hook_ctor_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimationClip.hook_ctor_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
    }
    /// <summary>
    /// The int in the Type array must match GetFrame's declared parameter type exactly. With long,
    /// for example, the lookup would return no method.
    /// </summary>
    public static event tk2dSpriteAnimationClip.hook_GetFrame GetFrame
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimationClip.hook_GetFrame>(typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimationClip.hook_GetFrame>(typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
  }
}
namespace IL
{
  /// <summary>
  /// Holds IL-rewrite counterparts of the On.tk2dSpriteAnimationClip hooks. Each one reuses the On
  /// hook type as its type argument and resolves the same member with the same reflection call.
  /// </summary>
  public static class tk2dSpriteAnimationClip
  {
    /// <summary>
    /// Rewrites the IL of the parameterless clip constructor. It can be used together with
    /// On.tk2dSpriteAnimationClip.ctor, which wraps that same constructor with a detour.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_ctor>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_ctor>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Rewrites the constructor taking one tk2dSpriteAnimationClip. Its name and parameter array
    /// match the On event of the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_tk2dSpriteAnimationClip
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_ctor_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_ctor_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimationClip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
    }
    /// <summary>
    /// Rewrites CopyFrom(tk2dSpriteAnimationClip). A manipulator gets the method body as an
    /// ILContext and may insert, remove or redirect instructions in it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CopyFrom
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_CopyFrom>(typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_CopyFrom>(typeof(global::tk2dSpriteAnimationClip).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
    }
    /// <summary>
    /// Rewrites the parameterless Clear.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Clear
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_Clear>(typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_Clear>(typeof(global::tk2dSpriteAnimationClip).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Rewrites GetFrame(int). Any change to what the body returns reaches callers, and also On
    /// hooks that get the result through orig.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFrame
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dSpriteAnimationClip.hook_GetFrame>(typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dSpriteAnimationClip.hook_GetFrame>(typeof(global::tk2dSpriteAnimationClip).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
  }
}
namespace On
{
  /// <summary>
  /// Holds detour-style hooks for tk2dSpriteAnimation's clip lookups and its constructor, built the
  /// same way as the clip hooks: an orig_/hook_ pair per member and an event that registers the
  /// hook.
  /// </summary>
  public static class tk2dSpriteAnimation
  {
    /// <summary>
    /// orig_GetClipByName runs the lookup for a string name and returns whatever clip reference the
    /// original or next hook produces.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteAnimationClip orig_GetClipByName(global::tk2dSpriteAnimation self, string name);
    /// <summary>
    /// A GetClipByName hook can return a different clip reference from the one orig gives back;
    /// callers of GetClipByName then receive that one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteAnimationClip hook_GetClipByName(tk2dSpriteAnimation.orig_GetClipByName orig, global::tk2dSpriteAnimation self, string name);
    /// <summary>
    /// Lookup by int id, with the same return type as lookup by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteAnimationClip orig_GetClipById(global::tk2dSpriteAnimation self, int id);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::tk2dSpriteAnimationClip hook_GetClipById(tk2dSpriteAnimation.orig_GetClipById orig, global::tk2dSpriteAnimation self, int id);
    /// <summary>
    /// The tk2dSpriteAnimation constructor takes no parameters, so its orig_ctor carries only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dSpriteAnimation self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(tk2dSpriteAnimation.orig_ctor orig, global::tk2dSpriteAnimation self);
    /// <summary>
    /// GetClipIdByName has two overloads that both return int. The _string suffix marks the one
    /// taking a name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetClipIdByName_string(global::tk2dSpriteAnimation self, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetClipIdByName_string(tk2dSpriteAnimation.orig_GetClipIdByName_string orig, global::tk2dSpriteAnimation self, string name);
    /// <summary>
    /// The other GetClipIdByName overload takes a tk2dSpriteAnimationClip rather than a name. Its
    /// delegate pair is named after that parameter type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetClipIdByName_tk2dSpriteAnimationClip(global::tk2dSpriteAnimation self, global::tk2dSpriteAnimationClip clip);
    /// <summary>
    /// Whatever int this hook returns goes straight to the caller, so a handler that skips orig
    /// decides the id by itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetClipIdByName_tk2dSpriteAnimationClip(tk2dSpriteAnimation.orig_GetClipIdByName_tk2dSpriteAnimationClip orig, global::tk2dSpriteAnimation self, global::tk2dSpriteAnimationClip clip);
    /// <summary>
    /// Hooks GetClipByName(string) on every tk2dSpriteAnimation instance.
    /// </summary>
    public static event tk2dSpriteAnimation.hook_GetClipByName GetClipByName
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimation.hook_GetClipByName>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimation.hook_GetClipByName>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// Hooks GetClipById(int). The int in the Type array picks this overload.
    /// </summary>
    public static event tk2dSpriteAnimation.hook_GetClipById GetClipById
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimation.hook_GetClipById>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimation.hook_GetClipById>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipById", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Hooks the parameterless tk2dSpriteAnimation constructor, found with the same public and
    /// non-public instance flags as the methods.
    /// </summary>
    public static event tk2dSpriteAnimation.hook_ctor ctor
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimation.hook_ctor>(typeof(global::tk2dSpriteAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimation.hook_ctor>(typeof(global::tk2dSpriteAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Both GetClipIdByName events look up the same method name. Only the Type array, here holding
    /// string, decides which overload gets the detour.
    /// </summary>
    public static event tk2dSpriteAnimation.hook_GetClipIdByName_string GetClipIdByName_string
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimation.hook_GetClipIdByName_string>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimation.hook_GetClipIdByName_string>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// This event targets the GetClipIdByName overload that takes a tk2dSpriteAnimationClip.
    /// Subscribing to it does not hook the string overload.
    /// </summary>
    public static event tk2dSpriteAnimation.hook_GetClipIdByName_tk2dSpriteAnimationClip GetClipIdByName_tk2dSpriteAnimationClip
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSpriteAnimation.hook_GetClipIdByName_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
      // Remove has to resolve the clip-parameter overload again, as the add accessor does, so the
      // detour it removes is the one this event added.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSpriteAnimation.hook_GetClipIdByName_tk2dSpriteAnimationClip>(typeof(global::tk2dSpriteAnimation).GetMethod("GetClipIdByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteAnimationClip)}, null), value);
      }
    }
  }
}
