/*
 * Turns each method and constructor of the game's InputHandler class, of its nested
 * KeyOrMouseBinding type and of two nested delegate types into a static event whose add and remove
 * accessors pass a hook delegate to MonoMod's HookEndpointManager. Each accessor finds its target
 * by reflection, using a name, binding flags and an exact parameter-type array. Subscribing with
 * += installs a detour, and -= with the same delegate takes it off. A hook_ delegate receives an
 * orig_ delegate first, then the instance (left out for static targets) and then the target's own
 * arguments. The orig_ delegate lets the hook run the original code before, after or instead of
 * its own.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using GlobalEnums;
using InControl;

namespace On
{
	/// <summary>
	/// Shares its simple name with the game's class. Inside namespace On the bare name InputHandler
	/// binds to this static class, so every reflection target is written global::InputHandler to
	/// reach the game type. Nothing is cached here, so each += or -= repeats the reflection lookup.
	/// </summary>
	public static class InputHandler
	{
		/// <summary>
		/// Targets the parameterless instance Awake. An empty Type array selects the overload with
		/// no parameters, and the Instance, Public and NonPublic flags together let the lookup
		/// reach a private method as well as a public one.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// GetMethod returns null when nothing matches the name, flags and parameter types
				// exactly. A target that is renamed or given a different signature therefore
				// resolves to no method here.
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Remove repeats the add lookup argument for argument so that both resolve the same
			// MethodBase. The delegate given to -= should be the same instance given to +=, so
			// keep a reference to it: a fresh lambda written at the -= site is a different
			// delegate.
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours only Start. A hook here and one on Awake are independent detours, and neither
		/// affects the other's method.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless OnDestroy. A hook that never calls orig skips the original
		/// body for that instance, including any teardown it performs.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook receives the instance as self and may call orig zero, one or several times.
		/// Each call runs the original SceneInit body again.
		/// </summary>
		public static event hook_SceneInit SceneInit
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SceneInit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SceneInit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Every call to OnGUI passes through the hook, so work added here runs as often as the
		/// method is called.
		/// </summary>
		public static event hook_OnGUI OnGUI
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The one-element array holding typeof(bool) means only an instance overload taking
		/// exactly one bool matches. The hook receives that bool as value and may pass a different
		/// value to orig to change what the original sees.
		/// </summary>
		public static event hook_SetCursorVisible SetCursorVisible
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetCursorVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetCursorVisible", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// This lookup uses BindingFlags.Static rather than Instance, so it resolves a static
		/// SetCursorEnabled(bool); an instance method with the same signature would not match. This
		/// is why its hook and orig delegates carry isEnabled but no self.
		/// </summary>
		public static event hook_SetCursorEnabled SetCursorEnabled
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetCursorEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Remove must keep the Static flag used by add. If the two accessors disagreed, they
			// would resolve different targets, or none.
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetCursorEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Update is detoured for every call, so any cost a hook adds is multiplied by how often
		/// Update runs.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup asks for a single InputDevice parameter. The hook gets the device as
		/// inputDevice and may forward it, or another device, to orig.
		/// </summary>
		public static event hook_ControllerAttached ControllerAttached
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ControllerAttached", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputDevice)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ControllerAttached", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputDevice)
				}, null), value);
			}
		}

		/// <summary>
		/// Has the same InputDevice signature as ControllerAttached, so only the method name passed
		/// to GetMethod tells the two targets apart.
		/// </summary>
		public static event hook_ControllerActivated ControllerActivated
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ControllerActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputDevice)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ControllerActivated", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputDevice)
				}, null), value);
			}
		}

		/// <summary>
		/// A hook here that does not call orig stops the original detach handling from running for
		/// the device it was given.
		/// </summary>
		public static event hook_ControllerDetached ControllerDetached
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ControllerDetached", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputDevice)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ControllerDetached", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputDevice)
				}, null), value);
			}
		}

		/// <summary>
		/// The target is parameterless and the delegate is void. A hook therefore affects the
		/// outcome only through self or by whether and when it calls orig.
		/// </summary>
		public static event hook_PlayingInput PlayingInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("PlayingInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("PlayingInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each input-mode event detours its own method. Hooking CutsceneInput does not reach calls
		/// to PlayingInput or StagCutsceneInput.
		/// </summary>
		public static event hook_CutsceneInput CutsceneInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("CutsceneInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("CutsceneInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolved purely by name among zero-argument instance methods. Because no IgnoreCase flag
		/// is given, the match is case-sensitive.
		/// </summary>
		public static event hook_StagCutsceneInput StagCutsceneInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StagCutsceneInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StagCutsceneInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. If no zero-argument BetaEndInput exists on the class, the
		/// lookup yields null.
		/// </summary>
		public static event hook_BetaEndInput BetaEndInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("BetaEndInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("BetaEndInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The parameter type is written global::HeroController so that reflection uses the game's
		/// class and not a same-named type reachable from namespace On. Parameter types must match
		/// exactly, so a method declared with a base type would not be found.
		/// </summary>
		public static event hook_AttachHeroController AttachHeroController
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("AttachHeroController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HeroController)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("AttachHeroController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HeroController)
				}, null), value);
			}
		}

		/// <summary>
		/// Shares a naming pattern with StartAcceptingInput, but the two are separate detours;
		/// hooking one leaves the other unchanged.
		/// </summary>
		public static event hook_StopAcceptingInput StopAcceptingInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StopAcceptingInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StopAcceptingInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// When calling orig, a hook normally passes self through unchanged. Passing a different
		/// InputHandler would run the original body on that object instead.
		/// </summary>
		public static event hook_StartAcceptingInput StartAcceptingInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StartAcceptingInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StartAcceptingInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. It pairs by name with AllowPause below, but each event
		/// installs only its own detour.
		/// </summary>
		public static event hook_PreventPause PreventPause
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("PreventPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("PreventPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook may run its own code before or after orig, which decides whether the original
		/// AllowPause sees state the hook has changed.
		/// </summary>
		public static event hook_AllowPause AllowPause
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("AllowPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("AllowPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. Wrapping it lets a hook observe the instance both before
		/// and after orig updates it.
		/// </summary>
		public static event hook_UpdateActiveController UpdateActiveController
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("UpdateActiveController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("UpdateActiveController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. Skipping orig here leaves the original StopUIInput body
		/// unexecuted for that call only, since the detour runs afresh on each call.
		/// </summary>
		public static event hook_StopUIInput StopUIInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StopUIInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StopUIInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same shape as StopUIInput. The two names resolve to distinct methods and need separate
		/// subscriptions.
		/// </summary>
		public static event hook_StartUIInput StartUIInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StartUIInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StartUIInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target resolved with the usual Instance, Public and NonPublic
		/// flags, so its visibility does not matter.
		/// </summary>
		public static event hook_StopMouseInput StopMouseInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StopMouseInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StopMouseInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Note the verb differs from StopMouseInput. The reflection string must match the declared
		/// name exactly, so it reads EnableMouseInput and not StartMouseInput.
		/// </summary>
		public static event hook_EnableMouseInput EnableMouseInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("EnableMouseInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("EnableMouseInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup requires exactly one SkipPromptMode parameter. The hook receives newMode with
		/// that type and may substitute another value before calling orig.
		/// </summary>
		public static event hook_SetSkipMode SetSkipMode
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetSkipMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SkipPromptMode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetSkipMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(SkipPromptMode)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. A hook can run code after orig returns, when the original
		/// refresh has already finished.
		/// </summary>
		public static event hook_RefreshPlayerData RefreshPlayerData
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("RefreshPlayerData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("RefreshPlayerData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. A hook that replaces the body entirely must reproduce
		/// whatever the original does, because orig is then never called.
		/// </summary>
		public static event hook_ResetDefaultKeyBindings ResetDefaultKeyBindings
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ResetDefaultKeyBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ResetDefaultKeyBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Shares its zero-parameter signature with ResetAllControllerButtonBindings below, so only
		/// the method name distinguishes the two lookups.
		/// </summary>
		public static event hook_ResetDefaultControllerButtonBindings ResetDefaultControllerButtonBindings
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ResetDefaultControllerButtonBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ResetDefaultControllerButtonBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolved separately from the default-bindings variant. Hooking both needs two
		/// subscriptions.
		/// </summary>
		public static event hook_ResetAllControllerButtonBindings ResetAllControllerButtonBindings
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ResetAllControllerButtonBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ResetAllControllerButtonBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. It is distinct from SendButtonBindingsToGameSettings,
		/// which has a separate event.
		/// </summary>
		public static event hook_SendKeyBindingsToGameSettings SendKeyBindingsToGameSettings
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SendKeyBindingsToGameSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SendKeyBindingsToGameSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. A hook may call orig after adjusting state through self,
		/// so the original works on the adjusted state.
		/// </summary>
		public static event hook_SendButtonBindingsToGameSettings SendButtonBindingsToGameSettings
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SendButtonBindingsToGameSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SendButtonBindingsToGameSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup requires one GamepadType parameter. The hook receives it as gamePadType and
		/// decides what value orig sees.
		/// </summary>
		public static event hook_MapControllerButtons MapControllerButtons
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("MapControllerButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GamepadType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("MapControllerButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GamepadType)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. The void return means its only outputs are side effects
		/// on self or elsewhere.
		/// </summary>
		public static event hook_RemapUIButtons RemapUIButtons
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("RemapUIButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("RemapUIButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns a PlayerAction. Whatever the hook returns is what the caller receives, so a hook
		/// can hand back orig's result unchanged or map the HeroActionButton to a different action.
		/// </summary>
		public static event hook_ActionButtonToPlayerAction ActionButtonToPlayerAction
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ActionButtonToPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(HeroActionButton)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ActionButtonToPlayerAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(HeroActionButton)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup requires one PlayerAction parameter. The hook's KeyOrMouseBinding return
		/// value replaces the result callers see.
		/// </summary>
		public static event hook_GetKeyBindingForAction GetKeyBindingForAction
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetKeyBindingForAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetKeyBindingForAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction)
				}, null), value);
			}
		}

		/// <summary>
		/// The type array lists PlayerAction and then BindingSource. Order must follow the declared
		/// parameter order, so a method taking them in reverse would not match.
		/// </summary>
		public static event hook_GetKeyBindingForActionBinding GetKeyBindingForActionBinding
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetKeyBindingForActionBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetKeyBindingForActionBinding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction),
					typeof(BindingSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Returns an InputControlType for the given PlayerAction. A hook that skips orig must
		/// still return a value of that type.
		/// </summary>
		public static event hook_GetButtonBindingForAction GetButtonBindingForAction
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetButtonBindingForAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetButtonBindingForAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup requires one InputControlType parameter. This target and
		/// GetActionForDefaultControllerButton share a signature and are told apart only by name.
		/// </summary>
		public static event hook_GetActionForMappableControllerButton GetActionForMappableControllerButton
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetActionForMappableControllerButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetActionForMappableControllerButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlType)
				}, null), value);
			}
		}

		/// <summary>
		/// Same InputControlType-to-PlayerAction shape as the mappable variant. Each is hooked
		/// independently.
		/// </summary>
		public static event hook_GetActionForDefaultControllerButton GetActionForDefaultControllerButton
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("GetActionForDefaultControllerButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("GetActionForDefaultControllerButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlType)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup requires one PlayerAction parameter. The void target's effects come only from
		/// running its body, which a hook may skip.
		/// </summary>
		public static event hook_PrintMappings PrintMappings
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("PrintMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("PrintMappings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction)
				}, null), value);
			}
		}

		/// <summary>
		/// Two events target the name ActionButtonLocalizedKey and tell its overloads apart only by
		/// parameter type, so the event names carry a suffix while the reflection string does not.
		/// Here the typeof(PlayerAction) array picks the PlayerAction overload.
		/// </summary>
		public static event hook_ActionButtonLocalizedKey_PlayerAction ActionButtonLocalizedKey_PlayerAction
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction)
				}, null), value);
			}
		}

		/// <summary>
		/// The typeof(string) array selects the string overload. Hooking it leaves calls to the
		/// PlayerAction overload untouched, and the reverse also holds.
		/// </summary>
		public static event hook_ActionButtonLocalizedKey_string ActionButtonLocalizedKey_string
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("ActionButtonLocalizedKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. It is a separate detour from CutsceneInput, so stopping
		/// and entering that input mode are hooked separately.
		/// </summary>
		public static event hook_StopCutsceneInput StopCutsceneInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("StopCutsceneInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("StopCutsceneInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target resolved by exact, case-sensitive name.
		/// </summary>
		public static event hook_UnlockStagInput UnlockStagInput
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("UnlockStagInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("UnlockStagInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The target returns an IEnumerator. The hook only wraps the call that produces it, so
		/// steps run when the caller advances the enumerator happen after the hook has returned. To
		/// act on those steps, a hook must wrap or replace the enumerator it returns.
		/// </summary>
		public static event hook_SetupGamepadUIInputActions SetupGamepadUIInputActions
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetupGamepadUIInputActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetupGamepadUIInputActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. It pairs by name with SetupGamepadUIInputActions, but
		/// unlike that method it returns nothing.
		/// </summary>
		public static event hook_RemoveGamepadUIInputActions RemoveGamepadUIInputActions
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("RemoveGamepadUIInputActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("RemoveGamepadUIInputActions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. A hook that calls orig and then reads self sees the state
		/// the original left behind.
		/// </summary>
		public static event hook_DestroyCurrentActionSet DestroyCurrentActionSet
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("DestroyCurrentActionSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("DestroyCurrentActionSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup requires one InputDevice parameter, the same type as the controller events.
		/// Only the name separates this target from them.
		/// </summary>
		public static event hook_SetActiveGamepadType SetActiveGamepadType
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetActiveGamepadType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputDevice)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetActiveGamepadType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputDevice)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. It is distinct from MapKeyboardLayoutFromGameSettings,
		/// which has its own event.
		/// </summary>
		public static event hook_MapDefaultKeyboardLayout MapDefaultKeyboardLayout
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("MapDefaultKeyboardLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("MapDefaultKeyboardLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. Hooks on it and on MapDefaultKeyboardLayout do not affect
		/// each other.
		/// </summary>
		public static event hook_MapKeyboardLayoutFromGameSettings MapKeyboardLayoutFromGameSettings
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("MapKeyboardLayoutFromGameSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("MapKeyboardLayoutFromGameSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses BindingFlags.Static with a PlayerAction and string parameter pair. The matching
		/// delegates therefore have no self, and the hook receives action and savedBinding
		/// directly.
		/// </summary>
		public static event hook_AddKeyBinding AddKeyBinding
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("AddKeyBinding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("AddKeyBinding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(PlayerAction),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target resolved with the standard instance flags.
		/// </summary>
		public static event hook_SetupNonMappableBindings SetupNonMappableBindings
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetupNonMappableBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetupNonMappableBindings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance target. Its void result means a hook's influence is limited to
		/// side effects and whether orig runs.
		/// </summary>
		public static event hook_SetupMappableControllerBindingsList SetupMappableControllerBindingsList
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetMethod("SetupMappableControllerBindingsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetMethod("SetupMappableControllerBindingsList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array resolves the parameterless instance constructor.
		/// Inside the hook, self is the object under construction, so the constructor body has not
		/// run until the hook calls orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::InputHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::InputHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested KeyOrMouseBinding type. Its instance hooks take self by ref, so
		/// changes a hook makes through self reach the caller's value rather than a local copy.
		/// </summary>
		public static class KeyOrMouseBinding
		{
			/// <summary>
			/// Uses BindingFlags.Static and takes a KeyOrMouseBinding argument. The hook therefore
			/// gets the value as val, with no self.
			/// </summary>
			public static event hook_IsNone IsNone
			{
				add
				{
					HookEndpointManager.Add(typeof(global::InputHandler.KeyOrMouseBinding).GetMethod("IsNone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::InputHandler.KeyOrMouseBinding)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.KeyOrMouseBinding).GetMethod("IsNone", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::InputHandler.KeyOrMouseBinding)
					}, null), value);
				}
			}

			/// <summary>
			/// Looks up a parameterless instance ToString. Without BindingFlags.DeclaredOnly the
			/// search is not limited to members declared on this type, so an inherited ToString
			/// with the same parameter list can also be matched.
			/// </summary>
			public static event hook_ToString ToString
			{
				add
				{
					HookEndpointManager.Add(typeof(global::InputHandler.KeyOrMouseBinding).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.KeyOrMouseBinding).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The KeyOrMouseBinding constructor has overloads, so this event is suffixed _Key. The
			/// typeof(Key) array picks the overload taking a Key.
			/// </summary>
			public static event hook_ctor_Key ctor_Key
			{
				add
				{
					HookEndpointManager.Add(typeof(global::InputHandler.KeyOrMouseBinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Key)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.KeyOrMouseBinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Key)
					}, null), value);
				}
			}

			/// <summary>
			/// Selects the constructor overload taking a Mouse. It is a separate detour from
			/// ctor_Key.
			/// </summary>
			public static event hook_ctor_Mouse ctor_Mouse
			{
				add
				{
					HookEndpointManager.Add(typeof(global::InputHandler.KeyOrMouseBinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Mouse)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.KeyOrMouseBinding).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Mouse)
					}, null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) hides this delegate type from IDE member lists without
			/// affecting compilation or use. The static target gives the hook val by value and no
			/// self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsNone(orig_IsNone orig, global::InputHandler.KeyOrMouseBinding val);

			/// <summary>
			/// self is passed by ref, so a hook that assigns to it or calls orig with it affects
			/// the caller's value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, ref global::InputHandler.KeyOrMouseBinding self);

			/// <summary>
			/// The constructor hook gets self by ref. orig initialises the value through that ref,
			/// so fields read before calling orig hold what the caller supplied.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Key(orig_ctor_Key orig, ref global::InputHandler.KeyOrMouseBinding self, Key key);

			/// <summary>
			/// Same ref self pattern as ctor_Key, with the Mouse argument passed through to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_Mouse(orig_ctor_Mouse orig, ref global::InputHandler.KeyOrMouseBinding self, Mouse mouse);

			/// <summary>
			/// Calling orig_IsNone runs the original static method with the given value. Its bool
			/// becomes the hook's result only if the hook returns it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_IsNone(global::InputHandler.KeyOrMouseBinding val);

			/// <summary>
			/// Takes self by ref to match the hook, so orig works on the caller's value and not a
			/// copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(ref global::InputHandler.KeyOrMouseBinding self);

			/// <summary>
			/// Forwarding self by ref lets the original constructor write its fields into the
			/// caller's storage.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Key(ref global::InputHandler.KeyOrMouseBinding self, Key key);

			/// <summary>
			/// Mouse counterpart of orig_ctor_Key, with the same by-ref initialisation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_Mouse(ref global::InputHandler.KeyOrMouseBinding self, Mouse mouse);
		}

		/// <summary>
		/// Mirrors a nested delegate type. Its hookable members are the delegate's BeginInvoke,
		/// EndInvoke and Invoke methods and its (object, IntPtr) constructor.
		/// </summary>
		public static class CursorVisibilityChange
		{
			/// <summary>
			/// BeginInvoke's parameter list is Invoke's parameters followed by an AsyncCallback and
			/// a state object. For this delegate that gives bool, AsyncCallback, object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult from BeginInvoke and returns void, because
			/// Invoke returns void.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooking Invoke intercepts calls through any CursorVisibilityChange delegate
			/// instance, and isVisible is the argument passed to it.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.CursorVisibilityChange).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// hook_ctor here names CursorVisibilityChange.hook_ctor, because C# resolves a simple
			/// name in the innermost enclosing class first. The outer InputHandler.hook_ctor has a
			/// different parameter list.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// A delegate constructor takes the target object and a native pointer to the
					// method. Both must be matched exactly for GetConstructor to succeed.
					HookEndpointManager.Add(typeof(global::InputHandler.CursorVisibilityChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.CursorVisibilityChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::InputHandler.CursorVisibilityChange self, bool isVisible, AsyncCallback callback, object @object);

			/// <summary>
			/// The hook's EndInvoke receives the IAsyncResult from the matching BeginInvoke and
			/// forwards it to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::InputHandler.CursorVisibilityChange self, IAsyncResult result);

			/// <summary>
			/// Taking isVisible in the hook lets it change the value before calling orig, which
			/// carries out the actual delegate invocation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::InputHandler.CursorVisibilityChange self, bool isVisible);

			/// <summary>
			/// method is the native method pointer the delegate is built from. A hook that alters
			/// it before calling orig changes which code the delegate calls.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::InputHandler.CursorVisibilityChange self, object @object, IntPtr method);

			/// <summary>
			/// orig_ delegates repeat the hooked member's full signature with self first, so
			/// calling one continues the invocation with the arguments given.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::InputHandler.CursorVisibilityChange self, bool isVisible, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::InputHandler.CursorVisibilityChange self, IAsyncResult result);

			/// <summary>
			/// Carries isVisible on to the original Invoke. Skipping this call means the delegate's
			/// target method is not run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::InputHandler.CursorVisibilityChange self, bool isVisible);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::InputHandler.CursorVisibilityChange self, object @object, IntPtr method);
		}

		/// <summary>
		/// Mirrors a second nested delegate type whose Invoke takes no parameters. Its BeginInvoke
		/// therefore takes only the callback and state object.
		/// </summary>
		public static class ActiveControllerSwitch
		{
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Only the AsyncCallback and object parameters appear, since this delegate's
					// Invoke contributes none.
					HookEndpointManager.Add(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Same EndInvoke shape as CursorVisibilityChange. The two differ only in the
					// type they reflect over.
					HookEndpointManager.Add(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// An empty Type array matches the parameterless Invoke of this delegate type.
					HookEndpointManager.Add(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.ActiveControllerSwitch).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event hook_ctor ctor
			{
				add
				{
					// Resolves the standard (object, IntPtr) delegate constructor of
					// ActiveControllerSwitch. hook_ctor here binds to this class's own delegate,
					// not the outer one.
					HookEndpointManager.Add(typeof(global::InputHandler.ActiveControllerSwitch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::InputHandler.ActiveControllerSwitch).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// The hook gets self, callback and state object, and returns the IAsyncResult that the
			/// caller's later EndInvoke will receive.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::InputHandler.ActiveControllerSwitch self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::InputHandler.ActiveControllerSwitch self, IAsyncResult result);

			/// <summary>
			/// With no arguments, the hook controls the call only through whether and when it calls
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::InputHandler.ActiveControllerSwitch self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::InputHandler.ActiveControllerSwitch self, object @object, IntPtr method);

			/// <summary>
			/// Signature matches BeginInvoke with self prepended, so orig can be called with the
			/// hook's own arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::InputHandler.ActiveControllerSwitch self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::InputHandler.ActiveControllerSwitch self, IAsyncResult result);

			/// <summary>
			/// Invokes the delegate's target through the original Invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::InputHandler.ActiveControllerSwitch self);

			/// <summary>
			/// Forwards the target object and method pointer to the original delegate constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::InputHandler.ActiveControllerSwitch self, object @object, IntPtr method);
		}

		/// <summary>
		/// Top-level hook delegates start here. Each takes its orig_ delegate first, then self for
		/// instance targets, then the target's parameters, and returns the target's return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ActionButtonLocalizedKey_PlayerAction(orig_ActionButtonLocalizedKey_PlayerAction orig, global::InputHandler self, PlayerAction action);

		/// <summary>
		/// Pairs with the string overload event. Its extra parameter type, string, is what
		/// separates it from the PlayerAction form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ActionButtonLocalizedKey_string(orig_ActionButtonLocalizedKey_string orig, global::InputHandler self, string actionName);

		/// <summary>
		/// The returned PlayerAction is what the caller receives in place of the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayerAction hook_ActionButtonToPlayerAction(orig_ActionButtonToPlayerAction orig, global::InputHandler self, HeroActionButton actionButtonType);

		/// <summary>
		/// No self parameter, because AddKeyBinding is resolved as static. The hook gets action and
		/// savedBinding directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddKeyBinding(orig_AddKeyBinding orig, PlayerAction action, string savedBinding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AllowPause(orig_AllowPause orig, global::InputHandler self);

		/// <summary>
		/// Parameter typed global::HeroController to agree with the reflection lookup in the
		/// AttachHeroController event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachHeroController(orig_AttachHeroController orig, global::InputHandler self, global::HeroController heroController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BetaEndInput(orig_BetaEndInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ControllerActivated(orig_ControllerActivated orig, global::InputHandler self, InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ControllerAttached(orig_ControllerAttached orig, global::InputHandler self, InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ControllerDetached(orig_ControllerDetached orig, global::InputHandler self, InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CutsceneInput(orig_CutsceneInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyCurrentActionSet(orig_DestroyCurrentActionSet orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableMouseInput(orig_EnableMouseInput orig, global::InputHandler self);

		/// <summary>
		/// Returns PlayerAction. A hook that skips orig must choose the action itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayerAction hook_GetActionForDefaultControllerButton(orig_GetActionForDefaultControllerButton orig, global::InputHandler self, InputControlType button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayerAction hook_GetActionForMappableControllerButton(orig_GetActionForMappableControllerButton orig, global::InputHandler self, InputControlType button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InputControlType hook_GetButtonBindingForAction(orig_GetButtonBindingForAction orig, global::InputHandler self, PlayerAction action);

		/// <summary>
		/// The KeyOrMouseBinding return type must match the target's declared return type for the
		/// detour to bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InputHandler.KeyOrMouseBinding hook_GetKeyBindingForAction(orig_GetKeyBindingForAction orig, global::InputHandler self, PlayerAction action);

		/// <summary>
		/// Parameter order action, bindingSource follows the type array given to GetMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InputHandler.KeyOrMouseBinding hook_GetKeyBindingForActionBinding(orig_GetKeyBindingForActionBinding orig, global::InputHandler self, PlayerAction action, BindingSource bindingSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MapControllerButtons(orig_MapControllerButtons orig, global::InputHandler self, GamepadType gamePadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MapDefaultKeyboardLayout(orig_MapDefaultKeyboardLayout orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MapKeyboardLayoutFromGameSettings(orig_MapKeyboardLayoutFromGameSettings orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(orig_OnGUI orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayingInput(orig_PlayingInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreventPause(orig_PreventPause orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrintMappings(orig_PrintMappings orig, global::InputHandler self, PlayerAction action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshPlayerData(orig_RefreshPlayerData orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemapUIButtons(orig_RemapUIButtons orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveGamepadUIInputActions(orig_RemoveGamepadUIInputActions orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetAllControllerButtonBindings(orig_ResetAllControllerButtonBindings orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetDefaultControllerButtonBindings(orig_ResetDefaultControllerButtonBindings orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetDefaultKeyBindings(orig_ResetDefaultKeyBindings orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SceneInit(orig_SceneInit orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendButtonBindingsToGameSettings(orig_SendButtonBindingsToGameSettings orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendKeyBindingsToGameSettings(orig_SendKeyBindingsToGameSettings orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActiveGamepadType(orig_SetActiveGamepadType orig, global::InputHandler self, InputDevice inputDevice);

		/// <summary>
		/// Has no self, because SetCursorEnabled is looked up as static. Its only argument is
		/// isEnabled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCursorEnabled(orig_SetCursorEnabled orig, bool isEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCursorVisible(orig_SetCursorVisible orig, global::InputHandler self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSkipMode(orig_SetSkipMode orig, global::InputHandler self, SkipPromptMode newMode);

		/// <summary>
		/// Returns IEnumerator. The hook hands the caller whichever enumerator it returns, whether
		/// orig's or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_SetupGamepadUIInputActions(orig_SetupGamepadUIInputActions orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupMappableControllerBindingsList(orig_SetupMappableControllerBindingsList orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupNonMappableBindings(orig_SetupNonMappableBindings orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StagCutsceneInput(orig_StagCutsceneInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartAcceptingInput(orig_StartAcceptingInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartUIInput(orig_StartUIInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopAcceptingInput(orig_StopAcceptingInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopCutsceneInput(orig_StopCutsceneInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopMouseInput(orig_StopMouseInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopUIInput(orig_StopUIInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnlockStagInput(orig_UnlockStagInput orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateActiveController(orig_UpdateActiveController orig, global::InputHandler self);

		/// <summary>
		/// Outer constructor hook for the parameterless InputHandler constructor, distinct from the
		/// nested classes' own hook_ctor types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InputHandler self);

		/// <summary>
		/// orig_ delegates start here. Each mirrors the original's signature with self first for
		/// instance targets, and calling one continues to the original method or to another hook
		/// registered on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ActionButtonLocalizedKey_PlayerAction(global::InputHandler self, PlayerAction action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ActionButtonLocalizedKey_string(global::InputHandler self, string actionName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayerAction orig_ActionButtonToPlayerAction(global::InputHandler self, HeroActionButton actionButtonType);

		/// <summary>
		/// Static form with no self. Calling it with action and savedBinding runs the original
		/// AddKeyBinding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddKeyBinding(PlayerAction action, string savedBinding);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AllowPause(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttachHeroController(global::InputHandler self, global::HeroController heroController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BetaEndInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ControllerActivated(global::InputHandler self, InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ControllerAttached(global::InputHandler self, InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ControllerDetached(global::InputHandler self, InputDevice inputDevice);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CutsceneInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DestroyCurrentActionSet(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableMouseInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayerAction orig_GetActionForDefaultControllerButton(global::InputHandler self, InputControlType button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayerAction orig_GetActionForMappableControllerButton(global::InputHandler self, InputControlType button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InputControlType orig_GetButtonBindingForAction(global::InputHandler self, PlayerAction action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InputHandler.KeyOrMouseBinding orig_GetKeyBindingForAction(global::InputHandler self, PlayerAction action);

		/// <summary>
		/// Takes self, action and bindingSource in that order and returns the original
		/// KeyOrMouseBinding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::InputHandler.KeyOrMouseBinding orig_GetKeyBindingForActionBinding(global::InputHandler self, PlayerAction action, BindingSource bindingSource);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MapControllerButtons(global::InputHandler self, GamepadType gamePadType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MapDefaultKeyboardLayout(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MapKeyboardLayoutFromGameSettings(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayingInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreventPause(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PrintMappings(global::InputHandler self, PlayerAction action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshPlayerData(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemapUIButtons(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveGamepadUIInputActions(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetAllControllerButtonBindings(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetDefaultControllerButtonBindings(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetDefaultKeyBindings(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SceneInit(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendButtonBindingsToGameSettings(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendKeyBindingsToGameSettings(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetActiveGamepadType(global::InputHandler self, InputDevice inputDevice);

		/// <summary>
		/// Static form with no self. The hook passes isEnabled, or a value of its choosing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCursorEnabled(bool isEnabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetCursorVisible(global::InputHandler self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSkipMode(global::InputHandler self, SkipPromptMode newMode);

		/// <summary>
		/// Returns the original IEnumerator without advancing it. Any enumeration happens wherever
		/// that enumerator is consumed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_SetupGamepadUIInputActions(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupMappableControllerBindingsList(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupNonMappableBindings(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StagCutsceneInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartAcceptingInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartUIInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopAcceptingInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopCutsceneInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopMouseInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopUIInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnlockStagInput(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::InputHandler self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateActiveController(global::InputHandler self);

		/// <summary>
		/// Calling it runs the original parameterless InputHandler constructor on self. Until then
		/// the constructor body has not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InputHandler self);
	}
}
