/*
 * Lets callers attach or detach IL manipulators on the Reset, OnEnter and parameterless
 * constructor of the global BeginRecoil type. Each event accessor finds its target by reflection,
 * including non-public instance members. It then hands the manipulator to HookEndpointManager,
 * with the matching On.BeginRecoil hook delegate type as the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class BeginRecoil
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// An empty Type array selects the overload with no parameters. The remove accessor
			// repeats the same lookup, so Unmodify gets the same target that Modify got.
			HookEndpointManager.Modify<On.BeginRecoil.hook_Reset>(typeof(global::BeginRecoil).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.BeginRecoil.hook_Reset>(typeof(global::BeginRecoil).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.BeginRecoil.hook_OnEnter>(typeof(global::BeginRecoil).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.BeginRecoil.hook_OnEnter>(typeof(global::BeginRecoil).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.BeginRecoil.hook_ctor>(typeof(global::BeginRecoil).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.BeginRecoil.hook_ctor>(typeof(global::BeginRecoil).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
