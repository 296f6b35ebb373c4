/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the instance methods and
 * parameterless constructors of the game types BossStatueDreamToggle and
 * BossStatueExtraFlashEffect, through HookEndpointManager. For each target, the On classes define
 * an orig_ delegate with the target's own signature and a hook_ delegate that takes that orig plus
 * the same arguments; adding a handler to the event installs a detour, and removing it takes the
 * detour away. The IL class offers ILContext.Manipulator events for the BossStatueDreamToggle
 * targets, which edit the target's instruction body instead of wrapping the call. Each accessor
 * finds its target by reflection at the moment it runs, and no state is kept here beyond what
 * HookEndpointManager holds.
 */
namespace On
{
    /// <summary>
    /// This static class has the same simple name as the game type. Every reference to the game
    /// type is written as global::BossStatueDreamToggle, because inside namespace On the bare name
    /// would bind to this class and the reflection lookups would search the wrong type.
    /// </summary>
    public static class BossStatueDreamToggle
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion, but it stays public
        /// and usable. An orig_OnEnable passed to a hook runs the OnEnable body as it would run
        /// without this hook, for the instance given as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::BossStatueDreamToggle self);
        /// <summary>
        /// A handler receives orig first and the instance second. Calling orig(self) keeps the
        /// original OnEnable behaviour, and code placed before or after that call runs around it.
        /// Returning without calling orig skips the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::BossStatueDreamToggle self);
        /// <summary>
        /// Use += to install a handler and -= to remove it. The detour is on the method itself and
        /// is not tied to one object, so while it is installed it applies to OnEnable calls on any
        /// BossStatueDreamToggle instance.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Public | NonPublic | Instance lets the lookup find OnEnable whether or not it is
                // private, but never a static method. The null binder and null modifiers keep the
                // default matching. The empty Type array accepts only the overload with zero
                // parameters. GetMethod returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::BossStatueDreamToggle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            remove
            {
                // The lookup here is the same one the add accessor uses, so both resolve the same
                // MethodBase. To undo a hook, pass the delegate instance that was added; a second
                // lambda with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::BossStatueDreamToggle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// orig_Start runs the original Start body on the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossStatueDreamToggle self);
        /// <summary>
        /// The handler shape matches hook_OnEnable: call orig(self) to keep the original Start, or
        /// leave it out to replace that Start call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossStatueDreamToggle self);
        /// <summary>
        /// This event differs from OnEnable only in the method name looked up. Add and remove still
        /// have to resolve the same zero-parameter Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BossStatueDreamToggle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BossStatueDreamToggle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// This delegate carries the collision argument through. A hook can hand orig the same
        /// Collider2D it received or a different one, and the original body sees whatever is
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::BossStatueDreamToggle self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Parameter order is orig, then self, then collision. Delegates bound to this type must
        /// keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::BossStatueDreamToggle self, global::UnityEngine.Collider2D collision);
        /// <summary>
        /// Adding a handler detours the one-parameter OnTriggerEnter2D described by the lookup
        /// below.
        /// </summary>
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                // The single-element Type array holding typeof(Collider2D) limits the match to an
                // OnTriggerEnter2D with exactly one parameter of that exact type. For example, a
                // variant taking (Collider2D, bool) would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::BossStatueDreamToggle).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::UnityEngine.Collider2D),
                }, null), value);
            }
            remove
            {
                // This array must stay identical to the one in the add accessor. Otherwise remove
                // would resolve a different method from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::BossStatueDreamToggle).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::UnityEngine.Collider2D),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_Fade returns the IEnumerator produced by the original Fade for the given
        /// usingDreamVersion flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Fade(global::BossStatueDreamToggle self, bool usingDreamVersion);
        /// <summary>
        /// A hook_Fade handler must itself return an IEnumerator. Returning orig(self,
        /// usingDreamVersion) unchanged keeps the original sequence. Returning a different
        /// enumerator, such as one that yields the original's steps and then adds more, changes
        /// what the caller iterates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Fade(orig_Fade orig, global::BossStatueDreamToggle self, bool usingDreamVersion);
        /// <summary>
        /// Adding a handler detours the Fade overload that takes a single bool.
        /// </summary>
        public static event hook_Fade Fade
        {
            add
            {
                // Type[0x1] containing typeof(bool) selects the Fade overload with exactly one
                // bool parameter. An overload taking an int or no arguments would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fade>(typeof(global::BossStatueDreamToggle).GetMethod("Fade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
            // Remove builds the same one-bool signature so it finds the same Fade that add hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fade>(typeof(global::BossStatueDreamToggle).GetMethod("Fade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_SetOwner passes the BossStatue argument on to the original SetOwner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOwner(global::BossStatueDreamToggle self, global::BossStatue statue);
        /// <summary>
        /// A hook can inspect or swap the statue before calling orig(self, statue), or act after
        /// the original has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOwner(orig_SetOwner orig, global::BossStatueDreamToggle self, global::BossStatue statue);
        /// <summary>
        /// Adding a handler detours the SetOwner that takes one BossStatue.
        /// </summary>
        public static event hook_SetOwner SetOwner
        {
            add
            {
                // The lookup matches on the BossStatue parameter type exactly. An overload taking
                // a subclass or a base type of BossStatue would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOwner>(typeof(global::BossStatueDreamToggle).GetMethod("SetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::BossStatue),
                }, null), value);
            }
            // Remove resolves the same single-BossStatue signature as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOwner>(typeof(global::BossStatueDreamToggle).GetMethod("SetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::BossStatue),
                }, null), value);
            }
        }
        /// <summary>
        /// The bool parameter of this delegate is named value. It is a delegate parameter and has
        /// no link to the implicit value of the event accessors below, which is the handler being
        /// added or removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::BossStatueDreamToggle self, bool value);
        /// <summary>
        /// A handler may change the bool before forwarding it with orig(self, value). The original
        /// SetState then sees the changed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::BossStatueDreamToggle self, bool value);
        /// <summary>
        /// Adding a handler detours SetState(bool).
        /// </summary>
        public static event hook_SetState SetState
        {
            add
            {
                // In this accessor, value is the hook_SetState handler, while typeof(bool)
                // describes SetState's parameter in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>(typeof(global::BossStatueDreamToggle).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
            // Remove uses the same one-bool signature, so it undoes the detour made by add for
            // that handler.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>(typeof(global::BossStatueDreamToggle).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. Self is the object already
        /// allocated, so a hook that runs code before calling orig sees fields that the constructor
        /// body has not yet set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueDreamToggle self);
        /// <summary>
        /// A ctor hook has no return value. Leaving out the call to orig(self) skips the
        /// constructor body for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueDreamToggle self);
        /// <summary>
        /// Adding a handler detours the parameterless constructor of BossStatueDreamToggle.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array picks the parameterless
                // instance constructor. Static is not among the flags, so a type initializer is
                // never selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueDreamToggle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            // Remove repeats the constructor lookup so that it acts on the same ConstructorInfo.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueDreamToggle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// orig_StartLambda takes the instance and a bool named up. It runs the original body of
        /// the method found under the literal name "&lt;Start&gt;b__15_0".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartLambda(global::BossStatueDreamToggle self, bool up);
        /// <summary>
        /// Handlers receive the up flag and may forward it unchanged or altered through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLambda(orig_StartLambda orig, global::BossStatueDreamToggle self, bool up);
        /// <summary>
        /// Adding a handler detours the instance method named "&lt;Start&gt;b__15_0" that takes one
        /// bool.
        /// </summary>
        public static event hook_StartLambda StartLambda
        {
            add
            {
                // The match depends on the exact string "<Start>b__15_0" together with a single
                // bool parameter. If the game type has no instance method with that name and
                // signature, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartLambda>(typeof(global::BossStatueDreamToggle).GetMethod("<Start>b__15_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
            remove
            {
                // Remove resolves the same name and signature as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartLambda>(typeof(global::BossStatueDreamToggle).GetMethod("<Start>b__15_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// This class follows the same pattern for BossStatueExtraFlashEffect and exposes five events:
    /// Start, DoAppear, AppearRoutine, ctor and StartLambda. As above, global:: keeps the lookups
    /// on the game type rather than on this class.
    /// </summary>
    public static class BossStatueExtraFlashEffect
    {
        /// <summary>
        /// orig_Start runs the original Start of BossStatueExtraFlashEffect on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossStatueExtraFlashEffect self);
        /// <summary>
        /// Call orig(self) inside the handler to keep the original Start, or leave it out to
        /// replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossStatueExtraFlashEffect self);
        /// <summary>
        /// Adding a handler detours the zero-parameter Start of BossStatueExtraFlashEffect. This is
        /// a separate method from the Start hooked in the BossStatueDreamToggle class.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The target type here is BossStatueExtraFlashEffect, so this lookup finds a
                // different MethodBase from the BossStatueDreamToggle Start, even though the name
                // string is the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::BossStatueExtraFlashEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::BossStatueExtraFlashEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// orig_DoAppear runs the original DoAppear, which takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAppear(global::BossStatueExtraFlashEffect self);
        /// <summary>
        /// A handler wraps or replaces DoAppear, depending on whether and when it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAppear(orig_DoAppear orig, global::BossStatueExtraFlashEffect self);
        /// <summary>
        /// Adding a handler detours DoAppear with zero parameters.
        /// </summary>
        public static event hook_DoAppear DoAppear
        {
            add
            {
                // The empty Type array restricts the match to the DoAppear overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAppear>(typeof(global::BossStatueExtraFlashEffect).GetMethod("DoAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAppear>(typeof(global::BossStatueExtraFlashEffect).GetMethod("DoAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// orig_AppearRoutine takes a GameObject named toggle and returns the IEnumerator produced
        /// by the original AppearRoutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AppearRoutine(global::BossStatueExtraFlashEffect self, global::UnityEngine.GameObject toggle);
        /// <summary>
        /// The handler must return an IEnumerator. Passing a different GameObject to orig changes
        /// which object the original routine receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AppearRoutine(orig_AppearRoutine orig, global::BossStatueExtraFlashEffect self, global::UnityEngine.GameObject toggle);
        /// <summary>
        /// Adding a handler detours AppearRoutine(GameObject).
        /// </summary>
        public static event hook_AppearRoutine AppearRoutine
        {
            add
            {
                // The lookup requires exactly one UnityEngine.GameObject parameter. A variant
                // taking a Transform or a component would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppearRoutine>(typeof(global::BossStatueExtraFlashEffect).GetMethod("AppearRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::UnityEngine.GameObject),
                }, null), value);
            }
            // Remove builds the same GameObject signature so it reaches the method that add
            // hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppearRoutine>(typeof(global::BossStatueExtraFlashEffect).GetMethod("AppearRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::UnityEngine.GameObject),
                }, null), value);
            }
        }
        /// <summary>
        /// This represents the parameterless instance constructor of BossStatueExtraFlashEffect.
        /// Code in a hook before orig(self) runs before the constructor body has set the object's
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueExtraFlashEffect self);
        /// <summary>
        /// Like the other ctor hook, this returns nothing, and omitting orig(self) skips the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueExtraFlashEffect self);
        /// <summary>
        /// Adding a handler detours the parameterless constructor of BossStatueExtraFlashEffect.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance plus an empty Type array selects only the parameterless instance
                // constructor, never the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueExtraFlashEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueExtraFlashEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// orig_StartLambda here takes no argument besides the instance. It runs the original body
        /// of the method named "&lt;Start&gt;b__5_0".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartLambda(global::BossStatueExtraFlashEffect self);
        /// <summary>
        /// This signature differs from the BossStatueDreamToggle StartLambda, which also carries a
        /// bool. The two delegate types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLambda(orig_StartLambda orig, global::BossStatueExtraFlashEffect self);
        /// <summary>
        /// Adding a handler detours the zero-parameter instance method named "&lt;Start&gt;b__5_0".
        /// </summary>
        public static event hook_StartLambda StartLambda
        {
            add
            {
                // The match needs both the exact name "<Start>b__5_0" and zero parameters. If
                // either differs on the game type, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartLambda>(typeof(global::BossStatueExtraFlashEffect).GetMethod("<Start>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            // Remove uses the identical name and empty signature as add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartLambda>(typeof(global::BossStatueExtraFlashEffect).GetMethod("<Start>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// The IL class has the same simple name as the game type and the On class, so the game type is
    /// written with global:: and the On hook types with global::On. Handlers are
    /// ILContext.Manipulator delegates that receive the target's body and edit its instructions,
    /// instead of running around the call as On hooks do.
    /// </summary>
    public static class BossStatueDreamToggle
    {
        /// <summary>
        /// Adding a manipulator applies a body edit to OnEnable, and removing it takes that edit
        /// away.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Modify receives the matching On hook type as its type argument and the same
                // reflection lookup as On.BossStatueDreamToggle.OnEnable, so IL edits and On hooks
                // address the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueDreamToggle.hook_OnEnable>(typeof(global::BossStatueDreamToggle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueDreamToggle.hook_OnEnable>(typeof(global::BossStatueDreamToggle).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// Applies a body edit to the zero-parameter Start, which is the same target the On Start
        /// event detours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The type argument is the On hook_Start of BossStatueDreamToggle, not the Start
                // delegate of the flash-effect class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueDreamToggle.hook_Start>(typeof(global::BossStatueDreamToggle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueDreamToggle.hook_Start>(typeof(global::BossStatueDreamToggle).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// Applies a body edit to OnTriggerEnter2D(Collider2D).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                // This uses the same one-Collider2D signature as the On event, so both kinds of
                // hook land on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueDreamToggle.hook_OnTriggerEnter2D>(typeof(global::BossStatueDreamToggle).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::UnityEngine.Collider2D),
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueDreamToggle.hook_OnTriggerEnter2D>(typeof(global::BossStatueDreamToggle).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::UnityEngine.Collider2D),
                }, null), value);
            }
        }
        /// <summary>
        /// Applies a body edit to Fade(bool). Edits act on Fade's own instructions, not on the
        /// IEnumerator a caller later iterates.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Fade
        {
            add
            {
                // The lookup matches Fade with exactly one bool parameter, as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueDreamToggle.hook_Fade>(typeof(global::BossStatueDreamToggle).GetMethod("Fade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueDreamToggle.hook_Fade>(typeof(global::BossStatueDreamToggle).GetMethod("Fade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
        }
        /// <summary>
        /// Applies a body edit to SetOwner(BossStatue).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetOwner
        {
            add
            {
                // The parameter type BossStatue must match exactly for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueDreamToggle.hook_SetOwner>(typeof(global::BossStatueDreamToggle).GetMethod("SetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::BossStatue),
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueDreamToggle.hook_SetOwner>(typeof(global::BossStatueDreamToggle).GetMethod("SetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(global::BossStatue),
                }, null), value);
            }
        }
        /// <summary>
        /// Applies a body edit to SetState(bool). In these accessors, value is the manipulator, not
        /// SetState's bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetState
        {
            add
            {
                // The lookup uses the same one-bool signature as
                // On.BossStatueDreamToggle.SetState.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueDreamToggle.hook_SetState>(typeof(global::BossStatueDreamToggle).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueDreamToggle.hook_SetState>(typeof(global::BossStatueDreamToggle).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
        }
        /// <summary>
        /// Applies a body edit to the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches the constructor the On ctor
                // event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueDreamToggle.hook_ctor>(typeof(global::BossStatueDreamToggle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueDreamToggle.hook_ctor>(typeof(global::BossStatueDreamToggle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x0], null), value);
            }
        }
        /// <summary>
        /// Applies a body edit to the method named "&lt;Start&gt;b__15_0" that takes one bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartLambda
        {
            add
            {
                // The target is found by the literal name "<Start>b__15_0" plus a bool parameter.
                // When nothing matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BossStatueDreamToggle.hook_StartLambda>(typeof(global::BossStatueDreamToggle).GetMethod("<Start>b__15_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
            remove
            {
                // Unmodify repeats that name and signature and needs the manipulator instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BossStatueDreamToggle.hook_StartLambda>(typeof(global::BossStatueDreamToggle).GetMethod("<Start>b__15_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0x1]
                {
                    typeof(bool),
                }, null), value);
            }
        }
    }
}
