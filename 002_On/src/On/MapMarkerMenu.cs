/*
 * Exposes one static event for each hookable MapMarkerMenu method, plus one for its parameterless
 * constructor, through which a caller can wrap that method with an On-style hook. Each target has
 * two delegates: an orig_ delegate shaped like the original call, with the instance as first
 * argument, and a hook_ delegate that receives that orig_ delegate followed by the same arguments.
 * Subscribing resolves the target by reflection and passes the hook to HookEndpointManager.Add,
 * and unsubscribing resolves it again and calls Remove. The class keeps no state of its own, so
 * hook order and lifetime rest with the manager.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using MonoMod;
namespace On {
/// <summary>
/// Every target is looked up with the Public, NonPublic and Instance flags, so private instance
/// methods are reachable and static ones are not. The Type array passed with each lookup decides
/// which overload is chosen.
/// </summary>
public static class MapMarkerMenu {
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from code completion but leaves them fully
	/// usable, since hook lambdas infer them from the event type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::MapMarkerMenu self);
	public static event hook_Update Update {
		add {
			// The target is named by string. If Update is renamed in MapMarkerMenu, GetMethod
			// finds no match and returns null here.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MapMarkerMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			// Remove receives the delegate given to the remove accessor, so unhooking needs the
			// same delegate that was added.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MapMarkerMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Open(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Open(orig_Open orig, global::MapMarkerMenu self);
	/// <summary>
	/// Open and the other parameterless members below follow the Update pattern: an empty Type
	/// array, the same binding flags, Add on subscribe and Remove on unsubscribe.
	/// </summary>
	public static event hook_Open Open {
		add {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open>(typeof(global::MapMarkerMenu).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open>(typeof(global::MapMarkerMenu).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Close(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Close(orig_Close orig, global::MapMarkerMenu self);
	public static event hook_Close Close {
		add {
			// Code placed after the call to orig in a Close hook runs only once the original Close
			// body, and any later hooks, have returned.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::MapMarkerMenu).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::MapMarkerMenu).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StartMarkerPlacement(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StartMarkerPlacement(orig_StartMarkerPlacement orig, global::MapMarkerMenu self);
	public static event hook_StartMarkerPlacement StartMarkerPlacement {
		add {
			// StartMarkerPlacement has its own endpoint, so hooks here do not wrap PlaceMarker,
			// and PlaceMarker hooks do not wrap it.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMarkerPlacement>(typeof(global::MapMarkerMenu).GetMethod("StartMarkerPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMarkerPlacement>(typeof(global::MapMarkerMenu).GetMethod("StartMarkerPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PanMap(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PanMap(orig_PanMap orig, global::MapMarkerMenu self);
	public static event hook_PanMap PanMap {
		add {
			// A hook wraps every invocation of PanMap, so whatever work it does is paid on each
			// call.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PanMap>(typeof(global::MapMarkerMenu).GetMethod("PanMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PanMap>(typeof(global::MapMarkerMenu).GetMethod("PanMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MarkerSelect(global::MapMarkerMenu self, int selection);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MarkerSelect(orig_MarkerSelect orig, global::MapMarkerMenu self, int selection);
	public static event hook_MarkerSelect MarkerSelect {
		add {
			// The Type array holding typeof(int) selects the MarkerSelect overload that takes a
			// single int. If that parameter changed type, this lookup would find no match.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkerSelect>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(int)
					}, null), value);
		}
		remove {
			// Removal must build the same one-int signature as the add accessor, or it would
			// resolve a different target than Add did.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkerSelect>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(int)
					}, null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PlaceMarker(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PlaceMarker(orig_PlaceMarker orig, global::MapMarkerMenu self);
	public static event hook_PlaceMarker PlaceMarker {
		add {
			// PlaceMarker and RemoveMarker are separate endpoints, so wrapping one leaves the
			// other untouched.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceMarker>(typeof(global::MapMarkerMenu).GetMethod("PlaceMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceMarker>(typeof(global::MapMarkerMenu).GetMethod("PlaceMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RemoveMarker(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RemoveMarker(orig_RemoveMarker orig, global::MapMarkerMenu self);
	public static event hook_RemoveMarker RemoveMarker {
		add {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveMarker>(typeof(global::MapMarkerMenu).GetMethod("RemoveMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveMarker>(typeof(global::MapMarkerMenu).GetMethod("RemoveMarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MarkerSelectLeft(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MarkerSelectLeft(orig_MarkerSelectLeft orig, global::MapMarkerMenu self);
	/// <summary>
	/// MarkerSelectLeft and MarkerSelectRight take no arguments, unlike MarkerSelect(int). Each of
	/// the three is a separate endpoint, so a MarkerSelect hook fires for these two only if their
	/// bodies call MarkerSelect.
	/// </summary>
	public static event hook_MarkerSelectLeft MarkerSelectLeft {
		add {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkerSelectLeft>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkerSelectLeft>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MarkerSelectRight(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MarkerSelectRight(orig_MarkerSelectRight orig, global::MapMarkerMenu self);
	public static event hook_MarkerSelectRight MarkerSelectRight {
		add {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkerSelectRight>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkerSelectRight>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateAmounts(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateAmounts(orig_UpdateAmounts orig, global::MapMarkerMenu self);
	public static event hook_UpdateAmounts UpdateAmounts {
		add {
			// UpdateAmounts is resolved like the other parameterless methods. A hook that does not
			// call orig stops the original body from running for that call.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmounts>(typeof(global::MapMarkerMenu).GetMethod("UpdateAmounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmounts>(typeof(global::MapMarkerMenu).GetMethod("UpdateAmounts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddToCollidingList(global::MapMarkerMenu self, global::UnityEngine.GameObject go);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddToCollidingList(orig_AddToCollidingList orig, global::MapMarkerMenu self, global::UnityEngine.GameObject go);
	public static event hook_AddToCollidingList AddToCollidingList {
		add {
			// Overload choice uses typeof(GameObject), the same single-parameter signature that
			// RemoveFromCollidingList is looked up with below.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToCollidingList>(typeof(global::MapMarkerMenu).GetMethod("AddToCollidingList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.GameObject)
					}, null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToCollidingList>(typeof(global::MapMarkerMenu).GetMethod("AddToCollidingList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.GameObject)
					}, null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RemoveFromCollidingList(global::MapMarkerMenu self, global::UnityEngine.GameObject go);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RemoveFromCollidingList(orig_RemoveFromCollidingList orig, global::MapMarkerMenu self, global::UnityEngine.GameObject go);
	public static event hook_RemoveFromCollidingList RemoveFromCollidingList {
		add {
			// The add and remove accessors must use the same one-GameObject signature so that
			// Remove resolves the method Add was given.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromCollidingList>(typeof(global::MapMarkerMenu).GetMethod("RemoveFromCollidingList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.GameObject)
					}, null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromCollidingList>(typeof(global::MapMarkerMenu).GetMethod("RemoveFromCollidingList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::UnityEngine.GameObject)
					}, null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_IsColliding(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_IsColliding(orig_IsColliding orig, global::MapMarkerMenu self);
	public static event hook_IsColliding IsColliding {
		add {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsColliding>(typeof(global::MapMarkerMenu).GetMethod("IsColliding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsColliding>(typeof(global::MapMarkerMenu).GetMethod("IsColliding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_IsNotColliding(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_IsNotColliding(orig_IsNotColliding orig, global::MapMarkerMenu self);
	public static event hook_IsNotColliding IsNotColliding {
		add {
			// IsNotColliding is a separate endpoint from IsColliding, so a hook on one is not
			// called when the other runs.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNotColliding>(typeof(global::MapMarkerMenu).GetMethod("IsNotColliding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNotColliding>(typeof(global::MapMarkerMenu).GetMethod("IsNotColliding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MapMarkerMenu self);
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::MapMarkerMenu self);
	public static event hook_ctor ctor {
		add {
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor, public or not. This is the one event in this class resolved without
			// GetMethod.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MapMarkerMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MapMarkerMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
}
