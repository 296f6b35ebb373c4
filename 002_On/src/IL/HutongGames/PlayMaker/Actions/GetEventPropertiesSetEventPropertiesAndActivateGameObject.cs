/*
 * Exposes C# events that attach MonoMod hooks to members of three action types:
 * GetEventProperties, SetEventProperties and ActivateGameObject. Classes in the On namespace
 * declare pairs of hook_ and orig_ delegates, plus events whose accessors pass a hook delegate to
 * HookEndpointManager.Add or Remove. That wraps the target so the hook receives the original body
 * as a callable delegate. Classes in the IL namespace declare events of type ILContext.Manipulator
 * whose accessors call HookEndpointManager.Modify or Unmodify, which edit the target's IL instead.
 * Every accessor resolves its target by reflection on each call, from a name (none for
 * constructors) and exact parameter types.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level events for GetEventProperties. Each passes the On-side hook delegate type of the
	/// same name as the type argument, so an IL edit and an On hook with matching names address the
	/// same method.
	/// </summary>
	public static class GetEventProperties
	{
		/// <summary>
		/// Subscribing registers the manipulator against GetEventProperties.Reset through Modify.
		/// Unsubscribing hands the given delegate to Unmodify for the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The flags accept public and non-public instance members but exclude static ones.
				// The empty Type array restricts the match to an overload with no parameters. If
				// no such method exists, GetMethod returns null, and that null is what reaches
				// Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The lookup is repeated here rather than cached. Add and remove agree on the
				// target only while both reflection expressions stay identical, so edit them
				// together.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL-level event for GetEventProperties.OnEnter. The resolution and flag rules are the
		/// same as for Reset above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The type argument is hook_OnEnter from the On side, which ties this IL edit to
				// the method that the matching On event would wrap.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor rather than a named method, which is why no method name
		/// appears in the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor. A static constructor is excluded because only the Instance flag is
				// given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-level hooks for SetEventProperties. Each hook_ delegate receives the original as an orig_
	/// delegate together with the instance. The hook can run the original by invoking orig(self),
	/// run code before or after it, or not call it at all.
	/// </summary>
	public static class SetEventProperties
	{
		/// <summary>
		/// Signature a subscriber implements to wrap OnEnter. EditorBrowsable(Never) only hides the
		/// type from editor completion and has no effect at run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetEventProperties self);

		/// <summary>
		/// Mirrors the target's instance call, with the receiver passed as an explicit first
		/// argument, because the original arrives as an unbound delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetEventProperties self);

		/// <summary>
		/// Adding a handler installs it around SetEventProperties.OnEnter through
		/// HookEndpointManager.Add. Removing it calls Remove with the handler passed in.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Resolves only a parameterless instance OnEnter, public or not. The same
				// expression appears in remove, so both accessors address one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hook signature for Reset. The hook chooses whether and when orig runs relative to its
		/// own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetEventProperties self);

		/// <summary>
		/// The original Reset as an unbound delegate, taking the instance first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetEventProperties self);

		/// <summary>
		/// Adding installs the handler around SetEventProperties.Reset through Add, and removing
		/// goes through Remove. Both look up the parameterless instance overload.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hook signature for the constructor. Calling orig(self) runs the original constructor
		/// body on an instance that already exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetEventProperties self);

		/// <summary>
		/// The original constructor body as a delegate over an existing instance, which is why it
		/// takes self and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetEventProperties self);

		/// <summary>
		/// Adding installs the handler around the parameterless instance constructor of
		/// SetEventProperties, and removing detaches it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod, so there is no name. The empty Type
				// array selects the parameterless overload, and static constructors are excluded
				// by the Instance flag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level events for SetEventProperties. Each gives a manipulator to Modify or Unmodify,
	/// typed by the On-side hook delegate for the same member.
	/// </summary>
	public static class SetEventProperties
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The On-side hook_Reset type argument links this IL edit to the same Reset that
				// the On.SetEventProperties.Reset event wraps.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of SetEventProperties.OnEnter. Only a parameterless instance overload is
		/// considered.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of the parameterless instance constructor of SetEventProperties. Removal repeats
		/// the identical GetConstructor lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetEventProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetEventProperties.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetEventProperties).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-level hooks for ActivateGameObject, covering five parameterless methods, a two-argument
	/// SetActiveRecursively, and the parameterless constructor. All the hook_ delegates are
	/// declared first, then all the orig_ delegates, then the events.
	/// </summary>
	public static class ActivateGameObject
	{
		/// <summary>
		/// Hook signature for DoActivateGameObject. It is parameterless apart from the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoActivateGameObject(orig_DoActivateGameObject orig, global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		/// <summary>
		/// Hook signature for OnExit. It follows the same orig-plus-self pattern as the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		/// <summary>
		/// Hook signature for OnUpdate. A handler attached here wraps each call to that method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		/// <summary>
		/// Carries the target's two arguments after self. A hook can inspect or replace go and
		/// state before passing them on to orig, or not call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetActiveRecursively(orig_SetActiveRecursively orig, global::HutongGames.PlayMaker.Actions.ActivateGameObject self, global::UnityEngine.GameObject go, bool state);

		/// <summary>
		/// Hook signature for the constructor. Calling orig(self) runs the original constructor
		/// body on the existing instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		/// <summary>
		/// The original DoActivateGameObject as an unbound delegate, with the instance as its only
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoActivateGameObject(global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		/// <summary>
		/// Parameter order is self, then GameObject, then bool. This must stay in step with
		/// hook_SetActiveRecursively and with the Type array used in the lookups below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetActiveRecursively(global::HutongGames.PlayMaker.Actions.ActivateGameObject self, global::UnityEngine.GameObject go, bool state);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ActivateGameObject self);

		/// <summary>
		/// Adding installs the handler around ActivateGameObject.DoActivateGameObject through Add,
		/// and removing goes through Remove. Only a parameterless instance overload is matched.
		/// </summary>
		public static event hook_DoActivateGameObject DoActivateGameObject
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoActivateGameObject>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("DoActivateGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoActivateGameObject>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("DoActivateGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps ActivateGameObject.OnEnter. Add and remove use the same parameterless instance
		/// lookup.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps ActivateGameObject.OnExit, resolved the same way as the other parameterless
		/// methods.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps ActivateGameObject.OnUpdate. The handler applies to every call of that method once
		/// it is added.
		/// </summary>
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps ActivateGameObject.Reset, parameterless instance overload only.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the two-argument SetActiveRecursively. This is the only target in the document
		/// that is looked up with a non-empty parameter list.
		/// </summary>
		public static event hook_SetActiveRecursively SetActiveRecursively
		{
			add
			{
				// The Type array holds GameObject, then bool. GetMethod matches these types
				// exactly and in order, so an overload with different parameters is not picked. If
				// nothing matches, the lookup yields null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetActiveRecursively>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("SetActiveRecursively", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Repeats the identical two-type lookup, so removal addresses the same overload
				// that add used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetActiveRecursively>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("SetActiveRecursively", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor of ActivateGameObject.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array picks the parameterless constructor. Static constructors
				// are excluded by the Instance flag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level events for ActivateGameObject. The events are declared in a different order from
	/// the On class, which has no effect because each one resolves its own target by name and
	/// signature.
	/// </summary>
	public static class ActivateGameObject
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The On-side hook_Reset type argument links this edit to the Reset that
				// On.ActivateGameObject.Reset wraps.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of ActivateGameObject.OnEnter. Only the parameterless instance overload is
		/// considered.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of ActivateGameObject.OnUpdate, resolved the same way as the other parameterless
		/// methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of ActivateGameObject.OnExit. Removal repeats the same lookup and passes the
		/// delegate to Unmodify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of ActivateGameObject.DoActivateGameObject, typed by the On-side
		/// hook_DoActivateGameObject delegate.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoActivateGameObject
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_DoActivateGameObject>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("DoActivateGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_DoActivateGameObject>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("DoActivateGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of SetActiveRecursively(GameObject, bool). It uses the same two-type lookup as
		/// the On-side event, so both kinds of hook reach one overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetActiveRecursively
		{
			add
			{
				// The parameter types are listed in declaration order. Changing them here without
				// changing the remove accessor would make add and remove resolve different
				// targets.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_SetActiveRecursively>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("SetActiveRecursively", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_SetActiveRecursively>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetMethod("SetActiveRecursively", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// IL edit of the parameterless instance constructor of ActivateGameObject.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array and instance flags selects the
				// parameterless constructor, and the remove accessor repeats that exact lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ActivateGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ActivateGameObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
