/*
 * Lets other code attach runtime detours or IL edits, through MonoMod, to the instance methods and
 * parameterless constructors of two PlayMaker action types. Each event in the On classes takes a
 * hook delegate. The hook receives the member's original implementation as an orig delegate, plus
 * the action instance and the member's arguments. The event's add and remove accessors pass that
 * delegate to HookEndpointManager.Add or Remove. The matching events in the IL classes take an
 * ILContext.Manipulator instead and route it to Modify or Unmodify, using the On hook delegate
 * types as the type argument. Every accessor finds its target by reflection each time it runs, and
 * these classes keep no state of their own.
 */
namespace On.HutongGames.PlayMaker.Actions
{
/// <summary>
/// Detour events for ArrayListGetGameobjectMaxFsmFloatIndex. Each hooked member gets three things:
/// an orig delegate matching its signature with the receiver made explicit as self, a hook delegate
/// that puts orig in front of those parameters, and a static event that installs or removes such
/// hooks.
/// </summary>
public static class ArrayListGetGameobjectMaxFsmFloatIndex
{
	/// <summary>
	/// Calling orig(self) inside a hook runs Reset's original body. EditorBrowsable(Never) only
	/// hides the delegate from editor completion lists and has no effect at runtime.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	/// <summary>
	/// A hook_Reset handler stands in for the call: it decides whether, when and how often to
	/// invoke orig, and a handler that never calls orig keeps the original Reset body from running
	/// for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	/// <summary>
	/// Subscribing with += installs a handler on Reset. Unsubscribing with -= must pass a delegate
	/// equal to the one subscribed, so the manager can match it.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// The empty Type array limits the lookup to a Reset that takes no parameters.
			// NonPublic lets the lookup reach Reset whatever its access, and Instance excludes
			// static methods. The two nulls are the default binder and no parameter modifiers.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			// Remove repeats the add lookup instead of caching the MethodInfo, so both accessors
			// resolve to the same method as long as the action type is unchanged.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// The OnEnter delegates have the same shape as Reset's. Both return void, so a hook has no
	/// result to pass back to the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	/// <summary>
	/// The detour is applied to the method itself, not to one object, so a handler added here runs
	/// for every instance of the action; a handler meant for one instance must check self itself.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// A handler on OnUpdate runs on each call of OnUpdate, so any work it does before or after
	/// orig is repeated as often as the method is called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	public static event hook_OnUpdate OnUpdate
	{
		add
		{
			// If the action type has no parameterless instance OnUpdate, GetMethod returns null,
			// and that null is the value handed to Add.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// DoFindMaxGo is found whether or not it is public, because the flags include both Public and
	/// NonPublic. Its delegates carry only the instance, matching a method with no parameters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DoFindMaxGo(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DoFindMaxGo(orig_DoFindMaxGo orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	public static event hook_DoFindMaxGo DoFindMaxGo
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFindMaxGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("DoFindMaxGo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFindMaxGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("DoFindMaxGo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// orig_ctor runs the parameterless constructor body on an instance that already exists as
	/// self. A hook can act before or after calling orig, but whatever that body sets up is only in
	/// place once orig returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex self);
	/// <summary>
	/// The event is named ctor because a constructor has no method name; it targets the
	/// constructor, not a method called ctor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor takes no name, only the flags and the empty Type array, which select
			// the parameterless instance constructor. The ConstructorInfo it returns is a
			// MethodBase and goes to Add just as the MethodInfo lookups above do.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			// Removal uses the same GetConstructor lookup, so add and remove address one endpoint.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}
}
}
namespace On.HutongGames.PlayMaker.Actions
{
/// <summary>
/// The same layout, applied to ArrayListSendEventToGameObjects. Here the hooked members include a
/// method that takes a GameObject argument.
/// </summary>
public static class ArrayListSendEventToGameObjects
{
	/// <summary>
	/// These delegates are separate types from the same-named ones above, because self is typed as
	/// ArrayListSendEventToGameObjects; a handler written for one action class cannot be subscribed
	/// to the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
	/// <summary>
	/// Although the name matches the other class's Reset event, this one reflects over
	/// ArrayListSendEventToGameObjects, so it detours a different method.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// This is the same parameterless, instance-only lookup by name as before, applied to
			// this action type.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
	/// <summary>
	/// A handler here affects only this action's OnEnter; the OnEnter event of the other class is a
	/// separate endpoint.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// The DoSendEvent delegates pass only the instance, so any data a handler needs about the call
	/// must be read from self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DoSendEvent(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DoSendEvent(orig_DoSendEvent orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
	public static event hook_DoSendEvent DoSendEvent
	{
		add
		{
			// The flags include NonPublic, so DoSendEvent is found whether or not it is public.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSendEvent>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("DoSendEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSendEvent>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("DoSendEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// orig_sendEventToGO carries the target's GameObject parameter after self, in the target's
	/// parameter order. A hook may call orig with a different GameObject than the one it received,
	/// and the original body then works on that one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_sendEventToGO(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self, global::UnityEngine.GameObject _go);
	/// <summary>
	/// Only the type and position of the _go parameter matter to the detour; its name just mirrors
	/// the target's parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_sendEventToGO(orig_sendEventToGO orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self, global::UnityEngine.GameObject _go);
	/// <summary>
	/// Handlers on this event see every GameObject passed to sendEventToGO, one call at a time,
	/// together with the action instance.
	/// </summary>
	public static event hook_sendEventToGO sendEventToGO
	{
		add
		{
			// Here the Type array holds one entry, GameObject, so the lookup targets the
			// one-parameter sendEventToGO taking a GameObject rather than any parameterless method
			// of that name.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sendEventToGO>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("sendEventToGO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.GameObject),
			}, null), value);
		}
		remove
		{
			// The remove lookup lists the same parameter type as add; a different array here could
			// resolve to another overload or to none.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sendEventToGO>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("sendEventToGO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.GameObject),
			}, null), value);
		}
	}

