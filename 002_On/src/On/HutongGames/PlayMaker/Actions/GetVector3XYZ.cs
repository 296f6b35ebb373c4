/*
 * Lets callers wrap five parameterless instance members of the PlayMaker action GetVector3XYZ with
 * detours: Reset, OnEnter, OnUpdate, DoGetVector3XYZ and the constructor. Subscribing to an event
 * finds the target by reflection and passes the handler to HookEndpointManager.Add, and
 * unsubscribing passes it to Remove. Each handler matches a hook_ delegate that receives an orig_
 * delegate plus the action instance, so the handler decides whether and when the wrapped body runs
 * by calling orig(self). The hook_ types also serve as type arguments for the IL-manipulation
 * events of the same class name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetVector3XYZ
	{
		/// <summary>
		/// Attaches a hook_Reset handler to the parameterless instance Reset. The handler runs in
		/// place of Reset and calls orig(self) to run the wrapped body.
		/// </summary>
		public static event GetVector3XYZ.hook_Reset Reset
		{
			add
			{
				// Add registers the handler against the MethodInfo found here. Public and
				// NonPublic flags let Reset be found whatever its access level.
				HookEndpointManager.Add<GetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove resolves Reset again and needs the same delegate instance that was added
				// in order to detach it.
				HookEndpointManager.Remove<GetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnEnter: the handler wraps the parameterless OnEnter until it is
		/// removed.
		/// </summary>
		public static event GetVector3XYZ.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnUpdate. A handler that does not call orig(self) prevents the wrapped OnUpdate
		/// body from running for that call.
		/// </summary>
		public static event GetVector3XYZ.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps DoGetVector3XYZ. Only an overload without parameters is matched, because an empty
		/// Type array is passed.
		/// </summary>
		public static event GetVector3XYZ.hook_DoGetVector3XYZ DoGetVector3XYZ
		{
			add
			{
				HookEndpointManager.Add<GetVector3XYZ.hook_DoGetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("DoGetVector3XYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVector3XYZ.hook_DoGetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetMethod("DoGetVector3XYZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor, located with GetConstructor rather than by
		/// name.
		/// </summary>
		public static event GetVector3XYZ.hook_ctor ctor
		{
			add
			{
				// The handler receives the instance being constructed as self. Field setup done by
				// that constructor happens only if the handler calls orig(self).
				HookEndpointManager.Add<GetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVector3XYZ).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler signature for Reset. orig runs the wrapped Reset, and self is the action
		/// instance it was called on. It returns void, as Reset does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetVector3XYZ.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// Handler signature for OnEnter, taking the matching orig_OnEnter so the two delegate
		/// types cannot be mixed up between members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetVector3XYZ.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// Handler signature for OnUpdate. Hidden from IDE completion by EditorBrowsable, but
		/// public so handlers can be declared against it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetVector3XYZ.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// Handler signature for DoGetVector3XYZ, with no extra parameters because the target takes
		/// none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetVector3XYZ(GetVector3XYZ.orig_DoGetVector3XYZ orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// Handler signature for the constructor hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetVector3XYZ.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// The callable form of the wrapped Reset handed to a hook_Reset handler. It takes only the
		/// instance, because Reset has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// Callable form of the wrapped OnEnter, passed as orig to OnEnter handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// Callable form of the wrapped OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// Callable form of the wrapped DoGetVector3XYZ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetVector3XYZ(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);

		/// <summary>
		/// Callable form of the wrapped constructor. Invoking it with self runs the constructor
		/// body on the existing instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetVector3XYZ self);
	}
}
