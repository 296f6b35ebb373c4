/*
 * Makes the game's XB1CinematicVideoPlayer hookable at five points: the constructor that takes a
 * CinematicVideoPlayerConfig, Dispose, Play, Stop and OnPrepareCompleted. The On class offers
 * detour events whose handlers get the original member as orig. The IL class offers
 * ILContext.Manipulator events that rewrite the member's IL instead. Every accessor resolves its
 * target by reflection when it runs, passing the parameter types, and removal needs the same
 * delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Video;

namespace On {
	/// <summary>
	/// Inside this class the short name XB1CinematicVideoPlayer refers to the class itself, so
	/// nested delegates such as orig_ctor are reached through it, while the game type is always
	/// written global::XB1CinematicVideoPlayer.
	/// </summary>
	public static class XB1CinematicVideoPlayer {
		public static event hook_ctor ctor {
			add {
				// Passes CinematicVideoPlayerConfig as the single parameter type, so the lookup
				// matches the constructor that accepts a config; any other constructor overload is
				// not hooked here.
				HookEndpointManager.Add<hook_ctor>(typeof(global::XB1CinematicVideoPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::CinematicVideoPlayerConfig)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::XB1CinematicVideoPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::CinematicVideoPlayerConfig)}, null), value);
			}
		}

		public static event On.XB1CinematicVideoPlayer.hook_Dispose Dispose {
			add {
				// Dispose, Play and Stop are each bound with an empty Type array, which limits the
				// match to the overload without parameters.
				HookEndpointManager.Add<hook_Dispose>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Dispose>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.XB1CinematicVideoPlayer.hook_Play Play {
			add {
				HookEndpointManager.Add<hook_Play>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Play>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.XB1CinematicVideoPlayer.hook_Stop Stop {
			add {
				HookEndpointManager.Add<hook_Stop>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Stop>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.XB1CinematicVideoPlayer.hook_OnPrepareCompleted OnPrepareCompleted {
			add {
				// OnPrepareCompleted is matched by its single VideoPlayer parameter from
				// UnityEngine.Video, which is why that namespace is imported here.
				HookEndpointManager.Add<hook_OnPrepareCompleted>(typeof(global::XB1CinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(VideoPlayer)}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnPrepareCompleted>(typeof(global::XB1CinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(VideoPlayer)}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::XB1CinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(XB1CinematicVideoPlayer.orig_ctor orig, global::XB1CinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::XB1CinematicVideoPlayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(XB1CinematicVideoPlayer.orig_Dispose orig, global::XB1CinematicVideoPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Play(global::XB1CinematicVideoPlayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(XB1CinematicVideoPlayer.orig_Play orig, global::XB1CinematicVideoPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::XB1CinematicVideoPlayer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(XB1CinematicVideoPlayer.orig_Stop orig, global::XB1CinematicVideoPlayer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPrepareCompleted(global::XB1CinematicVideoPlayer self, VideoPlayer source);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPrepareCompleted(XB1CinematicVideoPlayer.orig_OnPrepareCompleted orig, global::XB1CinematicVideoPlayer self, VideoPlayer source);
	}
}
namespace IL {
	public static class XB1CinematicVideoPlayer {
		public static event ILContext.Manipulator ctor {
			add {
				// Repeats the On event's constructor lookup but calls Modify, passing the On
				// delegate type as the type argument so both kinds of hook name the same target
				// signature.
				HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_ctor>(typeof(global::XB1CinematicVideoPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::CinematicVideoPlayerConfig)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_ctor>(typeof(global::XB1CinematicVideoPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::CinematicVideoPlayerConfig)}, null), value);
			}
		}

		public static event ILContext.Manipulator Dispose {
			add {
				HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_Dispose>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_Dispose>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Play {
			add {
				HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_Play>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_Play>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Stop {
			add {
				HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_Stop>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_Stop>(typeof(global::XB1CinematicVideoPlayer).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnPrepareCompleted {
			add {
				HookEndpointManager.Modify<On.XB1CinematicVideoPlayer.hook_OnPrepareCompleted>(typeof(global::XB1CinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(VideoPlayer)}, null), value);
			}
			remove {
				// Unmodify resolves OnPrepareCompleted again with the VideoPlayer parameter and
				// needs the delegate instance that was earlier passed to Modify.
				HookEndpointManager.Unmodify<On.XB1CinematicVideoPlayer.hook_OnPrepareCompleted>(typeof(global::XB1CinematicVideoPlayer).GetMethod("OnPrepareCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(VideoPlayer)}, null), value);
			}
		}
	}
}
