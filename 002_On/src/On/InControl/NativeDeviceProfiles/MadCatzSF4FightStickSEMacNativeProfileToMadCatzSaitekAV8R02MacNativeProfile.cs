/*
 * Lets other code intercept or rewrite the parameterless Define method and the parameterless
 * constructor of five InControl native device profile types by subscribing to static events. For
 * each type, a class in the On namespace registers wrapping delegates through
 * HookEndpointManager.Add and Remove, and a same-named class in the IL namespace registers
 * ILContext.Manipulator callbacks through Modify and Unmodify. Every accessor finds its target by
 * reflection at the moment of subscribing, matching instance members of any visibility that take
 * no parameters. The nested orig_ and hook_ delegate types fix the signatures, where a hook gets
 * the original as a callable orig plus the instance self. The five blocks differ only in the
 * target type.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Object = UnityEngine.Object;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Reflection;
using Disposable = System.IDisposable;
using InControl;
using InControl.NativeDeviceProfiles;

namespace On.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Shares its simple name with the profile type it hooks, so every reference to the real type
	/// is written with global:: to keep it from resolving to this static class.
	/// </summary>
	public static class MadCatzSF4FightStickSEMacNativeProfile
	{
		/// <summary>
		/// Subscribing with += installs a wrapper around Define; the handler runs in place of the
		/// method and decides whether, when and how often the original runs by calling orig(self).
		/// </summary>
		public static event MadCatzSF4FightStickSEMacNativeProfile.hook_Define Define
		{
			add
			{
				// The flags combine Instance, Public and NonPublic, and the empty Type array
				// restricts the match to an overload with no parameters, so a private or protected
				// Define is found as readily as a public one; static methods are not matched.
				HookEndpointManager.Add<MadCatzSF4FightStickSEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup and hands HookEndpointManager the
				// delegate passed to -=, so detaching needs the same delegate instance that was
				// attached rather than a second lambda with the same body.
				HookEndpointManager.Remove<MadCatzSF4FightStickSEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor; the handler runs in its place, so skipping
		/// orig(self) leaves the constructor body unexecuted for that object.
		/// </summary>
		public static event MadCatzSF4FightStickSEMacNativeProfile.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array and no binder selects only the
				// constructor with no parameters, here across public and non-public visibility.
				HookEndpointManager.Add<MadCatzSF4FightStickSEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors the add accessor: the constructor is looked up again by reflection
				// rather than cached, so each subscribe and unsubscribe pays one reflection call.
				HookEndpointManager.Remove<MadCatzSF4FightStickSEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Signature of the original Define as seen from inside a hook: calling it with self runs
		/// the method body, or the next hook in line if several are attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile self);

		/// <summary>
		/// Signature for invoking the original constructor body on an object whose memory already
		/// exists, which is why it takes self and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile self);

		/// <summary>
		/// Handler shape for the Define event; orig comes first so the handler can run code before
		/// it, after it, or not call it at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(MadCatzSF4FightStickSEMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile self);

		/// <summary>
		/// Handler shape for the constructor event, with the same orig-then-self order as the
		/// Define hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MadCatzSF4FightStickSEMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Companion class for rewriting method bodies at the instruction level instead of wrapping
	/// them, keyed to the same target members as the On class of the same name.
	/// </summary>
	public static class MadCatzSF4FightStickSEMacNativeProfile
	{
		/// <summary>
		/// A subscribed manipulator receives an ILContext for Define and edits its instructions;
		/// unlike the On event, no orig delegate is involved because the body itself is changed.
		/// </summary>
		public static event ILContext.Manipulator Define
		{
			add
			{
				// Modify is typed with the On hook_Define delegate even though the value is a
				// manipulator; the generic argument ties the edit to the same target, and the
				// method is found with the same flags and empty parameter list as the On
				// accessors.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify takes the manipulator given to -=, so the instance used when
				// subscribing must be kept to undo the edit.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor body in the same way the Define event rewrites
		/// Define.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup matches public and non-public parameterless instance
				// constructors, the same one the On ctor event targets.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Undoes a constructor manipulation, resolving the constructor again through
				// reflection on each call.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickSEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}


namespace On.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Same pattern as the first On class, aimed at the TE variant of the SF4 profile type; hooks
	/// here do not affect the SE variant, since each accessor reflects on its own target type.
	/// </summary>
	public static class MadCatzSF4FightStickTEMacNativeProfile
	{
		/// <summary>
		/// Attaching a handler here wraps only this profile type's Define, found among instance
		/// members of any visibility with no parameters.
		/// </summary>
		public static event MadCatzSF4FightStickTEMacNativeProfile.hook_Define Define

		{
			add
			{
				HookEndpointManager.Add<MadCatzSF4FightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MadCatzSF4FightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hook for this profile type; a handler that omits orig(self) stops the
		/// original constructor body from running.
		/// </summary>
		public static event MadCatzSF4FightStickTEMacNativeProfile.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<MadCatzSF4FightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MadCatzSF4FightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling this from inside a hook with self runs the wrapped Define for this profile type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(MadCatzSF4FightStickTEMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MadCatzSF4FightStickTEMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// IL counterpart for the TE profile type, sharing the On hook delegate types as generic
	/// arguments to Modify and Unmodify.
	/// </summary>
	public static class MadCatzSF4FightStickTEMacNativeProfile
	{
		/// <summary>
		/// Manipulators added here edit this type's Define body and are reversed only by removing
		/// the same instance.
		/// </summary>
		public static event ILContext.Manipulator Define

		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless constructor body of this profile type.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSF4FightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Hook entry points for the Chun-Li TE profile type, laid out exactly like the classes above.
	/// </summary>
	public static class MadCatzSSF4ChunLiFightStickTEMacNativeProfile
	{
		/// <summary>
		/// The handler replaces Define for this type and must call orig(self) for the original body
		/// to run.
		/// </summary>
		public static event MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_Define Define

		{
			add
			{
				HookEndpointManager.Add<MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hook for this type, found by an empty parameter list across public and
		/// non-public visibility.
		/// </summary>
		public static event MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(MadCatzSSF4ChunLiFightStickTEMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MadCatzSSF4ChunLiFightStickTEMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// IL-level entry points for the Chun-Li TE profile type.
	/// </summary>
	public static class MadCatzSSF4ChunLiFightStickTEMacNativeProfile
	{
		public static event ILContext.Manipulator Define

		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4ChunLiFightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Hook entry points for the SSF4 TE profile type; the reflection lookups name this type, so
	/// hooks here stay separate from the SF4 and Chun-Li types.
	/// </summary>
	public static class MadCatzSSF4FightStickTEMacNativeProfile
	{
		public static event MadCatzSSF4FightStickTEMacNativeProfile.hook_Define Define

		{
			add
			{
				HookEndpointManager.Add<MadCatzSSF4FightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MadCatzSSF4FightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructor hook for this type; the lookup runs each time a handler is attached or
		/// detached.
		/// </summary>
		public static event MadCatzSSF4FightStickTEMacNativeProfile.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<MadCatzSSF4FightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MadCatzSSF4FightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(MadCatzSSF4FightStickTEMacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MadCatzSSF4FightStickTEMacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// IL-level entry points for the SSF4 TE profile type, keyed by the On delegate types of the
	/// same name.
	/// </summary>
	public static class MadCatzSSF4FightStickTEMacNativeProfile
	{
		public static event ILContext.Manipulator Define

		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSSF4FightStickTEMacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}


namespace On.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// Hook entry points for the Saitek AV8R02 profile type, following the same add and remove
	/// pairing as the four classes before it.
	/// </summary>
	public static class MadCatzSaitekAV8R02MacNativeProfile
	{
		/// <summary>
		/// Wraps Define on this type only; handlers get orig first and self second, matching
		/// hook_Define below.
		/// </summary>
		public static event MadCatzSaitekAV8R02MacNativeProfile.hook_Define Define
		{
			add
			{
				HookEndpointManager.Add<MadCatzSaitekAV8R02MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MadCatzSaitekAV8R02MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless constructor of this type, with the same
		/// skip-if-orig-is-not-called behavior as the other constructor hooks.
		/// </summary>
		public static event MadCatzSaitekAV8R02MacNativeProfile.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<MadCatzSaitekAV8R02MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MadCatzSaitekAV8R02MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Invoking this with self from a hook runs the original Define of this profile type, or
		/// the next attached hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile self);

		/// <summary>
		/// Handler signature for this type's Define event; the concrete global:: parameter type
		/// keeps self typed as the profile rather than this static class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(MadCatzSaitekAV8R02MacNativeProfile.orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MadCatzSaitekAV8R02MacNativeProfile.orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles
{
	/// <summary>
	/// IL-level entry points for the Saitek AV8R02 profile type.
	/// </summary>
	public static class MadCatzSaitekAV8R02MacNativeProfile
	{
		/// <summary>
		/// Edits the instructions of this type's Define through the supplied ILContext.
		/// </summary>
		public static event ILContext.Manipulator Define
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile).GetMethod("Define", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless constructor body of this type; remove with the same manipulator
		/// instance to restore it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Reverses a constructor manipulation for this type after looking the constructor
				// up again by reflection.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSaitekAV8R02MacNativeProfile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
