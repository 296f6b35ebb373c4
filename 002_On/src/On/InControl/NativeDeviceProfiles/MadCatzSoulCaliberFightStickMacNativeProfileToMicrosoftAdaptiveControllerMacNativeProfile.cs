namespace On.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// On.InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile provides access to hooks for InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile.
	/// </summary>
	public static class MadCatzSoulCaliberFightStickMacNativeProfile {
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_Define Define {
			add {
				// The lookup asks for an instance method named Define with an empty parameter
				// list, so only the parameterless overload is matched. NonPublic is included
				// because the hook must still attach if Define is protected or private in the
				// profile class. If no such method exists, GetMethod returns null instead of
				// throwing, so a renamed or re-signed Define surfaces here when a hook is added.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// Removal repeats the same reflection lookup so that it reaches the same method
				// the hook was attached to. The value must be the same delegate instance that was
				// added. A second lambda with identical code is a different delegate, so store the
				// delegate in a field if you mean to detach it later.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor with an empty type array and the Instance flag matches only the
				// parameterless instance constructor. A static constructor or an overload taking
				// arguments is never selected, so hooks added here do not run for those.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// The removal must name the same constructor and the same delegate instance used
				// when adding. Otherwise the hook registered earlier stays attached.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// A hook receives the continuation first and the profile instance second. Calling
		/// orig(self) runs the next hook in the chain and, at the end, the profile's own Define. A
		/// hook that never calls orig replaces that setup entirely and also skips every hook queued
		/// behind it. Code placed before or after the call runs before or after the setup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile self);
		/// <summary>
		/// For the constructor hook, work done before orig(self) runs on an instance whose
		/// constructor body has not executed yet. Anything that reads state set by the constructor
		/// belongs after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// IL.InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile provides access to manipulators for MonoMod.Cil.ILContext.
	/// </summary>
	public static class MadCatzSoulCaliberFightStickMacNativeProfile {
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator Define {
			add {
				// The hook_Define delegate type is passed only as a type argument, which ties this
				// manipulator to the same method that the matching On event targets. The
				// manipulator rewrites the method body's instructions through an ILContext instead
				// of wrapping the call.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// Unmodify needs the same method lookup and the same manipulator instance that
				// Modify was given, or the rewrite stays in effect.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// IL manipulators on the constructor edit the parameterless instance constructor's
				// body. The same lookup rule as the On constructor event applies: overloads with
				// parameters and the static constructor are not reached.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// Pass the exact manipulator delegate that was added, since a new delegate will
				// not match the registered one.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MadCatzSoulCaliberFightStickMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
	}
}
namespace On.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// On.InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile provides access to hooks for InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile.
	/// </summary>
	public static class MatCatzControllerMacNativeProfile {
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_Define Define {
			add {
				// The lookup uses the same rules as the other profiles: an instance method named
				// Define with no parameters, public or not. A null result from GetMethod means the
				// method no longer matches that shape.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// Detaching must reuse the delegate instance given to add, because equality is by
				// delegate, not by what the code does.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Only the parameterless instance constructor of this profile is hooked.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// A hook that skips orig(self) leaves this profile without the setup its own Define
		/// performs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// IL.InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile provides access to manipulators for MonoMod.Cil.ILContext.
	/// </summary>
	public static class MatCatzControllerMacNativeProfile {
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator Define {
			add {
				// The manipulator is keyed to the method found by this lookup. Adding the same
				// delegate twice registers it twice, so it needs two removals to undo both.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Manipulator changes here apply to the parameterless instance constructor only.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MatCatzControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
	}
}
namespace On.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// On.InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile provides access to hooks for InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile.
	/// </summary>
	public static class MayflashMagicNSMacNativeProfile {
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_Define Define {
			add {
				// The flags let the lookup find Define whether it is public or not, but never a
				// static method of that name.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// The same delegate instance is required for removal to take effect.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Constructor hooks attach to the parameterless instance constructor only.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// orig(self) carries on with the remaining hooks and then the original Define. Omitting
		/// the call replaces the behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// IL.InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile provides access to manipulators for MonoMod.Cil.ILContext.
	/// </summary>
	public static class MayflashMagicNSMacNativeProfile {
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator Define {
			add {
				// The generic argument only identifies which hook shape this manipulator belongs
				// to. The target is the MethodBase passed as the first argument.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Changes apply to the parameterless instance constructor's body.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MayflashMagicNSMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
	}
}
namespace On.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// On.InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile provides access to hooks for InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile.
	/// </summary>
	public static class McbazelAdapterMacNativeProfile {
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_Define Define {
			add {
				// The empty type array restricts the match to a Define that takes no arguments.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// Removal reuses the lookup and needs the delegate instance that was added.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Only the parameterless instance constructor is matched here.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile self);
		/// <summary>
		/// State that the constructor sets is only available after the hook calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// IL.InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile provides access to manipulators for MonoMod.Cil.ILContext.
	/// </summary>
	public static class McbazelAdapterMacNativeProfile {
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator Define {
			add {
				// Rewrites to Define's instructions persist until the same manipulator is passed
				// to the remove accessor.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// This reaches the parameterless instance constructor and nothing else.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.McbazelAdapterMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
	}
}
namespace On.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// On.InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile provides access to hooks for InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile.
	/// </summary>
	public static class MicrosoftAdaptiveControllerMacNativeProfile {
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_Define Define {
			add {
				// The lookup follows the same rule as the other profiles: an instance method named
				// Define with no parameters and any access level.
				HookEndpointManager.Add<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// Pass the exact delegate that was added, or the hook stays attached.
				HookEndpointManager.Remove<hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method hooks can be registered here, will run in addition to the currently added hooks.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Only the parameterless instance constructor is hooked.
				HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Calling orig(self) preserves the original setup and the remaining hooks, while skipping
		/// it replaces them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Define(orig_Define orig, global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Define(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile self);
		/// <summary>
		/// Method invoking the current detour continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile self);
	}
}
namespace IL.InControl.NativeDeviceProfiles {
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using MonoMod;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using global::InControl;
	using global::InControl.NativeDeviceProfiles;

	/// <summary>
	/// IL.InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile provides access to manipulators for MonoMod.Cil.ILContext.
	/// </summary>
	public static class MicrosoftAdaptiveControllerMacNativeProfile {
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator Define {
			add {
				// The manipulator edits the body of the parameterless Define found by this lookup.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile.hook_Define>(typeof(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile).GetMethod("Define", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Method manipulators can be registered here, will run in addition to the currently added manipulators.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Edits made here apply only to the parameterless instance constructor.
				HookEndpointManager.Modify<On.InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
			remove {
				// Removal requires the same manipulator instance that was added.
				HookEndpointManager.Unmodify<On.InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile.hook_ctor>(typeof(global::InControl.NativeDeviceProfiles.MicrosoftAdaptiveControllerMacNativeProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,new Type[]{}, null), value);
			}
		}
	}
}
