using System;
using System.Collections.Generic;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using Mono.Cecil.Rocks;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine;
#pragma warning disable CS0435
namespace IL
{
	/// <summary>
	/// Helper for working with IL code.
	/// </summary>
	public static class TextMeshOrderingLayer
	{
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>TextMeshOrderingLayer.Start += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			// The manipulator receives the method body to rewrite, rather than a wrapper around
			// the call. It is registered against the parameterless instance Start, public or
			// non-public.
			add
			{
				// The generic argument is the matching On hook delegate type, which ties this IL
				// edit to the same method that On.TextMeshOrderingLayer.Start would detour.
				HookEndpointManager.Modify<On.TextMeshOrderingLayer.hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				// The same lookup as the add accessor is used, and the same manipulator instance
				// must be passed to undo the edit.
				HookEndpointManager.Unmodify<On.TextMeshOrderingLayer.hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>TextMeshOrderingLayer.ctor += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets the parameterless instance
				// constructor only. Static constructors are excluded because the flags say
				// Instance.
				HookEndpointManager.Modify<On.TextMeshOrderingLayer.hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TextMeshOrderingLayer.hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Helper for working with code at runtime.
	/// </summary>
	public static class AutoZSorter
	{
		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::AutoZSorter self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::AutoZSorter self);

		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>AutoZSorter.ctor += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Only the parameterless instance constructor is hooked. The handler runs in place
				// of it and must call orig(self) if the original initialisation should still
				// happen.
				HookEndpointManager.Add<hook_ctor>(typeof(global::AutoZSorter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				// Removing must name the same constructor and the same delegate instance as the
				// add accessor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::AutoZSorter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Helper for working with IL code.
	/// </summary>
	public static class AutoZSorter
	{
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>AutoZSorter.ctor += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The IL edit is keyed by On.AutoZSorter.hook_ctor, so it targets the same
				// constructor as the On event.
				HookEndpointManager.Modify<On.AutoZSorter.hook_ctor>(typeof(global::AutoZSorter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AutoZSorter.hook_ctor>(typeof(global::AutoZSorter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Helper for working with code at runtime.
	/// </summary>
	public static class CodeProfiler
	{
		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::CodeProfiler self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::CodeProfiler self);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnGUI(global::CodeProfiler self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnGUI(orig_OnGUI orig, global::CodeProfiler self);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Begin(string id);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Begin(orig_Begin orig, string id);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_End(string id);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_End(orig_End orig, string id);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::CodeProfiler self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::CodeProfiler self);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::CodeProfiler self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::CodeProfiler self);

		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>CodeProfiler.Awake += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// NonPublic is included because Unity message methods such as Awake are often
				// private. Without it the lookup would miss a private Awake. The empty Type array
				// selects only the parameterless overload.
				HookEndpointManager.Add<hook_Awake>(typeof(global::CodeProfiler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				// Removal repeats the add lookup exactly, so both accessors address the same
				// Awake.
				HookEndpointManager.Remove<hook_Awake>(typeof(global::CodeProfiler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>CodeProfiler.OnGUI += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_OnGUI OnGUI
		{
			add
			{
				// OnGUI is looked up the same way as Awake: instance, any visibility, no
				// parameters.
				HookEndpointManager.Add<hook_OnGUI>(typeof(global::CodeProfiler).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnGUI>(typeof(global::CodeProfiler).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>CodeProfiler.Begin += hook => (id) => { /* logic */ };</code>
		/// </summary>
		public static event hook_Begin Begin
		{
			add
			{
				// Begin is looked up with BindingFlags.Static, so the hook has no self parameter
				// and receives only the id string. Changing the flag to Instance would find
				// nothing, because the delegate shape assumes a static method taking one string.
				HookEndpointManager.Add<hook_Begin>(typeof(global::CodeProfiler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// This lookup mirrors the add accessor exactly: static, a single string parameter,
				// public or non-public. A mismatch would make removal point at another method or
				// none.
				HookEndpointManager.Remove<hook_Begin>(typeof(global::CodeProfiler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>CodeProfiler.End += hook => (id) => { /* logic */ };</code>
		/// </summary>
		public static event hook_End End
		{
			add
			{
				// End is static with one string parameter, like Begin. It is resolved separately,
				// so hooking Begin never affects End. A mod that wraps both must add and remove
				// each one on its own.
				HookEndpointManager.Add<hook_End>(typeof(global::CodeProfiler).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// This uses the same static, single-string lookup as the add accessor so the same
				// method is unhooked.
				HookEndpointManager.Remove<hook_End>(typeof(global::CodeProfiler).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>CodeProfiler.Update += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// Update is resolved as a parameterless instance method, public or non-public. A
				// handler that skips orig(self) stops the original per-frame logic for that
				// instance.
				HookEndpointManager.Add<hook_Update>(typeof(global::CodeProfiler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::CodeProfiler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>CodeProfiler.ctor += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An orig_cctor and hook_cctor pair is declared above, but only the instance
				// constructor is resolved here, with Instance flags and no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::CodeProfiler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::CodeProfiler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Helper for working with IL code.
	/// </summary>
	public static class CodeProfiler
	{
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>CodeProfiler.Awake += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.CodeProfiler.hook_Awake>(typeof(global::CodeProfiler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CodeProfiler.hook_Awake>(typeof(global::CodeProfiler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>CodeProfiler.OnGUI += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator OnGUI
		{
			add
			{
				HookEndpointManager.Modify<On.CodeProfiler.hook_OnGUI>(typeof(global::CodeProfiler).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CodeProfiler.hook_OnGUI>(typeof(global::CodeProfiler).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>CodeProfiler.Begin += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator Begin
		{
			add
			{
				// Begin is resolved with Static and a single string parameter, matching
				// On.CodeProfiler.hook_Begin.
				HookEndpointManager.Modify<On.CodeProfiler.hook_Begin>(typeof(global::CodeProfiler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CodeProfiler.hook_Begin>(typeof(global::CodeProfiler).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>CodeProfiler.End += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator End
		{
			add
			{
				// End is resolved with Static and a single string parameter, matching
				// On.CodeProfiler.hook_End.
				HookEndpointManager.Modify<On.CodeProfiler.hook_End>(typeof(global::CodeProfiler).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CodeProfiler.hook_End>(typeof(global::CodeProfiler).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>CodeProfiler.Update += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.CodeProfiler.hook_Update>(typeof(global::CodeProfiler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CodeProfiler.hook_Update>(typeof(global::CodeProfiler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>CodeProfiler.ctor += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.CodeProfiler.hook_ctor>(typeof(global::CodeProfiler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CodeProfiler.hook_ctor>(typeof(global::CodeProfiler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Helper for working with code at runtime.
	/// </summary>
	public static class ProfilerRecording
	{
		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, string id);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, string id);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(object self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, object self);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(object self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, object self);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(object self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, object self);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_BalanceError(object self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_BalanceError(orig_BalanceError orig, object self);

		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>ProfilerRecording.ctor += hook => (self, id) => { /* logic */ };</code>
		/// </summary>
		public static event hook_ctor ctor
		{
			// The constructor is looked up by its exact signature, one string parameter, so the
			// hook binds to that overload only. A parameterless constructor or another overload
			// would not be matched, and the hook's (self, id) shape depends on this single string
			// argument.
			add
			{
				// The hook delegate types for this class take self as object rather than the
				// component type, so handlers must cast self themselves before using members of
				// the instance.
				HookEndpointManager.Add<hook_ctor>(typeof(global::ProfilerRecording).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(string)
				}, null), value);
			}
			// Removal has to resolve the same constructor with the same flags and parameter list
			// as the add accessor. Otherwise it would target a different method and leave the
			// original hook in place. Pass the very delegate instance that was added, because a
			// new lambda with the same body is a different delegate.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::ProfilerRecording).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>ProfilerRecording.Start += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				// Start on this class is resolved as a parameterless instance method. Handlers
				// receive self as object.
				HookEndpointManager.Add<hook_Start>(typeof(global::ProfilerRecording).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::ProfilerRecording).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>ProfilerRecording.Stop += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_Stop Stop
		{
			add
			{
				HookEndpointManager.Add<hook_Stop>(typeof(global::ProfilerRecording).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Stop>(typeof(global::ProfilerRecording).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>ProfilerRecording.Reset += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::ProfilerRecording).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::ProfilerRecording).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>ProfilerRecording.BalanceError += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_BalanceError BalanceError
		{
			add
			{
				// BalanceError is resolved as a parameterless instance method of any visibility,
				// and its handler also sees self as object.
				HookEndpointManager.Add<hook_BalanceError>(typeof(global::ProfilerRecording).GetMethod("BalanceError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BalanceError>(typeof(global::ProfilerRecording).GetMethod("BalanceError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Helper for working with IL code.
	/// </summary>
	public static class ProfilerRecording
	{
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>ProfilerRecording.ctor += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// IL edits to the constructor are keyed to the On hook_ctor delegate type and to
				// the string-parameter constructor. Both must agree with the On accessors so that
				// the IL edit and the detour apply to one method.
				HookEndpointManager.Modify<On.ProfilerRecording.hook_ctor>(typeof(global::ProfilerRecording).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that Modify received, and
				// the lookup must match the add accessor for the edit to be undone.
				HookEndpointManager.Unmodify<On.ProfilerRecording.hook_ctor>(typeof(global::ProfilerRecording).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>ProfilerRecording.Start += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.ProfilerRecording.hook_Start>(typeof(global::ProfilerRecording).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProfilerRecording.hook_Start>(typeof(global::ProfilerRecording).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>ProfilerRecording.Stop += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator Stop
		{
			add
			{
				HookEndpointManager.Modify<On.ProfilerRecording.hook_Stop>(typeof(global::ProfilerRecording).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProfilerRecording.hook_Stop>(typeof(global::ProfilerRecording).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>ProfilerRecording.Reset += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.ProfilerRecording.hook_Reset>(typeof(global::ProfilerRecording).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProfilerRecording.hook_Reset>(typeof(global::ProfilerRecording).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add to modify the code of the method. Usage: <code>ProfilerRecording.BalanceError += il => { /* logic */ };</code>
		/// </summary>
		public static event ILContext.Manipulator BalanceError
		{
			add
			{
				HookEndpointManager.Modify<On.ProfilerRecording.hook_BalanceError>(typeof(global::ProfilerRecording).GetMethod("BalanceError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ProfilerRecording.hook_BalanceError>(typeof(global::ProfilerRecording).GetMethod("BalanceError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Helper for working with code at runtime.
	/// </summary>
	public static class GateSnap
	{
		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::GateSnap self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::GateSnap self);

		/// <summary>
		/// Delegate type which represents original implementation of method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::GateSnap self);
		/// <summary>
		/// Delegate type used for hook on method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::GateSnap self);

		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>GateSnap.Update += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				// GateSnap.Update is a parameterless instance method. Removal below must pass the
				// same delegate that was added here.
				HookEndpointManager.Add<hook_Update>(typeof(global::GateSnap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::GateSnap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Add hook to modify the code of the method. Usage: <code>GateSnap.ctor += hook => (self) => { /* logic */ };</code>
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Only the parameterless instance constructor of GateSnap is targeted by this
				// lookup.
				HookEndpointManager.Add<hook_ctor>(typeof(global::GateSnap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::GateSnap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
