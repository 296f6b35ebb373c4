/*
 * Exposes several methods and the parameterless constructor of the game's ShopItemStats component
 * as static events, so that mod code can wrap those calls at runtime. Each target has three
 * pieces. An orig_ delegate matches the method's own signature, with the instance as its first
 * parameter. A hook_ delegate takes the same arguments plus that orig_ delegate in front. An
 * event's add and remove accessors find the target by reflection and pass it, with the handler, to
 * MonoMod's HookEndpointManager. Nothing is stored here: the record of attached hooks lives
 * entirely in HookEndpointManager, and this class only translates += and -= into those calls.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
namespace On {
/// <summary>
/// Inside namespace On, the bare name ShopItemStats binds to this static class rather than the game
/// component, so every reference to the real type is written global::ShopItemStats; dropping that
/// prefix would point typeof and the delegate parameters at the wrong class.
/// </summary>
public static class ShopItemStats { 
/// <summary>
/// Signature of the untouched Awake: it takes the instance and returns nothing. A hook receives a
/// delegate of this type, and invoking it runs the wrapped behaviour, so a hook that never calls it
/// suppresses the original Awake. EditorBrowsable(Never) only hides the delegate from editor
/// completion and has no runtime effect.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Awake(global::ShopItemStats self);
/// <summary>
/// Handler shape: the first argument is the continuation to the wrapped Awake, and the second is
/// the component instance Unity is waking, which is passed on unchanged unless the hook substitutes
/// another.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Awake(orig_Awake orig, global::ShopItemStats self);
/// <summary>
/// There is no backing delegate field, so += and -= attach and detach a runtime detour, and C#
/// gives no way to raise this event from code.
/// </summary>
public static event hook_Awake Awake
{
// The lookup repeats on each subscription. Public|NonPublic|Instance lets a private instance Awake
// be found, and the empty Type array limits the match to the overload with no parameters. The null
// binder and modifiers leave default binding.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::ShopItemStats).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
// Detaching repeats the same lookup and needs the same delegate that was added, so keep a
// reference to a lambda handler if it must later be removed.
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::ShopItemStats).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool orig_CanBuy(global::ShopItemStats self);
/// <summary>
/// CanBuy returns bool, so whatever the hook returns becomes the caller's answer. Returning without
/// calling orig overrides the check completely, while calling orig and adjusting its result refines
/// it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate bool hook_CanBuy(orig_CanBuy orig, global::ShopItemStats self);
public static event hook_CanBuy CanBuy
{
// The Type array is empty here as well, so only a parameterless CanBuy matches; a CanBuy that
// takes arguments would not be hooked by this event.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanBuy>(typeof(global::ShopItemStats).GetMethod("CanBuy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanBuy>(typeof(global::ShopItemStats).GetMethod("CanBuy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetCharmsRequired(global::ShopItemStats self);
/// <summary>
/// The int returned by the hook replaces the original result; for example, returning orig(self) + 1
/// turns a reported 2 into 3.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetCharmsRequired(orig_GetCharmsRequired orig, global::ShopItemStats self);
public static event hook_GetCharmsRequired GetCharmsRequired
{
// Lookup uses the same flags as the other parameterless targets, so visibility of
// GetCharmsRequired does not matter, only that it is an instance method without parameters.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharmsRequired>(typeof(global::ShopItemStats).GetMethod("GetCharmsRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharmsRequired>(typeof(global::ShopItemStats).GetMethod("GetCharmsRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetCost(global::ShopItemStats self);
/// <summary>
/// Hooking GetCost and hooking SetCost are independent: this one alters what reads of the cost
/// return, while SetCost's event intercepts writes, so changing a price consistently may need both.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetCost(orig_GetCost orig, global::ShopItemStats self);
public static event hook_GetCost GetCost
{
// Attaching here affects every ShopItemStats instance, because the detour is on the method itself;
// per-item behaviour has to be decided inside the hook by inspecting self.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCost>(typeof(global::ShopItemStats).GetMethod("GetCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCost>(typeof(global::ShopItemStats).GetMethod("GetCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string orig_GetDescConvo(global::ShopItemStats self);
/// <summary>
/// String counterpart of the getters: the hook may pass orig's result through, or return different
/// text in its place.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string hook_GetDescConvo(orig_GetDescConvo orig, global::ShopItemStats self);
public static event hook_GetDescConvo GetDescConvo
{
// Each add performs its own reflection lookup, so attaching many handlers repeats the GetMethod
// call once per handler.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDescConvo>(typeof(global::ShopItemStats).GetMethod("GetDescConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDescConvo>(typeof(global::ShopItemStats).GetMethod("GetDescConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetItemNumber(global::ShopItemStats self);
/// <summary>
/// Same int-result pattern as GetCost: the hook's return value is what callers of GetItemNumber
/// receive.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetItemNumber(orig_GetItemNumber orig, global::ShopItemStats self);
public static event hook_GetItemNumber GetItemNumber
{
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemNumber>(typeof(global::ShopItemStats).GetMethod("GetItemNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemNumber>(typeof(global::ShopItemStats).GetMethod("GetItemNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string orig_GetNameConvo(global::ShopItemStats self);
/// <summary>
/// The hook decides the string returned to callers of GetNameConvo; calling orig first gives it the
/// value that would otherwise have been used.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string hook_GetNameConvo(orig_GetNameConvo orig, global::ShopItemStats self);
public static event hook_GetNameConvo GetNameConvo
{
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNameConvo>(typeof(global::ShopItemStats).GetMethod("GetNameConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNameConvo>(typeof(global::ShopItemStats).GetMethod("GetNameConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetNotchCost(global::ShopItemStats self);
/// <summary>
/// GetNotchCost follows the int-getter pattern; the result is replaced by whatever the hook
/// returns.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetNotchCost(orig_GetNotchCost orig, global::ShopItemStats self);
public static event hook_GetNotchCost GetNotchCost
{
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNotchCost>(typeof(global::ShopItemStats).GetMethod("GetNotchCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNotchCost>(typeof(global::ShopItemStats).GetMethod("GetNotchCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string orig_GetPlayerDataBoolName(global::ShopItemStats self);
/// <summary>
/// A hook returning a different string here changes the name that callers of GetPlayerDataBoolName
/// receive, without touching the component's own data.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string hook_GetPlayerDataBoolName(orig_GetPlayerDataBoolName orig, global::ShopItemStats self);
public static event hook_GetPlayerDataBoolName GetPlayerDataBoolName
{
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetPlayerDataBoolName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetPlayerDataBoolName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetRelicNumber(global::ShopItemStats self);
/// <summary>
/// Int getter wrapped like the others; a hook may call orig several times or not at all.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetRelicNumber(orig_GetRelicNumber orig, global::ShopItemStats self);
public static event hook_GetRelicNumber GetRelicNumber
{
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelicNumber>(typeof(global::ShopItemStats).GetMethod("GetRelicNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelicNumber>(typeof(global::ShopItemStats).GetMethod("GetRelicNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string orig_GetRemovalPlayerDataBoolName(global::ShopItemStats self);
/// <summary>
/// String getter; the result seen by callers is the hook's return value, not necessarily orig's.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string hook_GetRemovalPlayerDataBoolName(orig_GetRemovalPlayerDataBoolName orig, global::ShopItemStats self);
public static event hook_GetRemovalPlayerDataBoolName GetRemovalPlayerDataBoolName
{
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRemovalPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRemovalPlayerDataBoolName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRemovalPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRemovalPlayerDataBoolName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string orig_GetRequiredPlayerDataBoolName(global::ShopItemStats self);
/// <summary>
/// Same pattern as the other string getters: self identifies which component the call is for.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate string hook_GetRequiredPlayerDataBoolName(orig_GetRequiredPlayerDataBoolName orig, global::ShopItemStats self);
public static event hook_GetRequiredPlayerDataBoolName GetRequiredPlayerDataBoolName
{
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRequiredPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRequiredPlayerDataBoolName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRequiredPlayerDataBoolName>(typeof(global::ShopItemStats).GetMethod("GetRequiredPlayerDataBoolName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int orig_GetSpecialType(global::ShopItemStats self);
/// <summary>
/// GetSpecialType returns int; a hook that does not call orig must still return some int, since the
/// delegate type requires a result.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate int hook_GetSpecialType(orig_GetSpecialType orig, global::ShopItemStats self);
public static event hook_GetSpecialType GetSpecialType
{
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpecialType>(typeof(global::ShopItemStats).GetMethod("GetSpecialType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpecialType>(typeof(global::ShopItemStats).GetMethod("GetSpecialType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnEnable(global::ShopItemStats self);
/// <summary>
/// Unity calls OnEnable each time the component becomes enabled, not only once, so a hook here can
/// run repeatedly for the same instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_OnEnable(orig_OnEnable orig, global::ShopItemStats self);
public static event hook_OnEnable OnEnable
{
// The same flags and empty Type array locate the parameterless OnEnable, whether it is public or
// private.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::ShopItemStats).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ShopItemStats).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetCanBuy(global::ShopItemStats self, bool can);
/// <summary>
/// Setter hooks receive the incoming argument and may forward a different one: calling orig(self,
/// false) when can is true blocks the change.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_SetCanBuy(orig_SetCanBuy orig, global::ShopItemStats self, bool can);
public static event hook_SetCanBuy SetCanBuy
{
// The Type array holds typeof(bool), so only a SetCanBuy with exactly one bool parameter is
// matched.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCanBuy>(typeof(global::ShopItemStats).GetMethod("SetCanBuy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCanBuy>(typeof(global::ShopItemStats).GetMethod("SetCanBuy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetCost(global::ShopItemStats self, int newCost);
/// <summary>
/// A hook can rewrite the argument before forwarding it; for example, orig(self, newCost / 2) turns
/// a requested 300 into 150.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_SetCost(orig_SetCost orig, global::ShopItemStats self, int newCost);
public static event hook_SetCost SetCost
{
// Matching requires a single int parameter, given by the one-element Type array.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCost>(typeof(global::ShopItemStats).GetMethod("SetCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCost>(typeof(global::ShopItemStats).GetMethod("SetCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_SetDescConvo(global::ShopItemStats self, string convo);
/// <summary>
/// The string argument can be replaced or passed through before orig runs; returning early drops
/// the call entirely.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_SetDescConvo(orig_SetDescConvo orig, global::ShopItemStats self, string convo);
public static event hook_SetDescConvo SetDescConvo
{
// Lookup targets the overload taking exactly one string.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDescConvo>(typeof(global::ShopItemStats).GetMethod("SetDescConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDescConvo>(typeof(global::ShopItemStats).GetMethod("SetDescConvo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Update(global::ShopItemStats self);
/// <summary>
/// Unity calls Update once per frame for every active instance, so work done in a hook here
/// multiplies with the number of shop items and frames.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Update(orig_Update orig, global::ShopItemStats self);
public static event hook_Update Update
{
// Parameterless instance Update, found regardless of its visibility.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ShopItemStats).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ShopItemStats).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
}[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::ShopItemStats self);
/// <summary>
/// For the constructor, self is the object being built. Code placed before the call to orig sees it
/// before the constructor body, including field initialisers, has run.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::ShopItemStats self);
public static event hook_ctor ctor
{
// GetConstructor replaces GetMethod, and the empty Type array selects the parameterless instance
// constructor.
add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShopItemStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
// Removal uses the same constructor lookup and must be given the handler that was attached.
remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShopItemStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
}}
}
