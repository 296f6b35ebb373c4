/*
 * Lets other code attach hooks to methods of two game component types by subscribing to static
 * events. Each add or remove accessor looks up its target method or constructor by reflection,
 * then hands the subscriber's delegate to MonoMod's HookEndpointManager. In the IL class, a
 * subscribed ILContext.Manipulator goes to Modify, which lets it rewrite the target method's IL,
 * and Unmodify takes it off again. In the On class, a subscribed hook delegate goes to Add, which
 * sends calls of the target method through the hook; the hook gets an orig delegate for the
 * original behavior plus the instance. Remove detaches the hook. No state is kept here beyond what
 * HookEndpointManager holds, so each unsubscribe must pass the same delegate that was subscribed.
 */
namespace IL {
    /// <summary>
    /// Holds one static event per HeroAnimationController method or constructor that can be
    /// IL-hooked. Every accessor in this class builds its lookup with Public, NonPublic and
    /// Instance flags. Private instance methods such as Unity message methods are therefore found,
    /// and static members of the same name are skipped. The method name is matched
    /// case-sensitively, because IgnoreCase is not set.
    /// </summary>
    public static class HeroAnimationController {
        /// <summary>
        /// Subscribing with += passes the manipulator to Modify for the parameterless instance
        /// Awake; unsubscribing with -= passes it to Unmodify. The empty Type array means only an
        /// Awake overload that takes no arguments is selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The reflection lookup runs again on every subscription rather than being cached. If
            // no method matches the name, flags and empty parameter list, GetMethod returns null
            // and that null is what Modify receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Remove repeats the same lookup as add, so the MethodBase it passes matches the one
            // used when subscribing. The manipulator is matched by the delegate given here, so
            // pass the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless Start instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless Update instance method. A manipulator attached here changes
        /// that method's body, so it affects every call to it, for every instance, until it is
        /// removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets ResetAll with no parameters. Because DeclaredOnly is absent from the flags, a
        /// matching public or protected method inherited from a base type could also be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetAll {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("ResetAll", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("ResetAll", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless ResetPlays method, looked up with the same flags as the other
        /// entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetPlays {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("ResetPlays", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("ResetPlays", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The only lookup in this class keyed on an enum argument. The Type array holds
        /// GlobalEnums.ActorStates, so an UpdateState overload with a different parameter list, or
        /// with none, would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("UpdateState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::GlobalEnums.ActorStates) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("UpdateState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::GlobalEnums.ActorStates) }, null), value);
        }
        /// <summary>
        /// Targets PlayClip taking a single string. The parameter Type array is what tells this
        /// lookup apart from one for Play, which also takes a single string, since only the name
        /// differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayClip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("PlayClip", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("PlayClip", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless UpdateAnimation method with the usual flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAnimation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("UpdateAnimation", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("UpdateAnimation", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets CanPlayIdle with no parameters. A manipulator on a method that returns a value
        /// must leave the stack in a valid state at each return it rewrites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanPlayIdle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("CanPlayIdle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("CanPlayIdle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CanPlayLookDown method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanPlayLookDown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("CanPlayLookDown", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("CanPlayLookDown", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The event and the lookup string both start with a lowercase c, matching the target name
        /// exactly. Because the lookup is case-sensitive, spelling it CanPlayTurn would find
        /// nothing, and Modify would be handed null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator canPlayTurn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("canPlayTurn", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("canPlayTurn", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes two parameter types in a fixed order: tk2dSpriteAnimator, then
        /// tk2dSpriteAnimationClip. The order in the array has to match the declared order, or
        /// GetMethod finds no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnimationCompleteDelegate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("AnimationCompleteDelegate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
typeof(global::tk2dSpriteAnimator),
typeof(global::tk2dSpriteAnimationClip)
}, null), value);
            // Remove rebuilds the same two-element Type array in the same order, so it resolves to
            // the method that add resolved to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("AnimationCompleteDelegate", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
typeof(global::tk2dSpriteAnimator),
typeof(global::tk2dSpriteAnimationClip)
}, null), value);
        }
        /// <summary>
        /// Targets the parameterless PlayIdle method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayIdle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("PlayIdle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("PlayIdle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless PlayRun method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayRun {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("PlayRun", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("PlayRun", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets Play taking one string. It is resolved only by the name "Play" and the single
        /// string parameter, so a Play overload with other parameters would need its own lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("Play", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("Play", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets PlayFromFrame with a string then an int. For example, the array {
        /// typeof(string), typeof(int) } selects PlayFromFrame(string, int) but would not select a
        /// PlayFromFrame(string) or PlayFromFrame(int, string) overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayFromFrame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("PlayFromFrame", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
typeof(string),
typeof(int)
}, null), value);
            // Same two-type array as add, kept in identical order so that Unmodify gets the same
            // method that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("PlayFromFrame", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
