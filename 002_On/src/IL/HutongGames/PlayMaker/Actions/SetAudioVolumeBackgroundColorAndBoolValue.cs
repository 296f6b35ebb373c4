/*
 * Exposes static events that let mod code attach runtime hooks to the PlayMaker actions
 * SetAudioVolume, SetBackgroundColor and SetBoolValue. Events in the On namespaces take a handler
 * that receives the original method as orig plus the action instance, and forward it to
 * HookEndpointManager.Add or Remove. Events in the IL namespaces take an ILContext.Manipulator and
 * forward it to Modify or Unmodify, which edits the target's IL body instead of wrapping the call.
 * Every accessor finds its target by reflection on each add or remove, matching only a
 * parameterless instance method or constructor of the given name, public or not. Each IL event
 * names an On hook delegate type as its generic argument, so the IL and On classes for one action
 * must agree on names and signatures.
 */
namespace IL.HutongGames.PlayMaker.Actions{
/// <summary>
/// Holds IL manipulator events for the audio volume action. Each event's generic argument names the
/// On-side hook delegate type for the same method, so that type must exist under the matching hook_
/// name.
/// </summary>
public static class SetAudioVolume{
/// <summary>
/// Subscribing with += passes the manipulator to Modify for the action's Reset method. The
/// manipulator edits that method's IL body, so the change applies to every instance of the action,
/// not to one object.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Reset
{
    // GetMethod with an empty Type array binds only the zero-parameter overload, so a Reset(int)
    // overload would not be chosen. Instance plus both visibility flags finds private and
    // protected methods, while static methods of the same name are skipped.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    // Unmodify matches the delegate by equality with the one given to Modify. Keep the delegate,
    // or reuse the same method group, for removal; a new lambda instance compares unequal and
    // leaves the earlier edit in place.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator OnEnter
{
    // The reflection lookup runs again on every add and remove rather than being cached, so
    // subscribing repeatedly pays a GetMethod call each time.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
{
    // Same pattern, targeting the parameterless OnUpdate; an IL edit here changes what every later
    // OnUpdate call on any instance executes.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator DoSetAudioVolume
{
    // The lookup is by string, not by a compile-time member reference, so the name and the empty
    // parameter list must match the target's DoSetAudioVolume exactly.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("DoSetAudioVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("DoSetAudioVolume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator ctor
{
    // Uses GetConstructor instead of GetMethod, so the manipulator edits the parameterless
    // instance constructor. Constructors taking arguments are not matched, and the static
    // constructor is excluded by the Instance flag.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}}}namespace On.HutongGames.PlayMaker.Actions{
/// <summary>
/// Holds hook events that wrap the background colour action's methods. A handler takes the place of
/// the call and decides whether and when to run the original through orig. The nested hook_ and
/// orig_ delegates define those handler signatures and also serve as the generic arguments of the
/// IL counterpart further down.
/// </summary>
public static class SetBackgroundColor{
/// <summary>
/// Adding a hook_Reset handler passes it to Add. From then on each Reset call on any instance
/// enters the handler first, with orig standing for Reset as it was before this hook was added.
/// </summary>
public static event SetBackgroundColor.hook_Reset Reset
{
    // The generic argument fixes the delegate type the handler must match. The reflected
    // MethodInfo selects which method the handler is attached to.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBackgroundColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    // Remove detaches only the handler equal to the one that was added; other hooks on Reset stay
    // in place.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBackgroundColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event SetBackgroundColor.hook_OnEnter OnEnter
{
    // Example: a handler (orig, self) => { orig(self); Extra(self); } runs the original OnEnter
    // and then its own step. If the handler leaves out orig(self), the original body is skipped
    // for that call.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBackgroundColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBackgroundColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event SetBackgroundColor.hook_OnUpdate OnUpdate
{
    // Hooks the parameterless OnUpdate the same way; a handler here runs on every OnUpdate call,
    // so costly work inside it repeats on each call.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBackgroundColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBackgroundColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event SetBackgroundColor.hook_DoSetBackgroundColor DoSetBackgroundColor
{
    // Targets DoSetBackgroundColor by its name string; renaming that method or giving it
    // parameters stops this lookup from matching it.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBackgroundColor.hook_DoSetBackgroundColor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("DoSetBackgroundColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBackgroundColor.hook_DoSetBackgroundColor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("DoSetBackgroundColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event SetBackgroundColor.hook_ctor ctor
{
    // Hooks the parameterless constructor. self is already allocated when the handler runs, and
    // field initialisers and the constructor body execute only when the handler calls orig(self).
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBackgroundColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBackgroundColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
/// <summary>
/// EditorBrowsable(Never) hides these delegate types from editor completion lists; they still
/// compile and are used by the events above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_DoSetBackgroundColor(SetBackgroundColor.orig_DoSetBackgroundColor orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
/// <summary>
/// Each hook_ delegate takes the orig_ delegate for the same method plus the instance. It returns
/// void because every hooked method in this class returns void.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnter(SetBackgroundColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnUpdate(SetBackgroundColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(SetBackgroundColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
/// <summary>
/// hook_ctor follows the same shape as the method hooks, with orig standing for the constructor
/// body rather than a method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(SetBackgroundColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
/// <summary>
/// orig_ delegates take only the instance, mirroring a call to the parameterless instance method
/// with self as this. Invoking one continues to the next hook in the chain or to the original body.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_DoSetBackgroundColor(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
/// <summary>
/// Calling orig_ctor runs the constructor body on the existing instance passed as self; it does not
/// allocate a new object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBackgroundColor self);
}}namespace IL.HutongGames.PlayMaker.Actions{
/// <summary>
/// Mirrors the On class above with IL manipulators for the same five members. Each Modify call
/// names the On hook type for the same method, so renaming a hook delegate there requires the
/// matching change here.
/// </summary>
public static class SetBackgroundColor{
/// <summary>
/// Unlike an On hook, a manipulator receives the method's IL through ILContext and changes the body
/// itself. There is no orig to call, and the edited body runs for every caller.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Reset
{
    // Modify and Unmodify pair up like Add and Remove: the manipulator passed to -= must equal the
    // one passed to +=.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator OnEnter
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
{
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator DoSetBackgroundColor
{
    // Edits the IL of DoSetBackgroundColor; the generic argument is hook_DoSetBackgroundColor from
    // the On class above.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_DoSetBackgroundColor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("DoSetBackgroundColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_DoSetBackgroundColor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetMethod("DoSetBackgroundColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator ctor
{
    // Edits the parameterless instance constructor, so any IL change also covers the field
    // initialisers compiled into it.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBackgroundColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBackgroundColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}}}namespace On.HutongGames.PlayMaker.Actions{
/// <summary>
/// Hook events for the bool value action cover Reset, OnEnter, OnUpdate and the constructor. The
/// class defines four hook_ and four orig_ delegates, one pair per event.
/// </summary>
public static class SetBoolValue{
public static event SetBoolValue.hook_Reset Reset
{
    // Adds the handler for the parameterless Reset; as with the other actions, the MethodInfo is
    // looked up again on this call.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBoolValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBoolValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event SetBoolValue.hook_OnEnter OnEnter
{
    // A handler here wraps each OnEnter call on every SetBoolValue instance; calling orig(self)
    // inside it runs the original entry logic.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBoolValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBoolValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event SetBoolValue.hook_OnUpdate OnUpdate
{
    // Wraps the parameterless OnUpdate; the handler must call orig(self) for the original update
    // body to run.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBoolValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBoolValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event SetBoolValue.hook_ctor ctor
{
    // Targets the parameterless instance constructor through GetConstructor, so other constructors
    // are left unhooked.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetBoolValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetBoolValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}
/// <summary>
/// hook_OnEnter receives the orig_OnEnter delegate and the instance; all four hook delegates in
/// this class share this two-argument, void-returning shape.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnter(SetBoolValue.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetBoolValue self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnUpdate(SetBoolValue.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetBoolValue self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Reset(SetBoolValue.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetBoolValue self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(SetBoolValue.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetBoolValue self);
/// <summary>
/// orig_OnEnter takes just the instance and forwards to the next hook or the original OnEnter body.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetBoolValue self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetBoolValue self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetBoolValue self);
/// <summary>
/// orig_ctor runs the constructor body on the given instance without creating a new one.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetBoolValue self);
}}namespace IL.HutongGames.PlayMaker.Actions{
/// <summary>
/// IL manipulator counterparts for the same four members, each keyed to the matching hook delegate
/// type in the On class above.
/// </summary>
public static class SetBoolValue{
public static event MonoMod.Cil.ILContext.Manipulator Reset
{
    // Modify attaches the manipulator to the parameterless Reset; the edit replaces that body for
    // all instances until Unmodify removes it.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator OnEnter
{
    // Edits OnEnter's IL; the lookup uses the same flags and empty parameter list as the On event,
    // so both resolve to the same method.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
{
    // Edits the parameterless OnUpdate; the change affects each later call on any instance.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}public static event MonoMod.Cil.ILContext.Manipulator ctor
{
    // Edits the parameterless instance constructor found by GetConstructor with the same flags as
    // the matching On event.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
    // Unmodify with the manipulator passed to += restores the constructor's IL as it was before
    // that edit, leaving edits from other manipulators in place.
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetBoolValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetBoolValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
}}}
