/*
 * Lets other code intercept the methods and parameterless constructors of LiftChainAction,
 * MoveLiftChain, StopLiftChain and MyGuid through MonoMod's HookEndpointManager. Each target type
 * has a class of the same name in the On namespace. Its events take a handler that runs in place
 * of the target and receives an orig delegate for the original body. A second class in the IL
 * namespace has events that take an ILContext.Manipulator, which rewrites the target's
 * instructions instead. Every accessor finds its target by reflection each time it is called, and
 * these classes keep no state of their own; HookEndpointManager holds whatever is installed, and
 * unsubscribing with the same delegate removes it.
 */
namespace On
{

/// <summary>
/// This static class has the same name as global::LiftChainAction, so every reference to the hooked
/// type carries the global:: prefix; inside this namespace the bare name would resolve to this
/// class instead.
/// </summary>
public static class LiftChainAction
{
	
	/// <summary>
	/// The hooked method is an instance method, so the delegate takes the instance as an explicit
	/// self parameter; the attribute only hides the type from editor completion.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::LiftChainAction self);
	
	/// <summary>
	/// A handler of this shape replaces OnEnter. The original body runs only if the handler calls
	/// orig(self), and the handler may do work before or after that call; returning without calling
	/// orig skips the original OnEnter entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::LiftChainAction self);

	/// <summary>
	/// Subscribe with += and unsubscribe with -= using the same delegate instance; a second lambda
	/// with identical code is a different delegate and will not match the one that was added.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		// The lookup asks for a public or non-public instance method named OnEnter with an empty
		// parameter-type array. Only the parameterless overload matches this, and a static OnEnter
		// is excluded because the Static flag is absent.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::LiftChainAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// Removal repeats the exact lookup used by add, so it names the same method the handler
		// was attached to.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::LiftChainAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	
	/// <summary>
	/// Represents OnUpdate's original body, taking nothing but the instance, because OnUpdate is
	/// looked up as parameterless.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::LiftChainAction self);
	
	/// <summary>
	/// While this hook is installed, every call to OnUpdate passes through the handler, so code
	/// placed around orig(self) runs on each call, not once.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::LiftChainAction self);