typeof(string),
typeof(int)
}, null), value);
        }
        /// <summary>
        /// Targets the parameterless StopControl method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopControl {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("StopControl", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("StopControl", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless StartControl method. The StartControlWithoutSettingState
        /// lookup below is separate, because the names are compared in full and not by prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartControl {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("StartControl", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("StartControl", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets StartControlWithoutSettingState. GetMethod compares the whole name, so this
        /// lookup and StartControl's never resolve to each other's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartControlWithoutSettingState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("StartControlWithoutSettingState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("StartControlWithoutSettingState", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless FinishedDash method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FinishedDash {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("FinishedDash", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("FinishedDash", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless StopAttack method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopAttack {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("StopAttack", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("StopAttack", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets GetCurrentClipDuration with no parameters. The lookup is distinct from
        /// GetClipDuration below because both the name and the parameter list differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentClipDuration {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("GetCurrentClipDuration", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("GetCurrentClipDuration", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets GetClipDuration taking a string. Its one-string Type array is the only thing
        /// separating its signature shape from the no-argument GetCurrentClipDuration lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClipDuration {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetMethod("GetClipDuration", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetMethod("GetClipDuration", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The constructor is hooked through GetConstructor, and Modify and Unmodify accept the
        /// ConstructorInfo like any other method. The Instance flag selects the parameterless
        /// instance constructor and never the static type initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // If the type has no parameterless instance constructor, GetConstructor returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HeroAnimationController).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Removal calls GetConstructor with the same flags and empty Type array as add, so
            // Unmodify gets the same constructor that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HeroAnimationController).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>
    /// Holds On-style hook events for InfectedBurstLarge, together with the delegate types that
    /// describe each hook and its original. A hook of type hook_X receives an orig_X delegate and
    /// the instance. The original body runs only if the hook calls orig with the arguments. When
    /// several hooks are attached, orig leads to the next hook in the chain and finally to the
    /// original method.
    /// </summary>
    public static class InfectedBurstLarge {
        /// <summary>
        /// Subscribing calls Add with the hook_Awake type argument, which tells HookEndpointManager
        /// which delegate shape the hook has; unsubscribing calls Remove with the same type
        /// argument.
        /// </summary>
        public static event global::On.InfectedBurstLarge.hook_Awake Awake {
            // The lookup uses Public, NonPublic and Instance with an empty parameter list, so a
            // private parameterless Awake is found and a static one is not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InfectedBurstLarge.hook_Awake>(typeof(global::InfectedBurstLarge).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Remove must get the same hook delegate that was added, under the same hook_Awake
            // type argument, for the hook to be detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InfectedBurstLarge.hook_Awake>(typeof(global::InfectedBurstLarge).GetMethod("Awake", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as Awake, for the parameterless Start method, using the hook_Start delegate
        /// type.
        /// </summary>
        public static event global::On.InfectedBurstLarge.hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InfectedBurstLarge.hook_Start>(typeof(global::InfectedBurstLarge).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InfectedBurstLarge.hook_Start>(typeof(global::InfectedBurstLarge).GetMethod("Start", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The only lookup here that takes a parameter: a single UnityEngine.Collider2D. The hook
        /// receives that collider as its third argument and has to pass it on to orig for the
        /// original body to see it.
        /// </summary>
        public static event global::On.InfectedBurstLarge.hook_OnTriggerEnter2D OnTriggerEnter2D {
            // If the target declared OnTriggerEnter2D with a parameter type other than Collider2D,
            // this exact-type lookup would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InfectedBurstLarge.hook_OnTriggerEnter2D>(typeof(global::InfectedBurstLarge).GetMethod("OnTriggerEnter2D", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InfectedBurstLarge.hook_OnTriggerEnter2D>(typeof(global::InfectedBurstLarge).GetMethod("OnTriggerEnter2D", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance constructor found by GetConstructor, with the same
        /// flags as the method lookups. A hook here runs when an instance is constructed, and the
        /// constructor body runs only if the hook calls orig.
        /// </summary>
        public static event global::On.InfectedBurstLarge.hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InfectedBurstLarge.hook_ctor>(typeof(global::InfectedBurstLarge).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InfectedBurstLarge.hook_ctor>(typeof(global::InfectedBurstLarge).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The EditorBrowsable attribute set to Never hides these delegate types from editor
        /// completion lists without changing how they compile. The hook_Awake signature puts orig
        /// first and the instance second, which is the order in which a subscribed hook receives
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.InfectedBurstLarge.orig_Awake orig, global::InfectedBurstLarge self);
        /// <summary>
        /// Shape of a Start hook: the orig_Start delegate, then the InfectedBurstLarge instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.InfectedBurstLarge.orig_Start orig, global::InfectedBurstLarge self);
        /// <summary>
        /// Shape of an OnTriggerEnter2D hook. The parameters are orig, the instance, then the
        /// collider, so the hook can inspect or replace otherCollider before forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(global::On.InfectedBurstLarge.orig_OnTriggerEnter2D orig, global::InfectedBurstLarge self, global::UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// Shape of a constructor hook. self is the instance being constructed; its fields are not
        /// initialized by the constructor body until orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InfectedBurstLarge.orig_ctor orig, global::InfectedBurstLarge self);
        /// <summary>
        /// Signature of the original Awake as the hook sees it: the method's instance becomes an
        /// explicit first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InfectedBurstLarge self);
        /// <summary>
        /// Original Start with the instance passed explicitly; calling it from a hook runs the next
        /// hook or the unhooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InfectedBurstLarge self);
        /// <summary>
        /// Original OnTriggerEnter2D, taking the instance and then the collider in the same order
        /// as the target method's own parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::InfectedBurstLarge self, global::UnityEngine.Collider2D otherCollider);
        /// <summary>
        /// Original constructor as a delegate over the instance. A constructor hook that never
        /// invokes it leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InfectedBurstLarge self);
    }
}
