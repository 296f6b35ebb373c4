/*
 * Lets other code rewrite the IL of members of the get-color action class through C# events.
 * Subscribing hands an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify for one
 * member, and unsubscribing hands the same delegate to Unmodify to take the edit back out. Each
 * accessor finds its member by reflection every time it runs, and the events share no state or
 * cache. The type argument on each call names the matching hook delegate from the On class of the
 * same name, which covers the same members.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class uGuiGraphicGetColor {
		/// <summary>
		/// The lookup combines Public and NonPublic with Instance and an empty Type array, so only
		/// a parameterless instance method of this name matches, whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator DoGetColorValue {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_DoGetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("DoGetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Unmodify works from the delegate it is given, so pass the same instance that was
			// added.
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_DoGetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("DoGetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array targets the parameterless instance constructor,
		/// so a manipulator here edits the body that runs when the action is created.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicGetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicGetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
