/*
 * Lets mod code detour or rewrite six parameterless instance members of two PlayMaker slider
 * actions, uGuiSliderSetMinMax and uGuiSliderSetNormalizedValue: DoSetValue, OnEnter, OnExit,
 * OnUpdate, Reset and the constructor. Subscribing with += to an On event runs an add accessor.
 * That accessor finds the target member by reflection and passes it, with the subscriber's
 * delegate, to MonoMod's HookEndpointManager. From then on a call to the target reaches the hook
 * with an orig delegate and the self instance. The IL events, declared for uGuiSliderSetMinMax,
 * pass an ILContext.Manipulator instead, so the target's instruction body can be edited. These
 * classes keep no state of their own, and every accessor repeats its reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class contains all hooks to HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.
    /// </summary>
    public static class uGuiSliderSetMinMax {
        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_DoSetValue.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.DoSetValue.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            // Each subscription looks up DoSetValue by its name, accepting public or non-public
            // instance members. The empty Type array means only the zero-parameter overload can
            // match, and the two null arguments select the default binder and no parameter
            // modifiers. The MethodInfo and the hook_DoSetValue delegate then go to
            // HookEndpointManager.Add, which routes later DoSetValue calls through the delegate.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "DoSetValue",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Removal repeats the exact lookup used by add, so HookEndpointManager.Remove receives
            // the same MethodInfo. Keep a reference to the delegate that was subscribed and pass
            // that same reference here; removal is told which hook to drop only by the delegate it
            // is given.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "DoSetValue",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.DoSetValue event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(

            orig_DoSetValue orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_OnEnter.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // This uses the same lookup pattern as DoSetValue, aimed at OnEnter.
            // BindingFlags.Static is absent, so a static method named OnEnter would not be found.
            // In that case GetMethod returns null, and that null is the value handed to
            // HookEndpointManager.Add. A hook_OnEnter body receives orig and self and decides
            // whether and when to call orig(self).
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnEnter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Unsubscribing from OnEnter resolves the method again rather than reusing the
            // MethodInfo from add. A rename or signature change on the target therefore affects
            // both accessors the same way. Pass the delegate reference that was used with +=.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnEnter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnEnter event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(

            orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_OnExit.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            // A hook such as (orig, self) => { Before(); orig(self); After(); } wraps OnExit with
            // work on both sides. Leaving out orig(self) replaces the OnExit body for that call,
            // and calling it twice runs the body twice.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnExit",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // This mirrors the add accessor for OnExit, using the same name, flags and empty
            // parameter list, and ends in HookEndpointManager.Remove. Each subscribed delegate
            // must be removed on its own, with its own reference.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnExit",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnExit event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(

            orig_OnExit orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_OnUpdate.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // Reflection runs only inside this accessor, so its cost is paid once per +=, not once
            // per OnUpdate call. After Add, each OnUpdate call goes through the registered
            // hook_OnUpdate delegate, which must call orig(self) if the action's own per-update
            // logic should still run.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Removing the OnUpdate hook goes through the same GetMethod call as adding it.
            // Because the hook runs on every update call, forgetting this -= keeps the hook active
            // for every later update of every uGuiSliderSetMinMax instance.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnUpdate event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(

            orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_Reset.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // The target is named by the string "Reset", so the compiler does not check it. If the
            // method is renamed or gains a parameter, the mismatch shows up only at run time, when
            // GetMethod returns null for this lookup.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // The remove side for Reset uses the same literal name and flags as add. Any change to
            // the lookup must be made in both accessors, or removal will target a different
            // MethodInfo from the one that was hooked.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.Reset event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(

            orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.orig_ctor.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructors have no name to look up, so GetConstructor is used with the same flags.
            // The empty Type array selects the parameterless instance constructor. The hook
            // receives self already allocated, and orig runs the constructor body, including the
            // field initializers C# compiles into it. Skipping orig therefore leaves those
            // initializers unrun.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Unhooking the constructor repeats the parameterless GetConstructor lookup and passes
            // it to HookEndpointManager.Remove with the delegate given to -=. Instances built
            // while the hook was active keep whatever state the hook left them in.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax..ctor event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(

            orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax self
        );
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class contains all manipulators to HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.
    /// </summary>
    public static class uGuiSliderSetMinMax {
        /// <summary>
        /// The event to manually manipulate the IL of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.DoSetValue.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue {
            // Unlike the On event, this accessor hands HookEndpointManager.Modify an
            // ILContext.Manipulator. The manipulator receives the IL body of DoSetValue to edit,
            // rather than wrapping the call. The type argument names the matching On delegate
            // type, hook_DoSetValue. The target is resolved with the same name, flags and empty
            // parameter list as the On event.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "DoSetValue",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Unmodify takes the same generic argument and the same lookup as Modify. Pass the
            // manipulator reference that was added, so HookEndpointManager can tell which IL edit
            // to withdraw from DoSetValue.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "DoSetValue",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// The event to manually manipulate the IL of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // This attaches an IL manipulator to OnEnter, found as a public or non-public instance
            // method with no parameters. The manipulator edits instructions in place. Any
            // instruction patterns it searches for must exist in the OnEnter body it is given.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnEnter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Withdrawing the OnEnter manipulator repeats the reflection lookup and calls
            // HookEndpointManager.Unmodify with hook_OnEnter as the type argument, which matches
            // the argument used when modifying.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnEnter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// The event to manually manipulate the IL of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            // OnExit is resolved exactly as in the On event of the same name, so both event
            // families aim at the same MethodInfo. The manipulator itself goes to
            // HookEndpointManager.Modify.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnExit",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // This is the remove counterpart for the OnExit manipulator. It uses the same lookup
            // and hands HookEndpointManager.Unmodify the delegate being removed with -=.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnExit",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// The event to manually manipulate the IL of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // This attaches an IL manipulator to OnUpdate. Because the edit changes the method
            // body itself, the change applies to every call of OnUpdate, however often it is
            // called, until the manipulator is removed.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Removing the OnUpdate manipulator follows the same pattern: the same lookup, then
            // Unmodify with the hook_OnUpdate type argument and the same manipulator reference
            // that was added.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "OnUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// The event to manually manipulate the IL of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The target is found by the literal "Reset" with no parameters, so this manipulator
            // targets the same method as the On Reset event. A string mismatch yields a null
            // MethodInfo, not a compile error.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Unmodify for Reset mirrors the add accessor. Keep the lookup arguments here
            // identical to those in add, so that removal targets the method that was modified.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// The event to manually manipulate the IL of HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is resolved with GetConstructor, as in the On ctor event: the
            // parameterless instance constructor, public or not. The manipulator can then edit the
            // IL of the constructor body, which includes the compiled field initializers.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // This removes a constructor IL manipulator. It repeats the GetConstructor lookup and
            // uses hook_ctor as the type argument, so the arguments match the Modify call made on
            // add.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetMinMax).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class contains all hooks to HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.
    /// </summary>
    public static class uGuiSliderSetNormalizedValue {
        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.orig_DoSetValue.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.DoSetValue.
        /// </summary>
        public static event hook_DoSetValue DoSetValue {
            // This has the same shape as the uGuiSliderSetMinMax event, but the lookup starts from
            // typeof(uGuiSliderSetNormalizedValue), and orig and self in the hook are typed to
            // that class. The zero-parameter DoSetValue is resolved by name with public,
            // non-public and instance flags, then passed to HookEndpointManager.Add.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "DoSetValue",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Unsubscribing repeats the DoSetValue lookup on uGuiSliderSetNormalizedValue and
            // passes the given delegate to HookEndpointManager.Remove. Use the same delegate
            // reference that was added.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "DoSetValue",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.DoSetValue event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(

            orig_DoSetValue orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.orig_OnEnter.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // This resolves OnEnter on uGuiSliderSetNormalizedValue. A hook_OnEnter delegate here
            // has its own delegate types: the uGuiSliderSetMinMax hook_OnEnter type cannot be
            // subscribed to this event, because the self parameter types differ.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "OnEnter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // This removes an OnEnter hook on uGuiSliderSetNormalizedValue, using the same name,
            // flags and empty parameter list as the add accessor.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "OnEnter",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.OnEnter event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(

            orig_OnEnter orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.orig_OnExit.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            // The OnExit lookup on uGuiSliderSetNormalizedValue follows the same pattern. A static
            // method or one with parameters would not match, and GetMethod would then return null,
            // which is passed to Add.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "OnExit",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // Removal for OnExit mirrors add exactly. Every hook that was added needs its own
            // matching -= with the same delegate reference.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "OnExit",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.OnExit event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(

            orig_OnExit orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.orig_OnUpdate.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // The OnUpdate hook for uGuiSliderSetNormalizedValue is registered here. As with the
            // other class, the reflection lookup runs once per subscription, while the hook runs
            // on each OnUpdate call after Add.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "OnUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // This removes the OnUpdate hook on uGuiSliderSetNormalizedValue. The lookup is
            // repeated, so the MethodInfo handed to Remove is resolved the same way as the one
            // handed to Add.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "OnUpdate",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.OnUpdate event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(

            orig_OnUpdate orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.orig_Reset.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.Reset.
        /// </summary>
        public static event hook_Reset Reset {
            // Reset is found by its literal name on uGuiSliderSetNormalizedValue. In the hook,
            // calling orig(self) runs the action's own Reset, and omitting it skips that body.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // The remove side for Reset uses the same string and flags. Keep this accessor in step
            // with the add accessor when editing either one.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.Reset event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(

            orig_Reset orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );

        /// <summary>
        /// Delegate of HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue.orig_ctor.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(

            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );
        /// <summary>
        /// The event to manually detour/hook HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // This selects the parameterless instance constructor of uGuiSliderSetNormalizedValue
            // through GetConstructor. The hook receives an allocated self. Calling orig(self) runs
            // the constructor body, and leaving it out skips that body, including its field
            // initializers.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
            // This unhooks the uGuiSliderSetNormalizedValue constructor. It repeats the
            // GetConstructor lookup and passes the same delegate reference that was subscribed to
            // HookEndpointManager.Remove.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ),
                    value
                );
        }

        /// <summary>
        /// Delegate for the HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue..ctor event.
        /// </summary>
        /// <param name="orig">The method the original method can be accessed as a delegate through.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(

            orig_ctor orig,
            global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self
        );
    }
}
