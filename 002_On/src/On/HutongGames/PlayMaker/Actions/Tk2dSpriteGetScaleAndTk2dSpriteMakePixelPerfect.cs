/*
 * Lets other code attach detours and instruction-level rewrites to two PlayMaker action classes,
 * using MonoMod's HookEndpointManager. Tk2dSpriteGetScale has six targets: _getSprite, Reset,
 * OnEnter, OnUpdate, DoGetSpriteScale and the constructor. Tk2dSpriteMakePixelPerfect has five:
 * _getSprite, Reset, OnEnter, MakePixelPerfect and the constructor. In each event, the add
 * accessor finds the target member by reflection and registers the handler, and the remove
 * accessor does the same lookup to unregister it. Detour handlers get an orig delegate and the
 * instance, so they decide whether and when the original body runs. The IL classes pass the
 * matching On hook delegate type as the type argument, so both kinds of change point at the same
 * member.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour events for the Tk2dSpriteGetScale action. Each event name matches a member of that
	/// class, and the nested delegate types below set the signature a handler must have.
	/// </summary>
	public static class Tk2dSpriteGetScale
	{
		/// <summary>
		/// Detour for the parameterless instance method _getSprite. Subscribing with += installs
		/// the handler and unsubscribing with -= detaches it.
		/// </summary>
		public static event Tk2dSpriteGetScale.hook__getSprite _getSprite
		{
			add
			{
				// The empty Type array limits the lookup to an overload with no parameters. The
				// flags cover public and non-public instance members but not static ones, and
				// GetMethod returns null when no such method exists.
				HookEndpointManager.Add<Tk2dSpriteGetScale.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup and passes the handler again. Unsubscribe
				// with the same delegate that was subscribed, for example one kept in a field, not
				// a fresh lambda.
				HookEndpointManager.Remove<Tk2dSpriteGetScale.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Reset detour, using the same lookup and registration with hook_Reset as the handler
		/// type.
		/// </summary>
		public static event Tk2dSpriteGetScale.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnEnter detour. The handler runs in place of OnEnter and reaches the original body only
		/// through its orig argument.
		/// </summary>
		public static event Tk2dSpriteGetScale.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnUpdate detour. The hook is installed on the method itself, not on one object, so the
		/// handler runs for every instance of the action whenever OnUpdate is called.
		/// </summary>
		public static event Tk2dSpriteGetScale.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// DoGetSpriteScale detour, using the same parameterless instance-method lookup as the
		/// events above.
		/// </summary>
		public static event Tk2dSpriteGetScale.hook_DoGetSpriteScale DoGetSpriteScale
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetScale.hook_DoGetSpriteScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("DoGetSpriteScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetScale.hook_DoGetSpriteScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("DoGetSpriteScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Constructor detour. Unlike the other events, it resolves its target with GetConstructor
		/// instead of GetMethod.
		/// </summary>
		public static event Tk2dSpriteGetScale.hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the parameterless instance constructor. The handler
				// receives the object under construction as self, and the original initialization
				// runs only if the handler calls orig.
				HookEndpointManager.Add<Tk2dSpriteGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate describes a hooked member: it takes only the action instance and
		/// returns nothing. Calling it from a handler continues into the original body, or into the
		/// next hook when several are attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetSpriteScale(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		/// <summary>
		/// orig_ctor receives the instance being initialized. If a handler never calls it, the
		/// assignments made by the real constructor do not happen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		/// <summary>
		/// Each hook_ delegate is a handler signature: the matching orig_ delegate comes first,
		/// then the instance. A handler can run code before or after orig, call it more than once,
		/// or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetSpriteScale(Tk2dSpriteGetScale.orig_DoGetSpriteScale orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dSpriteGetScale.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(Tk2dSpriteGetScale.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dSpriteGetScale.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__getSprite(Tk2dSpriteGetScale.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);

		/// <summary>
		/// Each hook_ type is also the type argument of the matching IL event below, which links a
		/// manipulator to the same member as the detour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dSpriteGetScale.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL events for Tk2dSpriteGetScale. Each takes an ILContext.Manipulator, which edits the
	/// target member's instruction body instead of wrapping the call.
	/// </summary>
	public static class Tk2dSpriteGetScale
	{
		/// <summary>
		/// Adding a manipulator rewrites _getSprite's body. Removing it hands the same manipulator
		/// back to Unmodify.
		/// </summary>
		public static event ILContext.Manipulator _getSprite
		{
			add
			{
				// Modify gets the On hook delegate type as its type argument and the same
				// reflection lookup the detour uses, so both kinds of change resolve to the same
				// parameterless instance member.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator delegate that was given to Modify. As with
				// the detour events, keep a reference to it for removal.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Reset manipulator: same lookup, with hook_Reset as the type argument.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnEnter manipulator, paired with the OnEnter detour through the hook_OnEnter type
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnUpdate manipulator. The rewritten body applies to every instance, because the change
		/// is made to the method and not to an object.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// DoGetSpriteScale manipulator, resolved with the same no-parameter instance lookup as its
		/// detour.
		/// </summary>
		public static event ILContext.Manipulator DoGetSpriteScale
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_DoGetSpriteScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("DoGetSpriteScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_DoGetSpriteScale>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetMethod("DoGetSpriteScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Constructor manipulator. It resolves the parameterless instance constructor with
		/// GetConstructor, the same way the ctor detour event does.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor body is rewritten for every object created through it, and the
				// change lasts until the manipulator is removed.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour events for the Tk2dSpriteMakePixelPerfect action. They follow the same add/remove
	/// pattern as Tk2dSpriteGetScale but have five targets: no OnUpdate, and MakePixelPerfect in
	/// place of DoGetSpriteScale.
	/// </summary>
	public static class Tk2dSpriteMakePixelPerfect
	{
		/// <summary>
		/// This hook__getSprite is a separate type from the one in Tk2dSpriteGetScale, because its
		/// self parameter is the other action class. A handler written for one cannot be attached
		/// to the other.
		/// </summary>
		public static event Tk2dSpriteMakePixelPerfect.hook__getSprite _getSprite
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteMakePixelPerfect.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteMakePixelPerfect.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Reset detour for this action, using the same lookup flags and an empty parameter list.
		/// </summary>
		public static event Tk2dSpriteMakePixelPerfect.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event Tk2dSpriteMakePixelPerfect.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// MakePixelPerfect detour, found like the others as a parameterless instance method,
		/// public or not.
		/// </summary>
		public static event Tk2dSpriteMakePixelPerfect.hook_MakePixelPerfect MakePixelPerfect
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Constructor detour for this action, resolved with GetConstructor as in the class above.
		/// </summary>
		public static event Tk2dSpriteMakePixelPerfect.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates here take a Tk2dSpriteMakePixelPerfect instance and return void.
		/// Calling one from a handler runs the original member or the next hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MakePixelPerfect(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		/// <summary>
		/// Handler signature for MakePixelPerfect: orig first, then self. A handler that never
		/// calls orig replaces the method's whole effect for every instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MakePixelPerfect(Tk2dSpriteMakePixelPerfect.orig_MakePixelPerfect orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dSpriteMakePixelPerfect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dSpriteMakePixelPerfect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook__getSprite(Tk2dSpriteMakePixelPerfect.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);

		/// <summary>
		/// Constructor handler signature. self is the new object, and what the real constructor
		/// sets happens only through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dSpriteMakePixelPerfect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect self);
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL events for Tk2dSpriteMakePixelPerfect, with one manipulator event for each detour event
	/// above.
	/// </summary>
	public static class Tk2dSpriteMakePixelPerfect
	{
		/// <summary>
		/// Manipulator for _getSprite on this action, tied to this class's own hook__getSprite
		/// type.
		/// </summary>
		public static event ILContext.Manipulator _getSprite
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("_getSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		public static event ILContext.Manipulator MakePixelPerfect
		{
			add
			{
				// The type argument ties this manipulator to hook_MakePixelPerfect, and the member
				// lookup matches the one in the detour event.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_MakePixelPerfect>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Constructor manipulator for this action, using the parameterless instance constructor
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal calls Unmodify with the same constructor lookup, so the manipulator
				// passed must be the one that was added.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteMakePixelPerfect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
