/*
 * Gives one static event per instance method and constructor of the global Recoil type, plus two
 * nested classes for its FreezeEvent and CancelRecoilEvent delegate types. Adding a manipulator to
 * an event resolves the target member by reflection over public and non-public instance members.
 * It then registers the manipulator through HookEndpointManager.Modify; removing it calls Unmodify
 * after the same lookup. The generic argument on each call is the On.Recoil hook delegate of the
 * same name. Add and remove must therefore name the same member and parameter list. If they
 * differ, a removal would address a different method than the one that was modified.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

/// <summary>
/// Holds no state of its own, so every registration lives in HookEndpointManager. Subscribing the
/// same manipulator twice or unsubscribing one that was never added is handled entirely there.
/// </summary>
public static class Recoil
{
	public static event ILContext.Manipulator Reset
	{
		add
		{
			// The lookup binds by exact parameter types. Type[0] means Reset must be a
			// parameterless instance method. A Reset overload with arguments would not match, and
			// GetMethod would then return null.
			HookEndpointManager.Modify<On.Recoil.hook_Reset>(typeof(global::Recoil).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_Reset>(typeof(global::Recoil).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator Awake
	{
		add
		{
			// Same pattern for Awake. It takes no parameters, so an empty type array is passed.
			HookEndpointManager.Modify<On.Recoil.hook_Awake>(typeof(global::Recoil).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_Awake>(typeof(global::Recoil).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator OnEnable
	{
		add
		{
			// OnEnable is also resolved as a parameterless instance method, public or not.
			HookEndpointManager.Modify<On.Recoil.hook_OnEnable>(typeof(global::Recoil).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_OnEnable>(typeof(global::Recoil).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator RecoilByHealthManagerFSMParameters
	{
		add
		{
			// The long method name is passed as a literal string. It must match the declared name
			// on global::Recoil character for character, or the lookup finds nothing.
			HookEndpointManager.Modify<On.Recoil.hook_RecoilByHealthManagerFSMParameters>(typeof(global::Recoil).GetMethod("RecoilByHealthManagerFSMParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_RecoilByHealthManagerFSMParameters>(typeof(global::Recoil).GetMethod("RecoilByHealthManagerFSMParameters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator RecoilByDamage
	{
		add
		{
			// Here the signature has one parameter, so the type array holds exactly
			// typeof(global::HitInstance). An overload of RecoilByDamage taking other argument
			// types is not selected.
			HookEndpointManager.Modify<On.Recoil.hook_RecoilByDamage>(typeof(global::Recoil).GetMethod("RecoilByDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HitInstance) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_RecoilByDamage>(typeof(global::Recoil).GetMethod("RecoilByDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HitInstance) }, null), value);
		}
	}

	public static event ILContext.Manipulator RecoilByDirection
	{
		add
		{
			// The parameter order matters: the target must take an int first and a float second. A
			// method declared as (float, int) would not be matched by this array.
			HookEndpointManager.Modify<On.Recoil.hook_RecoilByDirection>(typeof(global::Recoil).GetMethod("RecoilByDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_RecoilByDirection>(typeof(global::Recoil).GetMethod("RecoilByDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(int),
				typeof(float)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator CancelRecoil
	{
		add
		{
			// CancelRecoil is matched with no parameters. This is distinct from the nested
			// CancelRecoilEvent type further down.
			HookEndpointManager.Modify<On.Recoil.hook_CancelRecoil>(typeof(global::Recoil).GetMethod("CancelRecoil", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_CancelRecoil>(typeof(global::Recoil).GetMethod("CancelRecoil", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator Freeze
	{
		add
		{
			// Freeze resolves to the parameterless instance method, separate from the nested
			// FreezeEvent type.
			HookEndpointManager.Modify<On.Recoil.hook_Freeze>(typeof(global::Recoil).GetMethod("Freeze", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_Freeze>(typeof(global::Recoil).GetMethod("Freeze", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator FixedUpdate
	{
		add
		{
			// FixedUpdate is looked up with no parameters, the same way as Awake and OnEnable.
			HookEndpointManager.Modify<On.Recoil.hook_FixedUpdate>(typeof(global::Recoil).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_FixedUpdate>(typeof(global::Recoil).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator UpdatePhysics
	{
		add
		{
			// UpdatePhysics is matched by a single float parameter. Both accessors rebuild that
			// one-element array before each call.
			HookEndpointManager.Modify<On.Recoil.hook_UpdatePhysics>(typeof(global::Recoil).GetMethod("UpdatePhysics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_UpdatePhysics>(typeof(global::Recoil).GetMethod("UpdatePhysics", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	public static event ILContext.Manipulator SetRecoilSpeed
	{
		add
		{
			// SetRecoilSpeed on Recoil also takes a single float. The name equals the separate
			// global SetRecoilSpeed type, but this resolves a method on Recoil.
			HookEndpointManager.Modify<On.Recoil.hook_SetRecoilSpeed>(typeof(global::Recoil).GetMethod("SetRecoilSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_SetRecoilSpeed>(typeof(global::Recoil).GetMethod("SetRecoilSpeed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty type array selects the parameterless instance
			// constructor. A manipulator added here edits the constructor body, not a named
			// method.
			HookEndpointManager.Modify<On.Recoil.hook_ctor>(typeof(global::Recoil).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Recoil.hook_ctor>(typeof(global::Recoil).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// The members resolved below have the shape every C# delegate type has: a constructor taking
	/// (object, IntPtr), plus Invoke, BeginInvoke and EndInvoke. The global Recoil.FreezeEvent
	/// target is therefore treated as a delegate type nested in Recoil.
	/// </summary>
	public static class FreezeEvent
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The (object, IntPtr) pair is the delegate constructor signature: a target object
				// and a method pointer. A manipulator here changes how FreezeEvent instances are
				// constructed.
				HookEndpointManager.Modify<On.Recoil.FreezeEvent.hook_ctor>(typeof(global::Recoil.FreezeEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Recoil.FreezeEvent.hook_ctor>(typeof(global::Recoil.FreezeEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Invoke
		{
			add
			{
				// Invoke is matched with no parameters, so the FreezeEvent delegate takes no
				// arguments.
				HookEndpointManager.Modify<On.Recoil.FreezeEvent.hook_Invoke>(typeof(global::Recoil.FreezeEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Recoil.FreezeEvent.hook_Invoke>(typeof(global::Recoil.FreezeEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				// BeginInvoke takes only the AsyncCallback and state object. It has no leading
				// arguments because Invoke has none.
				HookEndpointManager.Modify<On.Recoil.FreezeEvent.hook_BeginInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Recoil.FreezeEvent.hook_BeginInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				// EndInvoke takes the IAsyncResult returned by BeginInvoke.
				HookEndpointManager.Modify<On.Recoil.FreezeEvent.hook_EndInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Recoil.FreezeEvent.hook_EndInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			}
		}
	}

	/// <summary>
	/// Mirrors FreezeEvent member for member, but targets the nested global
	/// Recoil.CancelRecoilEvent delegate type.
	/// </summary>
	public static class CancelRecoilEvent
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Same (object, IntPtr) delegate constructor signature as FreezeEvent.
				HookEndpointManager.Modify<On.Recoil.CancelRecoilEvent.hook_ctor>(typeof(global::Recoil.CancelRecoilEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Recoil.CancelRecoilEvent.hook_ctor>(typeof(global::Recoil.CancelRecoilEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Invoke
		{
			add
			{
				// Parameterless Invoke, as for FreezeEvent.
				HookEndpointManager.Modify<On.Recoil.CancelRecoilEvent.hook_Invoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Recoil.CancelRecoilEvent.hook_Invoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				// The async pair has no leading arguments, matching the empty Invoke.
				HookEndpointManager.Modify<On.Recoil.CancelRecoilEvent.hook_BeginInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Recoil.CancelRecoilEvent.hook_BeginInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				// EndInvoke is resolved by its single IAsyncResult parameter.
				HookEndpointManager.Modify<On.Recoil.CancelRecoilEvent.hook_EndInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Recoil.CancelRecoilEvent.hook_EndInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
