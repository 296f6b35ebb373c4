/*
 * Lets handlers wrap the PlayMaker HashTableAdd action's Reset, OnEnter, AddToHashTable and
 * parameterless constructor. Each event's add accessor resolves the target by reflection and
 * passes the handler to HookEndpointManager.Add. The remove accessor resolves it again and calls
 * Remove. Handlers match the hook_ delegates below: they get an orig_ delegate and the
 * HashTableAdd instance, and the original runs only if the handler invokes orig.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions;

public static class HashTableAdd
{
	public static event hook_Reset Reset
	{
		add
		{
			// With an empty Type array and both Public and NonPublic flags, the lookup finds a
			// parameterless instance Reset of any access level.
			HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// The delegate passed to Remove has to be the one given to Add for the registration to
			// be found and dropped.
			HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	public static event hook_OnEnter OnEnter
	{
		add
		{
			HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	public static event hook_AddToHashTable AddToHashTable
	{
		add
		{
			// AddToHashTable is resolved as a parameterless instance method, so a handler hooks
			// only that overload.
			HookEndpointManager.Add<hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("AddToHashTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetMethod("AddToHashTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// Registers against the no-argument instance constructor. Code in the handler after
			// orig(self) sees the object as the original constructor left it.
			HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAdd).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// EditorBrowsable Never keeps these delegate types out of IntelliSense while leaving them
	/// public. For a hook_Reset handler, work placed before orig(self) runs ahead of the original
	/// Reset, and work placed after it runs once Reset returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.HashTableAdd self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.HashTableAdd self);

	/// <summary>
	/// A handler can skip orig to suppress the original AddToHashTable for that call, or call it
	/// one or more times.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddToHashTable(orig_AddToHashTable orig, global::HutongGames.PlayMaker.Actions.HashTableAdd self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.HashTableAdd self);

	/// <summary>
	/// The orig_ delegate takes self explicitly because it is a free-standing delegate type, not
	/// bound to any instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.HashTableAdd self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.HashTableAdd self);

	/// <summary>
	/// Invoking this with the instance continues into AddToHashTable. Its void return means a
	/// handler has no result to pass back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddToHashTable(global::HutongGames.PlayMaker.Actions.HashTableAdd self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.HashTableAdd self);
}
