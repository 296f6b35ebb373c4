/*
 * Lets other code intercept eight members of TMPro.InlineGraphic at runtime: the parameterless
 * Awake, OnEnable, OnDisable, OnTransformParentChanged, OnRectTransformDimensionsChange,
 * UpdateMaterial, UpdateGeometry and the parameterless constructor. Each member has an event in
 * On.TMPro.InlineGraphic, whose handler wraps the call and gets an orig delegate for the original
 * behavior. Each also has an event in IL.TMPro.InlineGraphic, whose ILContext.Manipulator rewrites
 * the member's IL. Every add and remove accessor looks up the target by reflection and passes it
 * with the handler to MonoMod's HookEndpointManager. A handler stays attached until the same
 * delegate instance is removed. Every reference to the real type is written with global::, because
 * inside namespace On.TMPro the name TMPro would resolve to On.TMPro.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
namespace On.TMPro {
	/// <summary>
	/// The class shares the target's name. Each pair of nested delegates describes one target:
	/// orig_X is the target's own signature with the instance first, and hook_X adds orig in front
	/// of it.
	/// </summary>
	public static class InlineGraphic {
		/// <summary>
		/// Calling orig(self) from a hook runs the original Awake, or the next attached hook.
		/// EditorBrowsable(Never) only hides this delegate from completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::TMPro.InlineGraphic self);
		/// <summary>
		/// A handler that does not call orig keeps the original Awake from running for that
		/// instance on that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.TMPro.InlineGraphic.orig_Awake orig, global::TMPro.InlineGraphic self);
		/// <summary>
		/// Awake is a Unity message that the engine invokes by name, so subscribing here intercepts
		/// the engine's own call to it, not only direct calls from code.
		/// </summary>
		public static event global::On.TMPro.InlineGraphic.hook_Awake Awake {
			add {
				// The flags search public and non-public instance methods, and the empty Type
				// array picks the overload with no parameters. Without DeclaredOnly, a public or
				// protected method of that name on a base class can also match when InlineGraphic
				// does not declare one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.InlineGraphic.hook_Awake>(typeof(global::TMPro.InlineGraphic).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				// Uses the same lookup as the add accessor, so the handler is detached from the
				// same method it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.InlineGraphic.hook_Awake>(typeof(global::TMPro.InlineGraphic).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The delegate shape for OnEnable, which has no arguments besides the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::TMPro.InlineGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.TMPro.InlineGraphic.orig_OnEnable orig, global::TMPro.InlineGraphic self);
		/// <summary>
		/// OnEnable is also invoked by the engine by name. A hook here runs each time the component
		/// is enabled, for as long as the hook stays attached.
		/// </summary>
		public static event global::On.TMPro.InlineGraphic.hook_OnEnable OnEnable {
			add {
				// Uses the same flags and empty parameter list as Awake, so the lookup selects
				// only the parameterless OnEnable.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.InlineGraphic.hook_OnEnable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.InlineGraphic.hook_OnEnable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The original OnDisable, called through orig with the instance only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::TMPro.InlineGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.TMPro.InlineGraphic.orig_OnDisable orig, global::TMPro.InlineGraphic self);
		/// <summary>
		/// A hook on OnDisable can run code before or after the original by placing its own
		/// statements around the orig(self) call.
		/// </summary>
		public static event global::On.TMPro.InlineGraphic.hook_OnDisable OnDisable {
			add {
				// The lookup selects the parameterless OnDisable under the same flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.InlineGraphic.hook_OnDisable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.InlineGraphic.hook_OnDisable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The original OnTransformParentChanged, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTransformParentChanged(global::TMPro.InlineGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTransformParentChanged(global::On.TMPro.InlineGraphic.orig_OnTransformParentChanged orig, global::TMPro.InlineGraphic self);
		/// <summary>
		/// The engine sends this message by name when the transform's parent changes. A handler
		/// attached here sees each such call on any InlineGraphic.
		/// </summary>
		public static event global::On.TMPro.InlineGraphic.hook_OnTransformParentChanged OnTransformParentChanged {
			add {
				// The empty Type array selects the overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.InlineGraphic.hook_OnTransformParentChanged>(typeof(global::TMPro.InlineGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.InlineGraphic.hook_OnTransformParentChanged>(typeof(global::TMPro.InlineGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The original OnRectTransformDimensionsChange, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.InlineGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRectTransformDimensionsChange(global::On.TMPro.InlineGraphic.orig_OnRectTransformDimensionsChange orig, global::TMPro.InlineGraphic self);
		/// <summary>
		/// The engine sends this message by name when the RectTransform's dimensions change.
		/// Skipping orig in the handler suppresses the original response to that change.
		/// </summary>
		public static event global::On.TMPro.InlineGraphic.hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
			add {
				// The lookup resolves the method by its exact name and an empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.InlineGraphic.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.InlineGraphic).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.InlineGraphic.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.InlineGraphic).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The original UpdateMaterial, called with the instance only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMaterial(global::TMPro.InlineGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMaterial(global::On.TMPro.InlineGraphic.orig_UpdateMaterial orig, global::TMPro.InlineGraphic self);
		/// <summary>
		/// Attaching a handler reroutes every call to UpdateMaterial on any InlineGraphic through
		/// that handler.
		/// </summary>
		public static event global::On.TMPro.InlineGraphic.hook_UpdateMaterial UpdateMaterial {
			add {
				// If several overloads exist, the empty Type array still narrows the match to the
				// parameterless one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.InlineGraphic.hook_UpdateMaterial>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.InlineGraphic.hook_UpdateMaterial>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The original UpdateGeometry, called with the instance only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateGeometry(global::TMPro.InlineGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateGeometry(global::On.TMPro.InlineGraphic.orig_UpdateGeometry orig, global::TMPro.InlineGraphic self);
		/// <summary>
		/// Works the same way as UpdateMaterial, but for UpdateGeometry. The hook receives orig and
		/// self, and decides whether and when the original runs.
		/// </summary>
		public static event global::On.TMPro.InlineGraphic.hook_UpdateGeometry UpdateGeometry {
			add {
				// Selects the parameterless instance method named UpdateGeometry.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.InlineGraphic.hook_UpdateGeometry>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.InlineGraphic.hook_UpdateGeometry>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Runs the constructor body on an object that already exists. Before orig returns, that
		/// body has not run on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TMPro.InlineGraphic self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.TMPro.InlineGraphic.orig_ctor orig, global::TMPro.InlineGraphic self);
		/// <summary>
		/// Hooks the parameterless instance constructor. Code placed after orig(self) sees the
		/// object as the constructor left it.
		/// </summary>
		public static event global::On.TMPro.InlineGraphic.hook_ctor ctor {
			add {
				// GetConstructor with the Instance flag and an empty Type array picks the
				// parameterless instance constructor and never the static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.InlineGraphic.hook_ctor>(typeof(global::TMPro.InlineGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.InlineGraphic.hook_ctor>(typeof(global::TMPro.InlineGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace IL.TMPro {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using MonoMod.Cil;
	/// <summary>
	/// Mirrors the On class member for member. Each event here takes an ILContext.Manipulator that
	/// edits the target's instructions instead of wrapping the call.
	/// </summary>
	public static class InlineGraphic {
		/// <summary>
		/// A Manipulator added to Awake rewrites its body. Removing the same delegate restores the
		/// body as it was before that edit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
			add {
				// The generic argument is the On hook type of the same method, which pairs the IL
				// edit with Awake's signature. The reflection lookup matches the one in the On
				// event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_Awake>(typeof(global::TMPro.InlineGraphic).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				// Reverses the edit made by the manipulator that was passed to add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_Awake>(typeof(global::TMPro.InlineGraphic).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of OnEnable, found by the same flags and empty parameter list as its On
		/// counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_OnEnable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_OnEnable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of OnDisable. Attaching and detaching follow the same add and remove pairing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_OnDisable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_OnDisable>(typeof(global::TMPro.InlineGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of OnTransformParentChanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_OnTransformParentChanged>(typeof(global::TMPro.InlineGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_OnTransformParentChanged>(typeof(global::TMPro.InlineGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of OnRectTransformDimensionsChange, keyed by its On hook type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.InlineGraphic).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.InlineGraphic).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of UpdateMaterial.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMaterial {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_UpdateMaterial>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_UpdateMaterial>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of UpdateGeometry.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGeometry {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_UpdateGeometry>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_UpdateGeometry>(typeof(global::TMPro.InlineGraphic).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// IL rewrite of the parameterless constructor. Edits here change the instructions that run
		/// while each InlineGraphic is created.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Uses GetConstructor rather than GetMethod, with the same flags and empty Type
				// array as the On ctor event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.InlineGraphic.hook_ctor>(typeof(global::TMPro.InlineGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				// Passes the same constructor lookup so the matching manipulator can be removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.InlineGraphic.hook_ctor>(typeof(global::TMPro.InlineGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