	public static event hook_OnUpdate OnUpdate
	{
		// The same flags and empty type array as the OnEnter lookup, applied to the name OnUpdate.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::LiftChainAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::LiftChainAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	
	/// <summary>
	/// Stands for Reset's original body on the given instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::LiftChainAction self);
	
	/// <summary>
	/// A Reset handler decides whether the original reset logic runs at all; calling orig(self)
	/// first and then adjusting fields lets the handler override values the original sets.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::LiftChainAction self);

	public static event hook_Reset Reset
	{
		// Looks up a parameterless instance method named Reset, public or not.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::LiftChainAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::LiftChainAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}


	/// <summary>
	/// orig_ctor runs the parameterless constructor body on an object that already exists; self is
	/// the instance being constructed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::LiftChainAction self);
	
	/// <summary>
	/// If a ctor handler does not call orig, the constructor body never runs, and any fields it
	/// would have assigned keep their prior values, normally the type defaults.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::LiftChainAction self);

	/// <summary>
	/// Constructors have no method name of their own, so this event is named ctor.
	/// </summary>
	public static event hook_ctor ctor
	{
		// GetConstructor with the Instance flag and an empty type array selects only the
		// parameterless instance constructor; the static constructor is not matched.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LiftChainAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LiftChainAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
}
namespace IL
{

/// <summary>
/// Mirrors On.LiftChainAction, but its events edit method bodies instead of wrapping calls.
/// </summary>
public static class LiftChainAction
{
	/// <summary>
	/// The manipulator receives an ILContext for Reset and edits its instructions directly. Its
	/// changes affect every caller, and it does not receive an orig delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Reset
	{
		// hook_Reset from the On class is supplied only as a type argument to Modify; the
		// manipulator itself is what gets applied to the Reset method found by this lookup.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChainAction.hook_Reset>(typeof(global::LiftChainAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// Unmodify takes the same manipulator instance that Modify received, along with the same
		// method lookup.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChainAction.hook_Reset>(typeof(global::LiftChainAction).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Manipulates OnEnter's body, which the On event wraps instead.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		// Uses the parameterless OnEnter lookup, matching the method that
		// On.LiftChainAction.OnEnter targets.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChainAction.hook_OnEnter>(typeof(global::LiftChainAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChainAction.hook_OnEnter>(typeof(global::LiftChainAction).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Edits the instructions of OnUpdate, so any change runs on every call to it.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		// The type argument ties this manipulation to the hook_OnUpdate signature, the same one
		// the On event uses.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChainAction.hook_OnUpdate>(typeof(global::LiftChainAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChainAction.hook_OnUpdate>(typeof(global::LiftChainAction).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Manipulates the parameterless constructor's body rather than wrapping it.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// Same constructor lookup as On.LiftChainAction.ctor, so both kinds of hook name the same
		// constructor.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LiftChainAction.hook_ctor>(typeof(global::LiftChainAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LiftChainAction.hook_ctor>(typeof(global::LiftChainAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
}

namespace On
{

/// <summary>
/// Intercepts MoveLiftChain; Apply is the only method here that takes an argument, a LiftChain.
/// </summary>
public static class MoveLiftChain
{
	
	/// <summary>
	/// The parameters follow Apply's signature with the instance placed first, then the LiftChain
	/// it was called with.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Apply(global::MoveLiftChain self, global::LiftChain liftChain);
	
	/// <summary>
	/// The handler may pass a different LiftChain to orig than the one it received, and the
	/// original Apply then works on that chain; passing liftChain unchanged keeps the call as it
	/// was.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Apply(orig_Apply orig, global::MoveLiftChain self, global::LiftChain liftChain);

	/// <summary>
	/// The handler replaces Apply for every MoveLiftChain instance, since the hook targets the
	/// method rather than one object.
	/// </summary>
	public static event hook_Apply Apply
	{
		// Here the type array holds typeof(global::LiftChain), so the lookup selects the Apply
		// overload taking one LiftChain parameter, not a parameterless one.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::MoveLiftChain).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LiftChain)}, null), value);
		// The removal lookup passes the same one-element type array, so it resolves to the same
		// overload.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::MoveLiftChain).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LiftChain)}, null), value);
	}


	/// <summary>
	/// Stands for MoveLiftChain's parameterless constructor body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MoveLiftChain self);
	
	/// <summary>
	/// Skipping orig here leaves a MoveLiftChain whose constructor body never ran.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::MoveLiftChain self);

	public static event hook_ctor ctor
	{
		// Selects only the parameterless instance constructor of MoveLiftChain.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoveLiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoveLiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
}
namespace IL
{

/// <summary>
/// IL-level counterpart of On.MoveLiftChain, covering Apply and the constructor.
/// </summary>
public static class MoveLiftChain
{
	/// <summary>
	/// Lets a manipulator rewrite Apply's instructions, for example to change how it uses the
	/// LiftChain argument, with no wrapper involved.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Apply
	{
		// Uses the one-LiftChain-parameter lookup, so the manipulator lands on the same Apply
		// overload the On event hooks.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoveLiftChain.hook_Apply>(typeof(global::MoveLiftChain).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LiftChain)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoveLiftChain.hook_Apply>(typeof(global::MoveLiftChain).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LiftChain)}, null), value);
	}

	/// <summary>
	/// Edits the parameterless constructor of MoveLiftChain.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// Constructor lookup identical to On.MoveLiftChain.ctor.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoveLiftChain.hook_ctor>(typeof(global::MoveLiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoveLiftChain.hook_ctor>(typeof(global::MoveLiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
}

namespace On
{

/// <summary>
/// Same shape as On.MoveLiftChain, applied to StopLiftChain: a LiftChain-taking Apply and the
/// parameterless constructor.
/// </summary>
public static class StopLiftChain
{
	
	/// <summary>
	/// Apply's original body, taking the instance and the LiftChain it acts on.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Apply(global::StopLiftChain self, global::LiftChain liftChain);
	
	/// <summary>
	/// A handler may replace, skip or surround StopLiftChain.Apply, and it decides which LiftChain
	/// the original receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Apply(orig_Apply orig, global::StopLiftChain self, global::LiftChain liftChain);

	public static event hook_Apply Apply
	{
		// The type array restricts the match to the Apply overload taking a single LiftChain.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::StopLiftChain).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LiftChain)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::StopLiftChain).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LiftChain)}, null), value);
	}


	/// <summary>
	/// Stands for StopLiftChain's parameterless constructor body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::StopLiftChain self);
	
	/// <summary>
	/// Not calling orig here means StopLiftChain's constructor body does not run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::StopLiftChain self);

	public static event hook_ctor ctor
	{
		// Matches only the parameterless instance constructor of StopLiftChain.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::StopLiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::StopLiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
}
namespace IL
{

/// <summary>
/// IL-level counterpart of On.StopLiftChain.
/// </summary>
public static class StopLiftChain
{
	/// <summary>
	/// Rewrites the instructions of StopLiftChain.Apply; the change applies to every call.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Apply
	{
		// Uses the same single-LiftChain lookup as the On event.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopLiftChain.hook_Apply>(typeof(global::StopLiftChain).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LiftChain)}, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopLiftChain.hook_Apply>(typeof(global::StopLiftChain).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LiftChain)}, null), value);
	}

	/// <summary>
	/// Edits StopLiftChain's parameterless constructor body.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// Constructor lookup identical to On.StopLiftChain.ctor.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopLiftChain.hook_ctor>(typeof(global::StopLiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopLiftChain.hook_ctor>(typeof(global::StopLiftChain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
}

namespace On
{

/// <summary>
/// Intercepts MyGuid; GetGuid is the only method here that returns a value.
/// </summary>
public static class MyGuid
{
	
	/// <summary>
	/// The original GetGuid is represented as a function returning the string it produces for self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetGuid(global::MyGuid self);
	
	/// <summary>
	/// Whatever this handler returns is what callers of GetGuid receive. It must therefore return a
	/// string itself, either orig(self)'s result, possibly altered, or a replacement.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetGuid(orig_GetGuid orig, global::MyGuid self);

	public static event hook_GetGuid GetGuid
	{
		// Looks up a parameterless instance GetGuid, public or not.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGuid>(typeof(global::MyGuid).GetMethod("GetGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGuid>(typeof(global::MyGuid).GetMethod("GetGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	
	/// <summary>
	/// Stands for Generate's original body, which returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Generate(global::MyGuid self);
	
	/// <summary>
	/// The handler controls whether and when the original Generate runs, and it may do its own work
	/// before or after calling orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Generate(orig_Generate orig, global::MyGuid self);

	public static event hook_Generate Generate
	{
		// Looks up a parameterless instance method named Generate.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::MyGuid).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::MyGuid).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}


	/// <summary>
	/// Stands for MyGuid's parameterless constructor body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MyGuid self);
	
	/// <summary>
	/// If orig is not called, MyGuid's constructor body does not run for that instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::MyGuid self);

	public static event hook_ctor ctor
	{
		// Matches only the parameterless instance constructor of MyGuid.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MyGuid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MyGuid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
}
namespace IL
{

/// <summary>
/// IL-level counterpart of On.MyGuid.
/// </summary>
public static class MyGuid
{
	/// <summary>
	/// A manipulator here can change how GetGuid builds its string by editing the method itself, so
	/// every caller sees the change.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetGuid
	{
		// Modify names hook_GetGuid, whose string return type matches GetGuid.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MyGuid.hook_GetGuid>(typeof(global::MyGuid).GetMethod("GetGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MyGuid.hook_GetGuid>(typeof(global::MyGuid).GetMethod("GetGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Edits the instructions of Generate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Generate
	{
		// Uses the same parameterless Generate lookup as the On event.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MyGuid.hook_Generate>(typeof(global::MyGuid).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MyGuid.hook_Generate>(typeof(global::MyGuid).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Edits MyGuid's parameterless constructor body.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// Constructor lookup identical to On.MyGuid.ctor, so both kinds of hook act on one
		// constructor.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MyGuid.hook_ctor>(typeof(global::MyGuid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MyGuid.hook_ctor>(typeof(global::MyGuid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
}
