/*
 * Lets other code rewrite the IL of members of the set-color action class through C# events, in
 * the same shape as the get-color class beside it plus an OnExit event. Subscribing passes an
 * ILContext.Manipulator to HookEndpointManager.Modify for the member named in the accessor, and
 * unsubscribing passes the same delegate to Unmodify. The member is found by reflection again on
 * each add and remove, and the events share no state, so each can be used on its own.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class uGuiGraphicSetColor {
		/// <summary>
		/// Public plus NonPublic with Instance and an empty Type array matches only a parameterless
		/// instance method with this exact name, regardless of its access modifier.
		/// </summary>
		public static event ILContext.Manipulator DoSetColorValue {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("DoSetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Removal works from the delegate, so the remover must pass the very instance that was
			// subscribed.
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("DoSetColorValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This endpoint resolves through GetConstructor, so the manipulator rewrites the
		/// parameterless instance constructor rather than a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit has an endpoint here but not in the get-color class, which exposes only
		/// DoGetColorValue, the constructor, OnEnter, OnUpdate and Reset.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// If the name lookup finds nothing, GetMethod returns null and that null is passed on to
		/// HookEndpointManager unchanged, as in every other accessor here.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiGraphicSetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGraphicSetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
