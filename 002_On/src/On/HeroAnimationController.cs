/*
 * Lets other code intercept the game's HeroAnimationController methods at run time by subscribing
 * to static events. Each event pairs a hook delegate type with an orig delegate type. A handler
 * added to an event receives an orig delegate that runs the game's own method, the component
 * instance, and that method's arguments. Adding a handler looks up the target method by reflection
 * and registers the handler with MonoMod's HookEndpointManager; removing it repeats the lookup and
 * unregisters it. Nothing is stored here: the set of active hooks lives in HookEndpointManager.
 */
namespace On {

	/// <summary>
	/// This static class has the same simple name as the game's component. Inside this namespace a
	/// bare HeroAnimationController means this class, which is why every reference to the game type
	/// carries the global:: prefix. An unqualified HeroAnimationController.orig_X means a delegate
	/// nested here. Dropping a global:: prefix would point that code at this static class instead
	/// of the game type.
	/// </summary>
	public static class HeroAnimationController { // HeroAnimationController

		/// <summary>
		/// Each hook_ delegate is the shape a subscriber writes. Its first parameter is the
		/// matching orig_ delegate, then the component instance as self, then the hooked method's
		/// own parameters in the same order. The handler decides whether and when to call orig.
		/// Skipping the call skips the game's method body. EditorBrowsable(Never) only hides these
		/// types from IDE completion; they remain public.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AnimationCompleteDelegate(HeroAnimationController.orig_AnimationCompleteDelegate orig, global::HeroAnimationController self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(HeroAnimationController.orig_Awake orig, global::HeroAnimationController self);
		/// <summary>
		/// Because this returns bool, a handler can call orig to get the game's answer and then
		/// pass it on, invert it or replace it. Returning false without calling orig means the
		/// game's own check never runs for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanPlayIdle(HeroAnimationController.orig_CanPlayIdle orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanPlayLookDown(HeroAnimationController.orig_CanPlayLookDown orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FinishedDash(HeroAnimationController.orig_FinishedDash orig, global::HeroAnimationController self);
		/// <summary>
		/// The handler receives the same clipName string the caller passed. It may call orig with a
		/// different name to query another clip. The float it returns is what the game's caller
		/// receives, whether or not it came from orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetClipDuration(HeroAnimationController.orig_GetClipDuration orig, global::HeroAnimationController self, string clipName);
		/// <summary>
		/// The current-clip variant has no arguments beyond self. Any clip choice therefore happens
		/// inside the game's method, and a handler can only read or replace the float result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetCurrentClipDuration(HeroAnimationController.orig_GetCurrentClipDuration orig, global::HeroAnimationController self);
		/// <summary>
		/// Play and PlayClip have identical shapes, one string after self, but they are separate
		/// delegates for separate methods. A handler written for one cannot be added to the other's
		/// event without being converted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Play(HeroAnimationController.orig_Play orig, global::HeroAnimationController self, string clipName);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayClip(HeroAnimationController.orig_PlayClip orig, global::HeroAnimationController self, string clipName);
		/// <summary>
		/// The clip name comes first and the int frame second, and orig must be called in the same
		/// order. Any range check on the frame is left to the game's method; this delegate does
		/// none.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayFromFrame(HeroAnimationController.orig_PlayFromFrame orig, global::HeroAnimationController self, string clipName, int frame);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayIdle(HeroAnimationController.orig_PlayIdle orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayRun(HeroAnimationController.orig_PlayRun orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetAll(HeroAnimationController.orig_ResetAll orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetPlays(HeroAnimationController.orig_ResetPlays orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(HeroAnimationController.orig_Start orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartControl(HeroAnimationController.orig_StartControl orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartControlWithoutSettingState(HeroAnimationController.orig_StartControlWithoutSettingState orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopAttack(HeroAnimationController.orig_StopAttack orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopControl(HeroAnimationController.orig_StopControl orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(HeroAnimationController.orig_Update orig, global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAnimation(HeroAnimationController.orig_UpdateAnimation orig, global::HeroAnimationController self);
		/// <summary>
		/// The new state arrives as a GlobalEnums.ActorStates value. A handler can inspect or
		/// substitute it before passing it to orig, or call orig first and react afterwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateState(HeroAnimationController.orig_UpdateState orig, global::HeroAnimationController self, GlobalEnums.ActorStates newState);
		/// <summary>
		/// The lowercase canPlayTurn mirrors the game's method name exactly. The matching event
		/// looks the method up by that string, and the lookup is case-sensitive because IgnoreCase
		/// is not among its flags, so a capitalised name would find nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_canPlayTurn(HeroAnimationController.orig_canPlayTurn orig, global::HeroAnimationController self);
		/// <summary>
		/// hook_ctor targets the parameterless instance constructor rather than a named method.
		/// orig runs the constructor body, so code placed before the orig call sees the object
		/// before that body has run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(HeroAnimationController.orig_ctor orig, global::HeroAnimationController self);
		/// <summary>
		/// Each orig_ delegate has the game method's own signature with the instance made explicit
		/// as the first parameter, self. A hook calls it to continue into the original method.
		/// Passing a different HeroAnimationController than the self received runs that method on
		/// the other instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AnimationCompleteDelegate(global::HeroAnimationController self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanPlayIdle(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanPlayLookDown(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FinishedDash(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetClipDuration(global::HeroAnimationController self, string clipName);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetCurrentClipDuration(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Play(global::HeroAnimationController self, string clipName);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayClip(global::HeroAnimationController self, string clipName);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayFromFrame(global::HeroAnimationController self, string clipName, int frame);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayIdle(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayRun(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetAll(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetPlays(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartControl(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartControlWithoutSettingState(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopAttack(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopControl(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAnimation(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateState(global::HeroAnimationController self, GlobalEnums.ActorStates newState);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_canPlayTurn(global::HeroAnimationController self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HeroAnimationController self);