	/// <summary>
	/// Constructor hooks for this action work as in the first class, with self typed as
	/// ArrayListSendEventToGameObjects.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
	public static event hook_ctor ctor
	{
		add
		{
			// The empty Type array selects the parameterless constructor, resolved again on each
			// add and remove.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}
}
}
namespace IL.HutongGames.PlayMaker.Actions
{
/// <summary>
/// IL-editing events for ArrayListGetGameobjectMaxFsmFloatIndex. A manipulator given here does not
/// wrap the call; it rewrites the target method's body through the ILContext it receives.
/// </summary>
public static class ArrayListGetGameobjectMaxFsmFloatIndex
{
	/// <summary>
	/// += passes the manipulator to Modify, and -= passes it to Unmodify, which must be given a
	/// manipulator equal to the one added. Both target the same reflected Reset.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// Modify gets On's hook_Reset as its type argument, tying this event to the same
			// method that the On Reset event detours.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			// Unmodify repeats the lookup, so it addresses the same Reset that Modify changed.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// This uses the same lookup as the On OnEnter event, so an IL edit and a detour registered
	/// through the two classes refer to one method.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// An IL manipulator for OnUpdate changes the body that runs on every OnUpdate call, for every
	/// instance of the action.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// The DoFindMaxGo IL event takes On's hook_DoFindMaxGo as its type argument and the
	/// parameterless DoFindMaxGo found with Public and NonPublic flags.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoFindMaxGo
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_DoFindMaxGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("DoFindMaxGo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_DoFindMaxGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetMethod("DoFindMaxGo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// Editing the constructor's IL affects the body that orig_ctor invokes for detours on the same
	/// constructor.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor as the body to rewrite.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetGameobjectMaxFsmFloatIndex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}
}
}
namespace IL.HutongGames.PlayMaker.Actions
{
/// <summary>
/// IL-editing counterparts for ArrayListSendEventToGameObjects. Each one mirrors an On event of the
/// same name and uses that event's hook delegate type as the type argument.
/// </summary>
public static class ArrayListSendEventToGameObjects
{
	/// <summary>
	/// A manipulator attached here rewrites this action's Reset, not the other class's Reset of the
	/// same name.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Reset
	{
		add
		{
			// Reflection runs on ArrayListSendEventToGameObjects, so this endpoint is separate
			// from the IL Reset event above.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	public static event MonoMod.Cil.ILContext.Manipulator OnEnter
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// The DoSendEvent IL event uses the same parameterless lookup as its On counterpart, paired
	/// with On's hook_DoSendEvent.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoSendEvent
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_DoSendEvent>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("DoSendEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_DoSendEvent>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("DoSendEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}

	/// <summary>
	/// The sendEventToGO IL event resolves the overload with one GameObject parameter, the same one
	/// the On sendEventToGO event detours.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator sendEventToGO
	{
		add
		{
			// The single GameObject entry in the Type array must match the On event's lookup, or
			// the IL edit and the detour would address different methods.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_sendEventToGO>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("sendEventToGO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.GameObject),
			}, null), value);
		}
		remove
		{
			// Unmodify looks the method up with the same GameObject-typed array, so it reaches the
			// body that Modify changed.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_sendEventToGO>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("sendEventToGO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.GameObject),
			}, null), value);
		}
	}

	/// <summary>
	/// The constructor IL event for this action pairs On's hook_ctor for
	/// ArrayListSendEventToGameObjects with its parameterless constructor.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
		remove
		{
			// Removal resolves the parameterless constructor again and passes the manipulator to
			// Unmodify for that endpoint.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{

			}, null), value);
		}
	}
}
}
