/*
 * Exposes the game's HazardRespawnMarker Awake, Update and parameterless constructor as hookable
 * events in two forms. Subscribing to an event in the On class attaches a detour whose handler
 * gets the original body as orig plus the instance. Subscribing to an event in the IL class hands
 * over an ILContext.Manipulator that rewrites that body's IL. Both forms look up the target again
 * by reflection in every add and remove accessor, and unsubscribing needs the same delegate
 * instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
	/// <summary>
	/// Shares the game type's name, which is why every reference to the hooked type is written
	/// global::HazardRespawnMarker; without that prefix the name would resolve to this static
	/// class.
	/// </summary>
	public static class HazardRespawnMarker {
		public static event On.HazardRespawnMarker.hook_Awake Awake {
			add {
				// Public | NonPublic | Instance with an empty Type array matches a parameterless
				// instance Awake whatever its access level; if no such method exists, GetMethod
				// returns null.
				HookEndpointManager.Add<hook_Awake>(typeof(global::HazardRespawnMarker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::HazardRespawnMarker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.HazardRespawnMarker.hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::HazardRespawnMarker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::HazardRespawnMarker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				// GetConstructor with no parameter types picks the parameterless instance
				// constructor, so this hook covers only objects built through that constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HazardRespawnMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HazardRespawnMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HazardRespawnMarker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.HazardRespawnMarker.orig_Awake orig, global::HazardRespawnMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HazardRespawnMarker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(On.HazardRespawnMarker.orig_Update orig, global::HazardRespawnMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HazardRespawnMarker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.HazardRespawnMarker.orig_ctor orig, global::HazardRespawnMarker self);
	}
}
namespace IL {
	public static class HazardRespawnMarker {
		public static event ILContext.Manipulator Awake {
			add {
				// Modify takes the On delegate type as its type argument, so the IL and On classes
				// name the same signature for each target and must be changed together.
				HookEndpointManager.Modify<On.HazardRespawnMarker.hook_Awake>(typeof(global::HazardRespawnMarker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HazardRespawnMarker.hook_Awake>(typeof(global::HazardRespawnMarker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.HazardRespawnMarker.hook_Update>(typeof(global::HazardRespawnMarker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HazardRespawnMarker.hook_Update>(typeof(global::HazardRespawnMarker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HazardRespawnMarker.hook_ctor>(typeof(global::HazardRespawnMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HazardRespawnMarker.hook_ctor>(typeof(global::HazardRespawnMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
