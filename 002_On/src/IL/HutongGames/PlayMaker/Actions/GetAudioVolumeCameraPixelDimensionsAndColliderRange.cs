/*
 * Exposes static events through which other code can wrap or rewrite the parameterless instance
 * methods and constructors of three PlayMaker action types: GetAudioVolume,
 * GetCameraPixelDimensions and GetColliderRange. Classes in the On namespace take a hook delegate
 * that receives the original method as an orig delegate plus the instance, so the hook decides
 * whether and when the original runs. Classes in the IL namespace instead take an
 * ILContext.Manipulator that edits the target method's instructions. Every accessor resolves its
 * target by reflection at the moment of subscribing or unsubscribing, then passes it with the
 * delegate to MonoMod's HookEndpointManager, which holds all registration state. The IL classes
 * name the On classes' nested hook delegate types as type arguments, so the two sides must keep
 * matching member names.
 */
using System;
using MonoMod;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.Cil;
using System.ComponentModel;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Holds the manipulator events for GetAudioVolume. Each event pairs a Modify call in add with
	/// an Unmodify call in remove on the same target, so a manipulator attached with += is taken
	/// off by -= with the same delegate. The generic argument on each call is the hook delegate
	/// type of the same name in the On namespace.
	/// </summary>
	public static class GetAudioVolume {
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetAudioVolume.Reset.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// The empty Type array and the Public, NonPublic and Instance flags restrict the
			// lookup to a Reset that takes no parameters, at any access level; static methods are
			// not considered. If no such method exists, GetMethod returns null, and that null goes
			// to Modify as the target.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Repeats the exact lookup used by add instead of caching it, so add and remove always
			// name the same method as long as the type is unchanged.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetAudioVolume.OnEnter.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			// Attaches to OnEnter only; a manipulator added here edits OnEnter's own instructions
			// and leaves Reset and OnUpdate as they are.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetAudioVolume.OnUpdate.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// OnUpdate is found with the same parameterless signature filter, so an overload of
			// OnUpdate that takes arguments would not be the one edited.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetAudioVolume.DoGetAudioVolume.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetAudioVolume {
			// DoGetAudioVolume is targeted by name and empty signature like the other methods; its
			// access level does not matter because NonPublic is included in the flags.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_DoGetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("DoGetAudioVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_DoGetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetMethod("DoGetAudioVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetAudioVolume..ctor.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Uses GetConstructor rather than GetMethod, so the target is the parameterless
			// instance constructor and a manipulator here changes what runs when an instance is
			// built through it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Unmodify is given the same constructor lookup, which is what pairs this removal with
			// the earlier Modify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAudioVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAudioVolume).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// For each target method this class declares three members: an event to add or remove a hook,
	/// an orig delegate describing the original call, and a hook delegate that subscribers
	/// implement. Every target here takes no arguments and returns nothing, so each orig delegate
	/// takes only self and each hook delegate takes orig and self and returns void.
	/// </summary>
	public static class GetCameraPixelDimensions {
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.Reset.</summary>
		public static event GetCameraPixelDimensions.hook_Reset Reset {
			// Add registers the hook so that calls to Reset are routed through it; the hook
			// receives the original as orig and the running instance as self.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCameraPixelDimensions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// To detach a hook, pass the same delegate that was added; Remove works from that
			// delegate and the Reset found by the repeated lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCameraPixelDimensions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The original instance method arrives as a delegate, so the instance is an explicit first
		/// parameter; calling orig(self) inside a hook runs the original Reset for that instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>
		/// The attribute hides hook_Reset from editor completion lists; the delegate stays public
		/// and can still be named in code, as the Reset event does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.Reset. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.OnEnter.</summary>
		public static event GetCameraPixelDimensions.hook_OnEnter OnEnter {
			// Same registration as Reset, aimed at the parameterless OnEnter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCameraPixelDimensions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal resolves OnEnter again with identical flags and an empty signature, matching
			// the target used by add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCameraPixelDimensions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// A hook that never calls this delegate stops the original OnEnter body from running for
		/// that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>
		/// A hook for OnEnter can run code before orig(self), after it, or both, and may pass the
		/// self it received or skip the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.OnEnter. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.OnUpdate.</summary>
		public static event GetCameraPixelDimensions.hook_OnUpdate OnUpdate {
			// Registers a hook on OnUpdate; whatever the hook does therefore happens on every call
			// to OnUpdate, not just once.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCameraPixelDimensions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCameraPixelDimensions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Takes only self because OnUpdate takes no parameters and returns void.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>
		/// As with the other hook types, the hook's return type is void, so it has no result to
		/// hand back in place of the original.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.OnUpdate. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.DoGetCamera.</summary>
		public static event GetCameraPixelDimensions.hook_DoGetCamera DoGetCamera {
			// DoGetCamera is targeted with the same parameterless, any-access instance filter as
			// the other methods.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCameraPixelDimensions.hook_DoGetCamera>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("DoGetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Must stay identical to the add lookup so the hook being removed is found on the same
			// method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCameraPixelDimensions.hook_DoGetCamera>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("DoGetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Calling this from a hook runs the original DoGetCamera for the given instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoGetCamera(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>
		/// Hides hook_DoGetCamera from completion lists only; it is still the delegate type the
		/// DoGetCamera event uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.DoGetCamera. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_DoGetCamera(orig_DoGetCamera orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions..ctor.</summary>
		public static event GetCameraPixelDimensions.hook_ctor ctor {
			// Hooks the parameterless instance constructor through GetConstructor; a hook here
			// runs whenever an instance is created with that constructor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetCameraPixelDimensions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal looks the constructor up again with the same flags and empty signature.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetCameraPixelDimensions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The instance already exists when the constructor runs, so the constructor takes the same
		/// single self parameter as the methods.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
		/// <summary>
		/// If a constructor hook does not call orig(self), the original constructor body does not
		/// run for that instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetCameraPixelDimensions..ctor. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Manipulator counterpart for GetCameraPixelDimensions, with one event per member hooked in
	/// the On class of the same name. Each type argument refers to that On class's hook delegates,
	/// so renaming or removing a member there has to be matched here.
	/// </summary>
	public static class GetCameraPixelDimensions {
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.Reset.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
			// Modify attaches the manipulator to the parameterless instance Reset, found the same
			// way as in the On class.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Unmodify repeats the lookup so it reaches the method the manipulator was attached
			// to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.OnEnter.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			// Targets OnEnter; the type argument is the On class's hook_OnEnter, not hook_Reset,
			// so each event keeps its own delegate type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.OnUpdate.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
			// A manipulator here edits OnUpdate's instructions.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.DoGetCamera.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoGetCamera {
			// Targets DoGetCamera by name with the parameterless filter, at any access level.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_DoGetCamera>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("DoGetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_DoGetCamera>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetMethod("DoGetCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>Applies a manipulator to HutongGames.PlayMaker.Actions.GetCameraPixelDimensions..ctor.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Targets the parameterless instance constructor through GetConstructor, paired with
			// the On class's hook_ctor type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Same constructor lookup as add, so the removal reaches the same constructor.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCameraPixelDimensions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCameraPixelDimensions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Hook events for GetColliderRange, built like the GetCameraPixelDimensions class. Its targets
	/// are Reset, GetRange, OnEnter, OnUpdate and the parameterless constructor, each with an orig
	/// and hook delegate pair taking self and returning void.
	/// </summary>
	public static class GetColliderRange {
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetColliderRange.Reset.</summary>
		public static event GetColliderRange.hook_Reset Reset {
			// Adds a hook around the parameterless instance Reset of GetColliderRange.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetColliderRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Pass the same delegate given to add; Remove locates Reset again with the identical
			// lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetColliderRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Calling orig(self) runs the original Reset on that GetColliderRange instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetColliderRange.Reset. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetColliderRange.GetRange.</summary>
		public static event GetColliderRange.hook_GetRange GetRange {
			// GetRange takes no parameters and returns nothing, so the lookup uses an empty
			// signature; an overload of GetRange with parameters would not be hooked.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetColliderRange.hook_GetRange>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("GetRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removes a GetRange hook, looking the method up with the same filter as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetColliderRange.hook_GetRange>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("GetRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Invoking this delegate from a hook runs the original GetRange body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GetRange(global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		/// <summary>
		/// Hides hook_GetRange from completion lists; the GetRange event still uses it as its
		/// handler type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetColliderRange.GetRange. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_GetRange(orig_GetRange orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetColliderRange.OnEnter.</summary>
		public static event GetColliderRange.hook_OnEnter OnEnter {
			// Adds a hook around OnEnter of GetColliderRange.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetColliderRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetColliderRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// A hook may call this once, several times, or not at all, and the original OnEnter body
		/// runs exactly that many times.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetColliderRange.OnEnter. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetColliderRange.OnUpdate.</summary>
		public static event GetColliderRange.hook_OnUpdate OnUpdate {
			// Hooks OnUpdate; the hook runs on every call to OnUpdate.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetColliderRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetColliderRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Carries only the instance, since OnUpdate takes no arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetColliderRange.OnUpdate. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		/// <summary>Adds a hook to HutongGames.PlayMaker.Actions.GetColliderRange..ctor.</summary>
		public static event GetColliderRange.hook_ctor ctor {
			// Targets the parameterless instance constructor via GetConstructor, like the ctor
			// events of the other classes.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetColliderRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Uses the same constructor lookup as add so the registered hook is found and
			// detached.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetColliderRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetColliderRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Calling this from a constructor hook runs the original constructor body on the instance
		/// being built.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetColliderRange self);
		/// <summary>
		/// Hides hook_ctor from completion lists; the ctor event still relies on it, and the IL
		/// namespace refers to these delegates in the same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)] 
		/// <summary>Manipulate HutongGames.PlayMaker.Actions.GetColliderRange..ctor. This delegate can control if or where the orig method is called.</summary>
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetColliderRange self);
	}
}
