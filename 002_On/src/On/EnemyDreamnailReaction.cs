/*
 * Lets other code intercept or rewrite, at runtime, eight members of the global
 * EnemyDreamnailReaction class: seven instance methods and its parameterless constructor. Every
 * interception goes through MonoMod's HookEndpointManager. In the On class, each target gets an
 * orig delegate standing for the original member and a hook delegate that receives that orig plus
 * the instance and any arguments. The matching event's add and remove find the member by
 * reflection and register or drop the handler. The IL class exposes events for the same eight
 * members that attach ILContext manipulators, which edit the member's body instead of wrapping it.
 */
using MonoMod;using System;using System.Collections;using System.Linq;using System.Text;using System.Text.RegularExpressions;using System.Threading;using System.Threading.Tasks;using System.Collections.Generic;using System.Diagnostics;using System.Diagnostics.CodeAnalysis;using System.Reflection;using System.Runtime.CompilerServices;using System.Runtime.Serialization;using System.Xml;using System.Xml.Serialization;using MonoMod.Cil;using MonoMod.RuntimeDetour;using On;using MonoMod.RuntimeDetour.HookGen;
namespace On{public static class EnemyDreamnailReaction{[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Reset(global::EnemyDreamnailReaction self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Reset(orig_Reset orig, global::EnemyDreamnailReaction self);public static event hook_Reset Reset {add {HookEndpointManager.Add<hook_Reset>(typeof(global::EnemyDreamnailReaction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_Reset>(typeof(global::EnemyDreamnailReaction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// A Start handler receives orig_Start and the instance. The original Start body runs only if the
/// handler calls orig(self), so a handler that never calls it replaces Start for every instance.
/// Both add and remove redo the reflection lookup: the empty Type array selects the parameterless
/// overload, and the binding flags also reach non-public instance methods.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Start(global::EnemyDreamnailReaction self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Start(orig_Start orig, global::EnemyDreamnailReaction self);public static event hook_Start Start {add {HookEndpointManager.Add<hook_Start>(typeof(global::EnemyDreamnailReaction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_Start>(typeof(global::EnemyDreamnailReaction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// GetMethod matches the name string exactly, so RecieveDreamImpact must keep the spelling used by
/// the target class. A handler can run code both before and after calling orig, for example to read
/// the instance's state once the original body has handled the impact.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_RecieveDreamImpact(global::EnemyDreamnailReaction self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_RecieveDreamImpact(orig_RecieveDreamImpact orig, global::EnemyDreamnailReaction self);public static event hook_RecieveDreamImpact RecieveDreamImpact {add {HookEndpointManager.Add<hook_RecieveDreamImpact>(typeof(global::EnemyDreamnailReaction).GetMethod("RecieveDreamImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_RecieveDreamImpact>(typeof(global::EnemyDreamnailReaction).GetMethod("RecieveDreamImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// Remove performs the same lookup as add, so both resolve to the same MethodInfo. Detaching with
/// -= needs the same delegate reference that was passed to +=, because that is how the manager
/// finds the handler to drop.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_MakeReady(global::EnemyDreamnailReaction self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_MakeReady(orig_MakeReady orig, global::EnemyDreamnailReaction self);public static event hook_MakeReady MakeReady {add {HookEndpointManager.Add<hook_MakeReady>(typeof(global::EnemyDreamnailReaction).GetMethod("MakeReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_MakeReady>(typeof(global::EnemyDreamnailReaction).GetMethod("MakeReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// SetConvoTitle is the only hooked member that takes an argument. The Type array holding
/// typeof(string) selects the overload with exactly one string parameter. The handler receives
/// title and decides what reaches the original body: orig(self, title) leaves the call unchanged,
/// while orig(self, "other") makes the original run with "other" instead.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_SetConvoTitle(global::EnemyDreamnailReaction self, string title);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_SetConvoTitle(orig_SetConvoTitle orig, global::EnemyDreamnailReaction self, string title);public static event hook_SetConvoTitle SetConvoTitle {add {HookEndpointManager.Add<hook_SetConvoTitle>(typeof(global::EnemyDreamnailReaction).GetMethod("SetConvoTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), }, null), value);}remove{HookEndpointManager.Remove<hook_SetConvoTitle>(typeof(global::EnemyDreamnailReaction).GetMethod("SetConvoTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), }, null), value);}}

/// <summary>
/// Several handlers can be attached to ShowConvo. Each handler's orig leads to the next attached
/// hook or, at the end of the chain, to the original method. A handler that skips orig therefore
/// also cuts off every hook behind it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ShowConvo(global::EnemyDreamnailReaction self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ShowConvo(orig_ShowConvo orig, global::EnemyDreamnailReaction self);public static event hook_ShowConvo ShowConvo {add {HookEndpointManager.Add<hook_ShowConvo>(typeof(global::EnemyDreamnailReaction).GetMethod("ShowConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_ShowConvo>(typeof(global::EnemyDreamnailReaction).GetMethod("ShowConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// The reflection lookup happens only when a handler is added or removed, not on each call. The
/// handler itself runs on every invocation of Update, so any work it adds is paid on every call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Update(global::EnemyDreamnailReaction self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Update(orig_Update orig, global::EnemyDreamnailReaction self);public static event hook_Update Update {add {HookEndpointManager.Add<hook_Update>(typeof(global::EnemyDreamnailReaction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_Update>(typeof(global::EnemyDreamnailReaction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// The constructor is found with GetConstructor rather than GetMethod, again with an empty Type
/// array for the parameterless one. The hook returns void and receives self, so it runs against an
/// instance that already exists. Calling orig(self) runs the constructor body, including field
/// initializers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ctor(global::EnemyDreamnailReaction self);[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::EnemyDreamnailReaction self);public static event hook_ctor ctor {add {HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDreamnailReaction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDreamnailReaction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}
}}
namespace IL{public static class EnemyDreamnailReaction{public static event MonoMod.Cil.ILContext.Manipulator Reset {add {HookEndpointManager.Modify<global::On.EnemyDreamnailReaction.hook_Reset>(typeof(global::EnemyDreamnailReaction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Unmodify<global::On.EnemyDreamnailReaction.hook_Reset>(typeof(global::EnemyDreamnailReaction).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// A manipulator receives an ILContext over Start's body and edits its instructions. Modify is
/// typed with the On side's hook_Start and uses the same lookup, so the IL and On events for Start
/// address the same MethodInfo.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Start {add {HookEndpointManager.Modify<global::On.EnemyDreamnailReaction.hook_Start>(typeof(global::EnemyDreamnailReaction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Unmodify<global::On.EnemyDreamnailReaction.hook_Start>(typeof(global::EnemyDreamnailReaction).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// Unmodify needs the same manipulator reference that was passed to Modify to undo the edit on
/// RecieveDreamImpact. As on the On side, the name string must match the target's spelling exactly.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator RecieveDreamImpact {add {HookEndpointManager.Modify<global::On.EnemyDreamnailReaction.hook_RecieveDreamImpact>(typeof(global::EnemyDreamnailReaction).GetMethod("RecieveDreamImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Unmodify<global::On.EnemyDreamnailReaction.hook_RecieveDreamImpact>(typeof(global::EnemyDreamnailReaction).GetMethod("RecieveDreamImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// The MakeReady lookup runs anew on each add and remove, with the same name, binding flags and
/// empty parameter list as the On event.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator MakeReady {add {HookEndpointManager.Modify<global::On.EnemyDreamnailReaction.hook_MakeReady>(typeof(global::EnemyDreamnailReaction).GetMethod("MakeReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Unmodify<global::On.EnemyDreamnailReaction.hook_MakeReady>(typeof(global::EnemyDreamnailReaction).GetMethod("MakeReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// The parameter list holding typeof(string) matches the On side's SetConvoTitle lookup, so an IL
/// edit applies to the same single-string overload that On handlers wrap.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator SetConvoTitle {add {HookEndpointManager.Modify<global::On.EnemyDreamnailReaction.hook_SetConvoTitle>(typeof(global::EnemyDreamnailReaction).GetMethod("SetConvoTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), }, null), value);}remove{HookEndpointManager.Unmodify<global::On.EnemyDreamnailReaction.hook_SetConvoTitle>(typeof(global::EnemyDreamnailReaction).GetMethod("SetConvoTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), }, null), value);}}

/// <summary>
/// A ShowConvo manipulator changes the method body itself. Any On handlers attached to ShowConvo
/// call into that changed body when they invoke orig.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ShowConvo {add {HookEndpointManager.Modify<global::On.EnemyDreamnailReaction.hook_ShowConvo>(typeof(global::EnemyDreamnailReaction).GetMethod("ShowConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Unmodify<global::On.EnemyDreamnailReaction.hook_ShowConvo>(typeof(global::EnemyDreamnailReaction).GetMethod("ShowConvo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// Edits to Update's body take effect on every later call to Update, the same as On handlers.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Update {add {HookEndpointManager.Modify<global::On.EnemyDreamnailReaction.hook_Update>(typeof(global::EnemyDreamnailReaction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Unmodify<global::On.EnemyDreamnailReaction.hook_Update>(typeof(global::EnemyDreamnailReaction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}

/// <summary>
/// The IL side also uses GetConstructor with an empty Type array, so the manipulator edits the
/// parameterless constructor body that On ctor handlers wrap, field initializers included.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ctor {add {HookEndpointManager.Modify<global::On.EnemyDreamnailReaction.hook_ctor>(typeof(global::EnemyDreamnailReaction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}remove{HookEndpointManager.Unmodify<global::On.EnemyDreamnailReaction.hook_ctor>(typeof(global::EnemyDreamnailReaction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);}}
}}
