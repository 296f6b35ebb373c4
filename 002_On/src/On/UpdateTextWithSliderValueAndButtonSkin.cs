using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Class containing the different hooks and detours you can subscribe to.
    /// </summary>
    public static class UpdateTextWithSliderValue {
		/// <summary>
		// For example: `On.UpdateTextWithSliderValue.Start += (_, self) => {};
		/// </summary>
        public static event hook_Start Start {
            // Subscribing registers the handler against the parameterless instance Start found by
            // reflection. Public and NonPublic are both searched so the lookup still finds the
            // method if its access changes.
            add {
                // The generic argument gives the hook's delegate shape, so a handler receives orig
                // and self and must call orig itself if the game's own Start should still run.
                HookEndpointManager.Add<hook_Start>(
                    typeof(global::UpdateTextWithSliderValue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Unsubscribing works only with the same delegate instance that was added. A second
            // lambda with identical code is a different object, so it leaves the first hook in
            // place.
            remove {
                // The method is looked up again here with the same flags and empty parameter list,
                // so add and remove always name the same target.
                HookEndpointManager.Remove<hook_Start>(
                    typeof(global::UpdateTextWithSliderValue).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `On.UpdateTextWithSliderValue.UpdateValue += (_, self) => {};
		/// </summary>
        public static event hook_UpdateValue UpdateValue {
            // The empty Type array restricts the match to an UpdateValue overload with no
            // parameters.
            add {
                // The handler wraps UpdateValue and runs every time the game calls it, so keep the
                // work inside it small.
                HookEndpointManager.Add<hook_UpdateValue>(
                    typeof(global::UpdateTextWithSliderValue).GetMethod("UpdateValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Pass the stored delegate from the earlier add, not a new lambda.
            remove {
                // Must mirror the lookup in add exactly, or the handler would be looked for on a
                // different method.
                HookEndpointManager.Remove<hook_UpdateValue>(
                    typeof(global::UpdateTextWithSliderValue).GetMethod("UpdateValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }
		/// <summary>
		// For example: `On.UpdateTextWithSliderValue.ctor += (_, self) => {};
		/// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor. A static constructor is not matched because only Instance is in the
            // flags.
            add {
                // A constructor hook sees self before orig has run, so fields set by the
                // constructor are only filled in after calling orig.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UpdateTextWithSliderValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
            // Removal needs the same delegate instance that was subscribed.
            remove {
                // Uses the same constructor lookup as add, so both refer to one target.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UpdateTextWithSliderValue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value
                );
            }
        }

		/// <summary>
		/// Delegate of UpdateTextWithSliderValue.hook_Start.
		/// </summary>
		/// <param name="orig">Original method accessor.</param>
		/// <param name="self">The `this` instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UpdateTextWithSliderValue self);
		/// <summary>
		/// Delegate of UpdateTextWithSliderValue.hook_UpdateValue.
		/// </summary>
		/// <param name="orig">Original method accessor.</param>
		/// <param name="self">The `this` instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateValue(orig_UpdateValue orig, global::UpdateTextWithSliderValue self);
		/// <summary>
		/// Delegate of UpdateTextWithSliderValue.hook_ctor.
		/// </summary>
		/// <param name="orig">Original method accessor.</param>
		/// <param name="self">The `this` instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UpdateTextWithSliderValue self);
		/// <summary>
		/// Delegate of UpdateTextWithSliderValue.orig_Start.
		/// </summary>
		/// <param name="self">The `this` instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UpdateTextWithSliderValue self);
		/// <summary>
		/// Delegate of UpdateTextWithSliderValue.orig_UpdateValue.
		/// </summary>
		/// <param name="self">The `this` instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateValue(global::UpdateTextWithSliderValue self);
		/// <summary>
		/// Delegate of UpdateTextWithSliderValue.orig_ctor.
		/// </summary>
		/// <param name="self">The `this` instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UpdateTextWithSliderValue self);
	}

	/// <summary>
	/// Class containing the different hooks and detours you can subscribe to.
	/// </summary>
	public static class ButtonSkin {
		/// <summary>
		// For example: `On.ButtonSkin.ctor += (orig, self, startSprite, startSymbol, startSkinType) => {};
		/// </summary>
		public static event hook_ctor ctor {
			// The parameter types Sprite, string and ButtonSkinType pick one constructor. If its
			// signature changes, this lookup no longer matches it.
			add {
				// The handler receives the three constructor arguments and may pass different
				// values on to orig.
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::ButtonSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Sprite), typeof(string), typeof(GlobalEnums.ButtonSkinType) }, null),
					value
				);
			}
			// Keep a reference to the subscribed delegate, because only that instance can be
			// removed.
			remove {
				// This lookup repeats the three-type signature from add so the two stay paired.
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::ButtonSkin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Sprite), typeof(string), typeof(GlobalEnums.ButtonSkinType) }, null),
					value
				);
			}
		}

		/// <summary>
/// Delegate of ButtonSkin.orig_ctor.
/// </summary>
/// <param name="self">The `this` instance.</param>
/// <param name="startSprite">The `startSprite` argument.</param>
/// <param name="startSymbol">The `startSymbol` argument.</param>
/// <param name="startSkinType">The `startSkinType` argument.</param>
[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ButtonSkin self, UnityEngine.Sprite startSprite, string startSymbol, GlobalEnums.ButtonSkinType startSkinType);
		/// <summary>
		/// Delegate of ButtonSkin.hook_ctor.
		/// </summary>
		/// <param name="orig">Original method accessor.</param>
		/// <param name="self">The `this` instance.</param>
		/// <param name="startSprite">The `startSprite` argument.</param>
		/// <param name="startSymbol">The `startSymbol` argument.</param>
		/// <param name="startSkinType">The `startSkinType` argument.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ButtonSkin self, UnityEngine.Sprite startSprite, string startSymbol, GlobalEnums.ButtonSkinType startSkinType);
	}
}
