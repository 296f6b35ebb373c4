/*
 * Lets other code attach behaviour at runtime to the PlayAnimation and PlayRandomAnimation action
 * classes through MonoMod's HookEndpointManager. The events in the IL namespaces take an
 * ILContext.Manipulator and call Modify or Unmodify, which rewrite the instruction body of the
 * target method. The event in the On namespace takes a hook delegate and calls Add or Remove,
 * which wrap the target so the handler gets the original as a callable orig delegate plus the
 * instance as self. Each accessor finds its target by reflection every time it runs, matching the
 * member name, instance binding at any access level, and an exact parameter list. The classes hold
 * no fields, so the only state is what HookEndpointManager keeps, and removing a handler needs the
 * same delegate that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-level entry points for PlayAnimation. Each event edits the body of one parameterless
  /// instance method, or of the parameterless constructor, instead of wrapping the call. The
  /// manipulator runs when the edit is applied, not on each call of the target.
  /// </summary>
  public static class PlayAnimation
  {
    /// <summary>
    /// The generic argument reuses the On hook_Reset delegate type for the same method, even though
    /// the handler passed here is a Manipulator, not a hook_Reset.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
      // GetMethod with a null binder, an empty Type array and null modifiers matches only a Reset
      // overload with no parameters. Public|NonPublic|Instance finds it at any access level but
      // excludes static methods. Reflection returns null when nothing matches.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unmodify repeats the same lookup, so it reaches the same MethodInfo only while its flags
      // and types stay identical to those in add. It undoes only the edit made by the manipulator
      // instance that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The edit applies to the OnEnter method body itself, so once applied it changes behaviour for
    /// every PlayAnimation instance, not for one object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The empty Type array binds the parameterless DoPlayAnimation of PlayAnimation. The
    /// PlayRandomAnimation classes below look up a DoPlayAnimation that takes one string, so
    /// accessors copied between the two must keep their own parameter lists.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DoPlayAnimation
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Once applied, the rewritten OnUpdate body is what runs on each call, so any instructions a
    /// manipulator inserts here run as often as the method does.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Each added manipulator is a separate edit on OnExit. Removing one passes that delegate to
    /// Unmodify and leaves edits from other handlers in place.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Same Modify/Unmodify pairing for the parameterless StopAnimation of PlayAnimation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StopAnimation
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_StopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("StopAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_StopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetMethod("StopAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The constructor has no method name to pass to GetMethod, so this event is named ctor and its
    /// accessors resolve the target with GetConstructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      // GetConstructor with an empty Type array picks the parameterless instance constructor. A
      // static type initializer is not matched because only Instance is set in the flags.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}

namespace On.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// Wrapper-style hooks for PlayRandomAnimation. For each hookable member, a hook_ delegate gives
  /// the signature a handler must have and an orig_ delegate gives the signature of the original it
  /// may call. The events attach handlers of those hook_ types.
  /// </summary>
  public static class PlayRandomAnimation
  {
    /// <summary>
    /// A Reset handler receives orig and the instance as self. Calling orig(self) runs the original
    /// Reset, and returning without calling it skips that body. EditorBrowsable(Never) keeps these
    /// delegate types out of IDE completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// A handler can run code before and after orig(self), or call orig more than once. Whatever it
    /// does takes the place of the plain call to OnEnter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// Takes no arguments beyond orig and self, matching the parameterless DoPlayRandomAnimation
    /// that the event below looks up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoPlayRandomAnimation(global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.orig_DoPlayRandomAnimation orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// The only hook in this class with an extra parameter. animName arrives after self and must be
    /// forwarded as orig(self, animName), or replaced before forwarding so the original receives a
    /// different name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoPlayAnimation(global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.orig_DoPlayAnimation orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self, string animName);

    /// <summary>
    /// Returns void, like OnUpdate, so a handler can affect the action only through self or through
    /// state outside it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// Same orig-plus-self shape for OnExit. Whether the original exit logic still runs depends on
    /// the handler calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// Handler shape for StopAnimation. Skipping orig(self) means the original StopAnimation body
    /// does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopAnimation(global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.orig_StopAnimation orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// For the constructor, self is an object that already exists. Field initializers and the
    /// constructor body run inside orig, so code placed before orig(self) sees those fields still
    /// at their default values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// orig_ delegates are the callable originals handed to hook handlers. Each takes self first,
    /// then the target's own parameters, and returns void like its target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// Calling this from a handler runs the original DoPlayRandomAnimation on the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoPlayRandomAnimation(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// Called as orig(self, animName). The delegate type accepts any string, including null, and
    /// how it is handled is decided by the original DoPlayAnimation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoPlayAnimation(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self, string animName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopAnimation(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// Invoking orig_ctor allocates nothing. It runs the constructor's logic on the instance passed
    /// as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

    /// <summary>
    /// Subscribing wraps PlayRandomAnimation.Reset with the handler, and unsubscribing with the
    /// same delegate unwraps it.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_Reset Reset
    {
      // Add installs the wrapper on the MethodInfo found by reflection. The lookup accepts any
      // access level but only instance methods with no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Remove needs the delegate that was added, or one equal to it. A second lambda written with
      // the same body is a different delegate and removes nothing.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The wrapper sits on the method, not on one object, so the handler runs for OnEnter on every
    /// PlayRandomAnimation instance. A handler meant for one action has to check self.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnEnter OnEnter
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless DoPlayRandomAnimation. Its handler type carries no extra arguments,
    /// matching the empty Type array in the lookups.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayRandomAnimation DoPlayRandomAnimation
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayRandomAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayRandomAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayRandomAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayRandomAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Hooks the one-string DoPlayAnimation of PlayRandomAnimation, not the parameterless method of
    /// the same name on PlayAnimation.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayAnimation DoPlayAnimation
    {
      // The Type array holding typeof(string) limits the lookup to the DoPlayAnimation overload
      // with exactly one string parameter, matching animName in hook_DoPlayAnimation.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// A handler on OnUpdate runs each time OnUpdate is called, so its work adds to the cost of
    /// every call.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnUpdate OnUpdate
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Wraps OnExit with the same parameterless instance lookup used for the other members.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnExit OnExit
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Wraps StopAnimation. Removing the handler later restores direct calls to the original,
    /// provided no other handlers are still attached.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_StopAnimation StopAnimation
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_StopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("StopAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_StopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("StopAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The constructor hook. The handler type is hook_ctor, whose orig runs the constructor logic
    /// on self.
    /// </summary>
    public static event global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_ctor ctor
    {
      // GetConstructor with no parameter types binds the parameterless instance constructor, so
      // the hook covers only objects built through that constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}

namespace IL.HutongGames.PlayMaker.Actions
{
  /// <summary>
  /// IL-editing counterparts of the On events above for the same PlayRandomAnimation members. Each
  /// repeats its On twin's reflection lookup but passes a Manipulator to Modify and Unmodify.
  /// </summary>
  public static class PlayRandomAnimation
  {
    /// <summary>
    /// The generic argument is the On hook_Reset type, while value is a Manipulator that edits the
    /// Reset body rather than wrapping it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
      // Modify applies the manipulator to the parameterless instance Reset found by the reflection
      // call, at any access level.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unmodify removes only the edit tied to this manipulator, so the same delegate instance
      // given to add must be passed here.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Edits the parameterless DoPlayRandomAnimation body, using the same lookup as the On event
    /// for that member.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoPlayRandomAnimation
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayRandomAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayRandomAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayRandomAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayRandomAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// IL edit of the string-taking DoPlayAnimation. Inside the body, that string is the method's
    /// first argument after the instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoPlayAnimation
    {
      // As in the On accessors, typeof(string) in the Type array selects the single-string
      // overload. Dropping it would switch the lookup to a parameterless overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The inserted instructions become part of OnUpdate, so they run on every later call until the
    /// edit is removed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// IL edit of the parameterless OnExit.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// IL edit of the parameterless StopAnimation, with the same lookup and removal rules as the
    /// events above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StopAnimation
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_StopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("StopAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_StopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("StopAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Constructor IL edit, resolved through GetConstructor because a constructor has no method
    /// name to look up.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Edits the parameterless instance constructor, whose body holds the field initializers as
      // well as the constructor logic.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}
