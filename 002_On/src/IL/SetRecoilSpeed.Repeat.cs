/*
 * Exposes SetRecoilSpeed's Reset, OnEnter and parameterless constructor as static events that take
 * IL manipulators. Each add passes the subscribed callback to HookEndpointManager.Modify, and each
 * remove passes it to Unmodify. Add and remove perform the same reflection lookup, which is what
 * lets a later unsubscribe reach the method the callback was attached to.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

public static class SetRecoilSpeed
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// The flags include NonPublic and Instance, so Reset is found whatever its access
			// level, but a static Reset would not match.
			HookEndpointManager.Modify<On.SetRecoilSpeed.hook_Reset>(typeof(global::SetRecoilSpeed).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_Reset>(typeof(global::SetRecoilSpeed).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnter
	{
		add
		{
			HookEndpointManager.Modify<On.SetRecoilSpeed.hook_OnEnter>(typeof(global::SetRecoilSpeed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_OnEnter>(typeof(global::SetRecoilSpeed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.SetRecoilSpeed.hook_ctor>(typeof(global::SetRecoilSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_ctor>(typeof(global::SetRecoilSpeed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
