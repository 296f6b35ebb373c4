/*
 * Lets callers attach detour hooks to the instance methods and parameterless constructor of the
 * global AudioLoopMaster type. Each target has three parts: an orig_ delegate matching its
 * signature with the instance first, a hook_ delegate that receives that orig plus the same
 * arguments, and a static event. The event's add and remove accessors find the target by
 * reflection, public or not, and hand it with the handler to HookEndpointManager.Add or Remove. A
 * hook runs in place of the target and decides whether and when to call orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	// AudioLoopMaster
	public static class AudioLoopMaster
	{
		/// <summary>
		/// The original parameterless constructor as handed to a hook. Invoking it with self runs
		/// the constructor body on the instance the hook received. It is hidden from editor
		/// completion because callers receive it rather than build it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AudioLoopMaster self);
		/// <summary>
		/// Handler shape for the constructor event; if a hook never calls orig, the constructor
		/// body does not run. The IL-namespace class also uses this type as the type argument when
		/// it registers IL manipulators for the same constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AudioLoopMaster self);
		/// <summary>
		/// Add a hook to be executed every time <code>AudioLoopMaster..ctor</code> is executed.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::AudioLoopMaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AudioLoopMaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

		/// <summary>
		/// The original Start, bound to the overload that takes no parameters because the lookup
		/// passes an empty type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::AudioLoopMaster self);
		/// <summary>
		/// Runs instead of Start on each call; statements placed before or after orig(self) execute
		/// before or after the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::AudioLoopMaster self);
		/// <summary>
		/// Add a hook to be executed every time <code>AudioLoopMaster.Start</code> is executed.
		/// </summary>
		public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::AudioLoopMaster).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::AudioLoopMaster).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

		/// <summary>
		/// The original Update with no parameters; an Update overload that takes arguments would
		/// not match the lookup and is not the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AudioLoopMaster self);
		/// <summary>
		/// Update handlers run on every Update call, so any work or allocation here repeats on each
		/// invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::AudioLoopMaster self);
		/// <summary>
		/// Add a hook to be executed every time <code>AudioLoopMaster.Update</code> is executed.
		/// </summary>
		public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::AudioLoopMaster).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::AudioLoopMaster).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

		/// <summary>
		/// The original SetSyncAction. The bool given here is the one the original body sees, so a
		/// hook may forward the incoming value or pass another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSyncAction(global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Receives the caller's bool as set. The event below finds the target by name plus exactly
		/// one bool parameter, which matches this signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSyncAction(orig_SetSyncAction orig, global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Add a hook to be executed every time <code>AudioLoopMaster.SetSyncAction</code> is executed.
		/// </summary>
		public static event hook_SetSyncAction SetSyncAction { add => HookEndpointManager.Add<hook_SetSyncAction>(typeof(global::AudioLoopMaster).GetMethod("SetSyncAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetSyncAction>(typeof(global::AudioLoopMaster).GetMethod("SetSyncAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

		/// <summary>
		/// The original SetSyncSub, taking the same single bool as the other SetSync methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSyncSub(global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Hooking SetSyncSub leaves the other SetSync methods untouched; each has its own event
		/// and target lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSyncSub(orig_SetSyncSub orig, global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Add a hook to be executed every time <code>AudioLoopMaster.SetSyncSub</code> is executed.
		/// </summary>
		public static event hook_SetSyncSub SetSyncSub { add => HookEndpointManager.Add<hook_SetSyncSub>(typeof(global::AudioLoopMaster).GetMethod("SetSyncSub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetSyncSub>(typeof(global::AudioLoopMaster).GetMethod("SetSyncSub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

		/// <summary>
		/// The original SetSyncMainAlt; calling it with a changed bool alters what the original
		/// body receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSyncMainAlt(global::AudioLoopMaster self, bool set);
		/// <summary>
		/// A hook that skips orig stops SetSyncMainAlt's body from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSyncMainAlt(orig_SetSyncMainAlt orig, global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Add a hook to be executed every time <code>AudioLoopMaster.SetSyncMainAlt</code> is executed.
		/// </summary>
		public static event hook_SetSyncMainAlt SetSyncMainAlt { add => HookEndpointManager.Add<hook_SetSyncMainAlt>(typeof(global::AudioLoopMaster).GetMethod("SetSyncMainAlt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetSyncMainAlt>(typeof(global::AudioLoopMaster).GetMethod("SetSyncMainAlt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

		/// <summary>
		/// The original SetSyncTension, invoked with the instance first and the bool second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSyncTension(global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Handler shape for SetSyncTension. Add and remove resolve the same method, so a handler
		/// is removed through the same event it was added to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSyncTension(orig_SetSyncTension orig, global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Add a hook to be executed every time <code>AudioLoopMaster.SetSyncTension</code> is executed.
		/// </summary>
		public static event hook_SetSyncTension SetSyncTension { add => HookEndpointManager.Add<hook_SetSyncTension>(typeof(global::AudioLoopMaster).GetMethod("SetSyncTension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetSyncTension>(typeof(global::AudioLoopMaster).GetMethod("SetSyncTension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

		/// <summary>
		/// The original SetSyncExtra; self is the instance the call was made on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSyncExtra(global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Runs in place of SetSyncExtra and gets the caller's bool, which it can inspect before
		/// deciding whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSyncExtra(orig_SetSyncExtra orig, global::AudioLoopMaster self, bool set);
		/// <summary>
		/// Add a hook to be executed every time <code>AudioLoopMaster.SetSyncExtra</code> is executed.
		/// </summary>
		public static event hook_SetSyncExtra SetSyncExtra { add => HookEndpointManager.Add<hook_SetSyncExtra>(typeof(global::AudioLoopMaster).GetMethod("SetSyncExtra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_SetSyncExtra>(typeof(global::AudioLoopMaster).GetMethod("SetSyncExtra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

	}
}