		/// <summary>
		/// Every event below follows the same pattern. Both add and remove call
		/// typeof(global::HeroAnimationController).GetMethod with the target's name, the Public,
		/// NonPublic and Instance flags, and an exact parameter-type array, then hand the result
		/// and the handler to HookEndpointManager. The reflection lookup runs again on every add
		/// and every remove; nothing is cached in this class.
		/// </summary>
		public static event hook_AnimationCompleteDelegate AnimationCompleteDelegate {
			// The type array, tk2dSpriteAnimator then tk2dSpriteAnimationClip, selects the
			// overload with exactly those parameters in that order. It must match the parameters
			// of hook_AnimationCompleteDelegate that follow orig and self, or the handler's shape
			// will not fit the method it is attached to.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AnimationCompleteDelegate>(
				typeof(global::HeroAnimationController).GetMethod("AnimationCompleteDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null),
				value
			);
			// Remove repeats the identical lookup so it resolves to the same method as add. Pass
			// the same delegate instance that was added: keep a reference to the handler rather
			// than writing the lambda again at the point of removal.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AnimationCompleteDelegate>(
				typeof(global::HeroAnimationController).GetMethod("AnimationCompleteDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null),
				value
			);
		}
		/// <summary>
		/// The empty Type array makes GetMethod match only a parameterless Awake; an Awake overload
		/// taking arguments would not be chosen. Instance in the flags excludes any static method
		/// of the same name.
		/// </summary>
		public static event hook_Awake Awake {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
				typeof(global::HeroAnimationController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			// Removal uses the same name, flags and empty array as add. Changing one side without
			// the other would make the two resolve to different methods, or to none.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
				typeof(global::HeroAnimationController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// Because NonPublic is in the flags, private and protected methods of the game type are
		/// found as well as public ones, so the game-side access level does not stop the hook from
		/// attaching.
		/// </summary>
		public static event hook_CanPlayIdle CanPlayIdle {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanPlayIdle>(
				typeof(global::HeroAnimationController).GetMethod("CanPlayIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanPlayIdle>(
				typeof(global::HeroAnimationController).GetMethod("CanPlayIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// CanPlayLookDown is looked up with an empty type array like CanPlayIdle. The two are
		/// separate methods, so a handler on one does not change the other's answer.
		/// </summary>
		public static event hook_CanPlayLookDown CanPlayLookDown {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanPlayLookDown>(
				typeof(global::HeroAnimationController).GetMethod("CanPlayLookDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanPlayLookDown>(
				typeof(global::HeroAnimationController).GetMethod("CanPlayLookDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// FinishedDash takes no arguments beyond self. A handler that skips orig prevents whatever
		/// the game's method does from happening for that call.
		/// </summary>
		public static event hook_FinishedDash FinishedDash {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishedDash>(
				typeof(global::HeroAnimationController).GetMethod("FinishedDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishedDash>(
				typeof(global::HeroAnimationController).GetMethod("FinishedDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// typeof(string) is the only parameter type, matching clipName. If the game type declared
		/// more than one GetClipDuration, this array is what keeps the lookup on the one-string
		/// version.
		/// </summary>
		public static event hook_GetClipDuration GetClipDuration {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClipDuration>(
				typeof(global::HeroAnimationController).GetMethod("GetClipDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClipDuration>(
				typeof(global::HeroAnimationController).GetMethod("GetClipDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
		}
		/// <summary>
		/// GetCurrentClipDuration is a different name from GetClipDuration, so hooking one leaves
		/// the other untouched.
		/// </summary>
		public static event hook_GetCurrentClipDuration GetCurrentClipDuration {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentClipDuration>(
				typeof(global::HeroAnimationController).GetMethod("GetCurrentClipDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentClipDuration>(
				typeof(global::HeroAnimationController).GetMethod("GetCurrentClipDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// Play and PlayClip share the single-string signature, but the lookup key includes the
		/// name string. Each event therefore attaches only to the method it names.
		/// </summary>
		public static event hook_Play Play {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(
				typeof(global::HeroAnimationController).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(
				typeof(global::HeroAnimationController).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
		}
		/// <summary>
		/// The name string here is PlayClip. It is the string, not the event's name, that decides
		/// which method is hooked, so the two must be changed together.
		/// </summary>
		public static event hook_PlayClip PlayClip {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayClip>(
				typeof(global::HeroAnimationController).GetMethod("PlayClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayClip>(
				typeof(global::HeroAnimationController).GetMethod("PlayClip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
		}
		/// <summary>
		/// The array lists typeof(string) then typeof(int). Order matters to GetMethod: a swapped
		/// array would look for a method taking an int then a string and would not find this one.
		/// </summary>
		public static event hook_PlayFromFrame PlayFromFrame {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayFromFrame>(
				typeof(global::HeroAnimationController).GetMethod("PlayFromFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayFromFrame>(
				typeof(global::HeroAnimationController).GetMethod("PlayFromFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null),
				value
			);
		}
		/// <summary>
		/// PlayIdle is a separate method from CanPlayIdle. Hooking the check does not hook the
		/// playback, and the reverse is also true.
		/// </summary>
		public static event hook_PlayIdle PlayIdle {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayIdle>(
				typeof(global::HeroAnimationController).GetMethod("PlayIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayIdle>(
				typeof(global::HeroAnimationController).GetMethod("PlayIdle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// PlayRun uses the standard parameterless lookup. A handler gets only self and orig, with
		/// no clip name to inspect.
		/// </summary>
		public static event hook_PlayRun PlayRun {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayRun>(
				typeof(global::HeroAnimationController).GetMethod("PlayRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayRun>(
				typeof(global::HeroAnimationController).GetMethod("PlayRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// ResetAll and ResetPlays are separate methods with separate events. To intercept both,
		/// add a handler to each.
		/// </summary>
		public static event hook_ResetAll ResetAll {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAll>(
				typeof(global::HeroAnimationController).GetMethod("ResetAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAll>(
				typeof(global::HeroAnimationController).GetMethod("ResetAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// ResetPlays resolves by its own name with an empty type array, independently of ResetAll
		/// above.
		/// </summary>
		public static event hook_ResetPlays ResetPlays {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPlays>(
				typeof(global::HeroAnimationController).GetMethod("ResetPlays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPlays>(
				typeof(global::HeroAnimationController).GetMethod("ResetPlays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// Unity calls Awake and Start on the component itself. A handler added after a given
		/// component has already run them will not see those calls for that component, because a
		/// hook only affects calls made after it is registered.
		/// </summary>
		public static event hook_Start Start {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
				typeof(global::HeroAnimationController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
				typeof(global::HeroAnimationController).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// StartControl and StartControlWithoutSettingState are distinct names looked up
		/// separately. A handler meant for both must be added to each event.
		/// </summary>
		public static event hook_StartControl StartControl {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartControl>(
				typeof(global::HeroAnimationController).GetMethod("StartControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartControl>(
				typeof(global::HeroAnimationController).GetMethod("StartControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// The long name must match the game method exactly, character for character, for the
		/// lookup to succeed.
		/// </summary>
		public static event hook_StartControlWithoutSettingState StartControlWithoutSettingState {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartControlWithoutSettingState>(
				typeof(global::HeroAnimationController).GetMethod("StartControlWithoutSettingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartControlWithoutSettingState>(
				typeof(global::HeroAnimationController).GetMethod("StartControlWithoutSettingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// StopAttack follows the same parameterless, instance-only lookup as the other no-argument
		/// events.
		/// </summary>
		public static event hook_StopAttack StopAttack {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAttack>(
				typeof(global::HeroAnimationController).GetMethod("StopAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAttack>(
				typeof(global::HeroAnimationController).GetMethod("StopAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// StopControl pairs by name with StartControl but is hooked on its own. Adding a handler
		/// to one event does not add it to the other.
		/// </summary>
		public static event hook_StopControl StopControl {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopControl>(
				typeof(global::HeroAnimationController).GetMethod("StopControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopControl>(
				typeof(global::HeroAnimationController).GetMethod("StopControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// Unity calls Update every frame while the component is enabled, so a handler here runs
		/// that often. Its cost adds to every such frame.
		/// </summary>
		public static event hook_Update Update {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
				typeof(global::HeroAnimationController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
				typeof(global::HeroAnimationController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// UpdateAnimation is a separate method from Update. Hooking Update does not replace this
		/// one, and a handler needed on both must be added to both events.
		/// </summary>
		public static event hook_UpdateAnimation UpdateAnimation {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAnimation>(
				typeof(global::HeroAnimationController).GetMethod("UpdateAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAnimation>(
				typeof(global::HeroAnimationController).GetMethod("UpdateAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// The type array holds typeof(GlobalEnums.ActorStates), so only an UpdateState taking
		/// exactly that enum is matched. An overload taking any other type would not be found.
		/// </summary>
		public static event hook_UpdateState UpdateState {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateState>(
				typeof(global::HeroAnimationController).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GlobalEnums.ActorStates) }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateState>(
				typeof(global::HeroAnimationController).GetMethod("UpdateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GlobalEnums.ActorStates) }, null),
				value
			);
		}
		/// <summary>
		/// The lowercase name string must stay exactly canPlayTurn to find the game method, since
		/// the lookup is case-sensitive.
		/// </summary>
		public static event hook_canPlayTurn canPlayTurn {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_canPlayTurn>(
				typeof(global::HeroAnimationController).GetMethod("canPlayTurn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_canPlayTurn>(
				typeof(global::HeroAnimationController).GetMethod("canPlayTurn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// GetConstructor is used instead of GetMethod, with the same flags and an empty array, so
		/// this targets the parameterless instance constructor. No name string is needed because
		/// constructors are found by signature alone.
		/// </summary>
		public static event hook_ctor ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				typeof(global::HeroAnimationController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			// Remove also uses GetConstructor, so it reaches the same constructor that add
			// registered the handler on.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HeroAnimationController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
	}
}
