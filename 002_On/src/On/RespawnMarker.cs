/*
 * Makes only the parameterless constructor of the game's RespawnMarker hookable, as an On event
 * whose handler receives the original constructor as orig and the new instance as self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static class RespawnMarker {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::RespawnMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RespawnMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RespawnMarker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.RespawnMarker.orig_ctor orig, global::RespawnMarker self);
	}
}
