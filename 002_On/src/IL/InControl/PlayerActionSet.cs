/*
 * Lets callers attach and detach IL manipulators on the parameterless constructor and on instance
 * methods of InControl.PlayerActionSet, with one static event per target. Each add accessor finds
 * its target by reflection, using the name and the exact parameter types, and passes it with the
 * manipulator to MonoMod's HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and calls Unmodify. No state is kept here: the registrations live in
 * HookEndpointManager, and the reflection lookup runs again on every add and every remove.
 */
using InControl;
using System;

#pragma warning disable CS1591

#pragma warning disable CS0419

namespace IL.InControl
{
    /// <summary>
    /// Shares its name with the target type but sits in IL.InControl, where a bare PlayerActionSet,
    /// or even InControl.PlayerActionSet, would bind to this namespace; every lookup therefore
    /// spells global::InControl.PlayerActionSet.
    /// </summary>
    public static class PlayerActionSet
    {
	    /// <summary>
	    /// Targets only the constructor with no parameters: the empty Type array excludes overloads
	    /// with arguments, and BindingFlags.Instance leaves out any static constructor.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator ctor
	    {
	    	add
	    	{
	    		// The manipulator receives an ILContext for the constructor body;
	    		// HookEndpointManager applies it, not this accessor.
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
	    	remove
	    	{
	    		// Unmodify is given the delegate, so detaching should pass the same delegate
	    		// instance that was attached, not an equal-looking new lambda.
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
		}

	    /// <summary>
	    /// Selects Destroy in its zero-argument form only; NonPublic in the flags lets the lookup
	    /// reach it whatever its access level.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator Destroy
	    {
	    	add
	    	{
	    		// Passing null for binder and modifiers uses reflection's default overload
	    		// matching on the Type array alone.
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("Destroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
		}

	    /// <summary>
	    /// Matches the CreatePlayerAction overload that takes one string; overloads with other
	    /// parameter lists are not chosen.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator CreatePlayerAction
	    {
	    	add
	    	{
	    		// Because the parameter types are given, same-named overloads cannot make
	    		// GetMethod throw an ambiguous-match error.
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("CreatePlayerAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("CreatePlayerAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Targets AddPlayerAction taking a single InControl.PlayerAction argument.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator AddPlayerAction
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("AddPlayerAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("AddPlayerAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction) }, null), value);
	    	}
		}

	    /// <summary>
	    /// The Type array holds two PlayerAction entries, so only a two-argument overload with
	    /// those types matches; one or three arguments would not.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator CreateOneAxisPlayerAction
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("CreateOneAxisPlayerAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("CreateOneAxisPlayerAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Four PlayerAction entries in order; this lookup must list exactly four for
	    /// CreateTwoAxisPlayerAction to be found.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator CreateTwoAxisPlayerAction
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("CreateTwoAxisPlayerAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("CreateTwoAxisPlayerAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Matches the overload of GetPlayerActionByName that takes one string.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator GetPlayerActionByName
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("GetPlayerActionByName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("GetPlayerActionByName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Parameter order matters: (ulong, float) is required, and a method declared as (float,
	    /// ulong) would not match.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator Update
	    {
	    	add
	    	{
	    		// If GetMethod returns null, that null is passed on and the error comes from
	    		// HookEndpointManager, not from this line.
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
	    	}
	    	// Keeps the same (ulong, float) signature as add; if the two lists ever differed,
	    	// Unmodify would look at another method than Modify did.
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Zero-argument Reset only; an overload of Reset with parameters is not affected.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator Reset
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
		}

	    /// <summary>
	    /// Zero-argument FindActiveDevice; the lookup does not depend on its return type.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator FindActiveDevice
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("FindActiveDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("FindActiveDevice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
		}

	    /// <summary>
	    /// Zero-argument ClearInputState, found by the same flags as every other event here.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator ClearInputState
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("ClearInputState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("ClearInputState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
		}

	    /// <summary>
	    /// Takes one InControl.BindingSource; HasBinding and RemoveBinding share this parameter
	    /// list but are told apart by name.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator HasBinding
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("HasBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.BindingSource) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("HasBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.BindingSource) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Same single BindingSource parameter as HasBinding, resolved independently on each add
	    /// and remove.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator RemoveBinding
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("RemoveBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.BindingSource) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("RemoveBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InControl.BindingSource) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Zero-argument SaveData; distinct from Save, which is looked up under its own name.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator SaveData
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("SaveData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("SaveData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
		}

	    /// <summary>
	    /// Matches LoadData with one byte array parameter; a string overload, if any, is not
	    /// selected.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator LoadData
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("LoadData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("LoadData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
	    	}
		}

	    /// <summary>
	    /// Zero-argument Save; the name alone separates it from SaveData.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator Save
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	    	}
		}

	    /// <summary>
	    /// Matches Load taking one string, separate from LoadData with its byte array.
	    /// </summary>
	    public static event MonoMod.Cil.ILContext.Manipulator Load
	    {
	    	add
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::InControl.PlayerActionSet).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	    	}
	    	remove
	    	{
	    		MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::InControl.PlayerActionSet).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	    	}
		}
    }
}
