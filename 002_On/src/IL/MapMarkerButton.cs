/*
 * Exposes five static events that attach IL manipulators to MapMarkerButton: one each for the
 * parameterless instance methods Awake, OnEnable, Update and DoDisable, and one for its
 * parameterless constructor. Each accessor resolves its target by reflection when it runs and
 * passes the manipulator to MonoMod's HookEndpointManager, calling Modify on add and Unmodify on
 * remove. Nothing is stored here, because the manager keeps the registered manipulators for each
 * target.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using MonoMod;
namespace IL {
public static class MapMarkerButton {
	/// <summary>
	/// An ILContext.Manipulator gets the target's body as IL and can rewrite its instructions,
	/// while an On hook only wraps the call. The lookup matches a public or non-public instance
	/// method named Awake that takes no parameters.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Awake {
		add {
			// The type argument names the On-side hook delegate for Awake. The reflection lookup
			// runs again on every add and remove, so no MethodInfo is cached.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_Awake>(typeof(global::MapMarkerButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			// Removal resolves the same method again and hands value to Unmodify, so unsubscribing
			// should pass the manipulator that was subscribed.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_Awake>(typeof(global::MapMarkerButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
		add {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_OnEnable>(typeof(global::MapMarkerButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_OnEnable>(typeof(global::MapMarkerButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator Update {
		add {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_Update>(typeof(global::MapMarkerButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_Update>(typeof(global::MapMarkerButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	/// <summary>
	/// DoDisable is found the same way as the Unity messages above: by name, with any visibility,
	/// as an instance method, with no parameters.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DoDisable {
		add {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_DoDisable>(typeof(global::MapMarkerButton).GetMethod("DoDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_DoDisable>(typeof(global::MapMarkerButton).GetMethod("DoDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	public static event MonoMod.Cil.ILContext.Manipulator ctor {
		add {
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor, public or not. In C#, that body also holds the instance field
			// initializers.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MapMarkerButton.hook_ctor>(typeof(global::MapMarkerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove {
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MapMarkerButton.hook_ctor>(typeof(global::MapMarkerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
}
