/*
 * Exposes static events that attach and detach runtime hooks on BossSummaryBoard,
 * ShowBossSummaryUI and EndBossSceneTimer through MonoMod's HookEndpointManager. Each of these
 * types has two matching classes. The class in the On namespace takes handlers that receive the
 * original-call delegate and the instance. The class in the IL namespace takes
 * ILContext.Manipulator callbacks that rewrite the target's IL. Every accessor finds its target by
 * reflection on each add or remove and passes the target and the delegate to the manager, which
 * holds all hook state.
 */
namespace On
{
    /// <summary>
    /// The On-style events for the global BossSummaryBoard type. This class has the same simple
    /// name as that type, which is why every reference to the real type is written with the
    /// global:: prefix.
    /// </summary>
    public static class BossSummaryBoard
    {
        /// <summary>
        /// Hook for <see cref="M:BossSummaryBoard.Start()"/>.
        /// </summary>
        /// <param name="self">The BossSummaryBoard self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossSummaryBoard self);
        /// <summary>
        /// Hook for <see cref="M:BossSummaryBoard.Start()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The BossSummaryBoard self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.BossSummaryBoard.orig_Start orig, global::BossSummaryBoard self);
        /// <summary>
        /// Subscribing with += hooks the parameterless instance Start. The handler receives orig,
        /// which runs the original body or the next hook in the chain. Because the handler decides
        /// whether and when to call orig, it can run code before or after it, or skip it entirely.
        /// </summary>
        public static event global::On.BossSummaryBoard.hook_Start Start
        {
            // Nothing is stored in this class. The add accessor forwards the handler to
            // HookEndpointManager, and the custom accessors leave no backing field, so the event
            // cannot be raised or inspected from here.
            add
            {
                // Public and NonPublic together with Instance find Start whatever its access
                // level. The null binder and the empty Type array match only the overload with no
                // parameters. For example, a Start(int) overload would not be selected, and a
                // static Start would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossSummaryBoard.hook_Start>(typeof(global::BossSummaryBoard).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Remove is given both the resolved method and the delegate. Unsubscribing therefore
            // needs a delegate equal to the one that was added, meaning the same method and the
            // same target object; a new lambda with the same body is not equal.
            remove
            {
                // The lookup is repeated here rather than cached in a field, so add and remove
                // each pay one reflection call. Because the name and the flags are identical to
                // the add side, both sides resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossSummaryBoard.hook_Start>(typeof(global::BossSummaryBoard).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:BossSummaryBoard.Show()"/>.
        /// </summary>
        /// <param name="self">The BossSummaryBoard self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::BossSummaryBoard self);
        /// <summary>
        /// Hook for <see cref="M:BossSummaryBoard.Show()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The BossSummaryBoard self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(global::On.BossSummaryBoard.orig_Show orig, global::BossSummaryBoard self);
        /// <summary>
        /// Hooks the parameterless instance Show. The orig_Show delegate is the way back into the
        /// original behaviour; a handler that returns without calling it suppresses that behaviour
        /// for this instance.
        /// </summary>
        public static event global::On.BossSummaryBoard.hook_Show Show
        {
            // Each subscription is handed to the manager as a separate registration, so no state
            // is shared with the Start, Hide or ctor events beyond the manager itself.
            add
            {
                // Show is found by name among public and non-public instance methods. The empty
                // Type array restricts the match to the overload that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossSummaryBoard.hook_Show>(typeof(global::BossSummaryBoard).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Detaching goes through the same lookup with a delegate that must equal the attached
            // one. This is the step that undoes the hook installed by the add accessor.
            remove
            {
                // Mirrors the add accessor's reflection call exactly. Any change to the name or
                // the flags has to be made on both sides, or removal would target a different
                // method than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossSummaryBoard.hook_Show>(typeof(global::BossSummaryBoard).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:BossSummaryBoard.Hide()"/>.
        /// </summary>
        /// <param name="self">The BossSummaryBoard self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::BossSummaryBoard self);
        /// <summary>
        /// Hook for <see cref="M:BossSummaryBoard.Hide()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The BossSummaryBoard self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(global::On.BossSummaryBoard.orig_Hide orig, global::BossSummaryBoard self);
        /// <summary>
        /// Hooks the parameterless instance Hide. Like the other void hooks here, the handler
        /// returns nothing; its only effects come from calling orig and from touching self.
        /// </summary>
        public static event global::On.BossSummaryBoard.hook_Hide Hide
        {
            // The handler is not kept in this class. The manager owns the registration until the
            // matching remove runs.
            add
            {
                // Same reflection rule as for Start and Show: any access level, instance only, and
                // exactly zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossSummaryBoard.hook_Hide>(typeof(global::BossSummaryBoard).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal must use the delegate that was added. A handler that was never added has
            // nothing to match in the manager.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossSummaryBoard.hook_Hide>(typeof(global::BossSummaryBoard).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:BossSummaryBoard..ctor()"/>.
        /// </summary>
        /// <param name="self">The BossSummaryBoard self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossSummaryBoard self);
        /// <summary>
        /// Hook for <see cref="M:BossSummaryBoard..ctor()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The BossSummaryBoard self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BossSummaryBoard.orig_ctor orig, global::BossSummaryBoard self);
        /// <summary>
        /// Hooks the parameterless instance constructor. Here self is the object being built, so
        /// fields that the original constructor assigns are populated only after orig(self)
        /// returns. Code placed before that call sees the object before its constructor body has
        /// run.
        /// </summary>
        public static event global::On.BossSummaryBoard.hook_ctor ctor
        {
            // As with the method hooks, subscribing forwards the handler to the manager and stores
            // nothing in this class.
            add
            {
                // GetConstructor is used because a name-based GetMethod lookup does not return
                // constructors. Static is absent from the flags, so the type initializer is never
                // matched; only the instance constructor with no parameters is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossSummaryBoard.hook_ctor>(typeof(global::BossSummaryBoard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unhooking the constructor repeats the same constructor lookup and needs a delegate
            // equal to the one that was added.
            remove
            {
                // The flags and the empty Type array here must stay identical to those in the add
                // accessor, so that both sides refer to one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossSummaryBoard.hook_ctor>(typeof(global::BossSummaryBoard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }
}
namespace IL
{
    // Manipulator for BossSummaryBoard
    public static class BossSummaryBoard
    {
        /// <summary>
        /// IL Manipulator for <see cref="M:BossSummaryBoard.Start()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Adding a manipulator asks the manager to rewrite the IL of Start. The Manipulator
            // receives an ILContext for that body, and the edit applies wherever the rewritten
            // Start is called.
            add
            {
                // Modify uses the On hook delegate for Start as its type argument and the same
                // reflected method as the On event. Both hook families therefore describe one
                // target with one signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSummaryBoard.hook_Start>(typeof(global::BossSummaryBoard).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify takes the manipulator away again. It has to be given a delegate equal to
            // the one that was added.
            remove
            {
                // The reflection call repeats the Start lookup from the add accessor exactly, so
                // removal addresses the method that was rewritten.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSummaryBoard.hook_Start>(typeof(global::BossSummaryBoard).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for <see cref="M:BossSummaryBoard.Show()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Show
        {
            // Rewrites the body of Show. This is independent of handlers on the On event for Show,
            // which wrap the call rather than edit its instructions.
            add
            {
                // Keyed with the On hook delegate type for Show and with a parameterless instance
                // lookup by name. This matches the On event's lookup for Show.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSummaryBoard.hook_Show>(typeof(global::BossSummaryBoard).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Taking out the manipulator needs the delegate instance that was added, or one equal
            // to it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSummaryBoard.hook_Show>(typeof(global::BossSummaryBoard).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for <see cref="M:BossSummaryBoard.Hide()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hide
        {
            // Rewrites the IL of the parameterless instance Hide through the manager.
            add
            {
                // Modify receives the same Hide method that the On event resolves, together with
                // the On delegate type for Hide as its type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSummaryBoard.hook_Hide>(typeof(global::BossSummaryBoard).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal mirrors the add side; the name, flags and delegate all have to match.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSummaryBoard.hook_Hide>(typeof(global::BossSummaryBoard).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for <see cref="M:BossSummaryBoard..ctor()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Rewrites the IL of the parameterless instance constructor, not the type initializer,
            // because Static is not among the flags.
            add
            {
                // Constructors are resolved with GetConstructor rather than by name. The type
                // argument is the On ctor hook delegate for BossSummaryBoard.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSummaryBoard.hook_ctor>(typeof(global::BossSummaryBoard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify undoes the constructor manipulator; it needs an equal delegate and the same
            // constructor lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSummaryBoard.hook_ctor>(typeof(global::BossSummaryBoard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
    }
}
namespace On
{
    /// <summary>
    /// The On-style events for the global ShowBossSummaryUI type. The name clash with that type is
    /// why the real type is written with global::.
    /// </summary>
    public static class ShowBossSummaryUI
    {
        /// <summary>
        /// Hook for <see cref="M:ShowBossSummaryUI.Reset()"/>.
        /// </summary>
        /// <param name="self">The ShowBossSummaryUI self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowBossSummaryUI self);
        /// <summary>
        /// Hook for <see cref="M:ShowBossSummaryUI.Reset()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The ShowBossSummaryUI self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.ShowBossSummaryUI.orig_Reset orig, global::ShowBossSummaryUI self);
        /// <summary>
        /// Hooks the parameterless instance Reset. The handler decides whether the original runs by
        /// calling or not calling orig(self).
        /// </summary>
        public static event global::On.ShowBossSummaryUI.hook_Reset Reset
        {
            // The handler goes straight to HookEndpointManager; this class keeps no list of
            // subscribers.
            add
            {
                // Reset is searched among public and non-public instance methods with zero
                // parameters. Overloads that take arguments are never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShowBossSummaryUI.hook_Reset>(typeof(global::ShowBossSummaryUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removing requires a delegate equal to the added one and the same lookup of Reset.
            remove
            {
                // Matches the add accessor's lookup exactly, so the hook removed is the one that
                // was installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShowBossSummaryUI.hook_Reset>(typeof(global::ShowBossSummaryUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:ShowBossSummaryUI.OnEnter()"/>.
        /// </summary>
        /// <param name="self">The ShowBossSummaryUI self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowBossSummaryUI self);
        /// <summary>
        /// Hook for <see cref="M:ShowBossSummaryUI.OnEnter()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The ShowBossSummaryUI self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.ShowBossSummaryUI.orig_OnEnter orig, global::ShowBossSummaryUI self);
        /// <summary>
        /// Hooks the parameterless instance OnEnter. A handler can run its own code around the
        /// orig(self) call.
        /// </summary>
        public static event global::On.ShowBossSummaryUI.hook_OnEnter OnEnter
        {
            // Registration lives only in the manager, so the event has no state of its own.
            add
            {
                // OnEnter is resolved by name using the same instance-only, zero-parameter rule as
                // the other events in this file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShowBossSummaryUI.hook_OnEnter>(typeof(global::ShowBossSummaryUI).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Detaching goes through Remove with the same method and an equal delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShowBossSummaryUI.hook_OnEnter>(typeof(global::ShowBossSummaryUI).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:ShowBossSummaryUI..ctor()"/>.
        /// </summary>
        /// <param name="self">The ShowBossSummaryUI self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowBossSummaryUI self);
        /// <summary>
        /// Hook for <see cref="M:ShowBossSummaryUI..ctor()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The ShowBossSummaryUI self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ShowBossSummaryUI.orig_ctor orig, global::ShowBossSummaryUI self);
        /// <summary>
        /// Hooks the parameterless instance constructor of ShowBossSummaryUI. Fields that the
        /// original constructor assigns on self are set only once orig(self) has returned.
        /// </summary>
        public static event global::On.ShowBossSummaryUI.hook_ctor ctor
        {
            add
            {
                // GetConstructor with instance flags and no parameter types picks the
                // parameterless instance constructor and never the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ShowBossSummaryUI.hook_ctor>(typeof(global::ShowBossSummaryUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same constructor lookup as the add side, so the hook that was installed is the
                // one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ShowBossSummaryUI.hook_ctor>(typeof(global::ShowBossSummaryUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }
}
namespace IL
{
    // Manipulator for ShowBossSummaryUI
    public static class ShowBossSummaryUI
    {
        /// <summary>
        /// IL Manipulator for <see cref="M:ShowBossSummaryUI.Reset()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Rewrites the IL of Reset, as opposed to wrapping its call the way the On event for
            // Reset does.
            add
            {
                // The type argument is the On delegate for Reset, and the method is found by the
                // same name and flags as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShowBossSummaryUI.hook_Reset>(typeof(global::ShowBossSummaryUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate and the same lookup as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShowBossSummaryUI.hook_Reset>(typeof(global::ShowBossSummaryUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for <see cref="M:ShowBossSummaryUI.OnEnter()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Rewrites the IL of the parameterless instance OnEnter.
            add
            {
                // Modify is keyed by the On delegate type for OnEnter and by the method that the
                // On event also resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShowBossSummaryUI.hook_OnEnter>(typeof(global::ShowBossSummaryUI).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup, so the name and the flags must stay in step with the
                // add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShowBossSummaryUI.hook_OnEnter>(typeof(global::ShowBossSummaryUI).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for <see cref="M:ShowBossSummaryUI..ctor()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Rewrites the IL of the parameterless instance constructor of ShowBossSummaryUI.
            add
            {
                // The constructor is found with GetConstructor, because the name-based method
                // lookups used elsewhere do not cover constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShowBossSummaryUI.hook_ctor>(typeof(global::ShowBossSummaryUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaching needs an equal delegate and repeats the constructor lookup from the
                // add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShowBossSummaryUI.hook_ctor>(typeof(global::ShowBossSummaryUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
    }
}
namespace On
{
    /// <summary>
    /// The On-style events for the global EndBossSceneTimer type, including one for a method that
    /// returns an IEnumerator instead of void.
    /// </summary>
    public static class EndBossSceneTimer
    {
        /// <summary>
        /// Hook for <see cref="M:EndBossSceneTimer.OnEnable()"/>.
        /// </summary>
        /// <param name="self">The EndBossSceneTimer self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::EndBossSceneTimer self);
        /// <summary>
        /// Hook for <see cref="M:EndBossSceneTimer.OnEnable()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The EndBossSceneTimer self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.EndBossSceneTimer.orig_OnEnable orig, global::EndBossSceneTimer self);
        /// <summary>
        /// Hooks the parameterless instance OnEnable; the handler wraps the original through
        /// orig(self).
        /// </summary>
        public static event global::On.EndBossSceneTimer.hook_OnEnable OnEnable
        {
            add
            {
                // OnEnable is found among instance methods of any access level that take no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EndBossSceneTimer.hook_OnEnable>(typeof(global::EndBossSceneTimer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal resolves OnEnable the same way and needs a delegate equal to the added
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EndBossSceneTimer.hook_OnEnable>(typeof(global::EndBossSceneTimer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:EndBossSceneTimer.OnDisable()"/>.
        /// </summary>
        /// <param name="self">The EndBossSceneTimer self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::EndBossSceneTimer self);
        /// <summary>
        /// Hook for <see cref="M:EndBossSceneTimer.OnDisable()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The EndBossSceneTimer self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.EndBossSceneTimer.orig_OnDisable orig, global::EndBossSceneTimer self);
        /// <summary>
        /// Hooks the parameterless instance OnDisable. Skipping orig(self) in a handler suppresses
        /// the original body.
        /// </summary>
        public static event global::On.EndBossSceneTimer.hook_OnDisable OnDisable
        {
            add
            {
                // OnDisable is resolved by name under the same zero-parameter, instance-only rule.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EndBossSceneTimer.hook_OnDisable>(typeof(global::EndBossSceneTimer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add accessor, so the hook that was installed is the one taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EndBossSceneTimer.hook_OnDisable>(typeof(global::EndBossSceneTimer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:EndBossSceneTimer.Delayed()"/>.
        /// </summary>
        /// <param name="self">The EndBossSceneTimer self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Delayed(global::EndBossSceneTimer self);
        /// <summary>
        /// Hook for <see cref="M:EndBossSceneTimer.Delayed()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The EndBossSceneTimer self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Delayed(global::On.EndBossSceneTimer.orig_Delayed orig, global::EndBossSceneTimer self);
        /// <summary>
        /// Hooks Delayed, which returns an IEnumerator, so every handler must return one as well.
        /// Returning orig(self) keeps the original sequence. Returning a different enumerator, or
        /// null, changes what the caller iterates. Code around the orig call runs when the
        /// enumerator is requested, not at each step the caller later advances.
        /// </summary>
        public static event global::On.EndBossSceneTimer.hook_Delayed Delayed
        {
            // As with the void hooks, the handler is forwarded to the manager and nothing is
            // stored here.
            add
            {
                // Delayed is matched by name among instance methods with no parameters. The
                // hook_Delayed type argument carries the IEnumerator return type into the
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EndBossSceneTimer.hook_Delayed>(typeof(global::EndBossSceneTimer).GetMethod("Delayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscribing needs a delegate equal to the added one. Removing the hook does not
            // affect an enumerator that a hooked call has already returned.
            remove
            {
                // Same lookup as the add side, so the method that is unhooked is the one that was
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EndBossSceneTimer.hook_Delayed>(typeof(global::EndBossSceneTimer).GetMethod("Delayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook for <see cref="M:EndBossSceneTimer..ctor()"/>.
        /// </summary>
        /// <param name="self">The EndBossSceneTimer self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EndBossSceneTimer self);
        /// <summary>
        /// Hook for <see cref="M:EndBossSceneTimer..ctor()"/>.
        /// </summary>
        /// <param name="orig">The method that was originally called.</param>
        /// <param name="self">The EndBossSceneTimer self instance.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EndBossSceneTimer.orig_ctor orig, global::EndBossSceneTimer self);
        /// <summary>
        /// Hooks the parameterless instance constructor of EndBossSceneTimer. Self is the instance
        /// under construction while the handler runs.
        /// </summary>
        public static event global::On.EndBossSceneTimer.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor and excludes the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EndBossSceneTimer.hook_ctor>(typeof(global::EndBossSceneTimer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the constructor lookup from the add accessor so that removal targets the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EndBossSceneTimer.hook_ctor>(typeof(global::EndBossSceneTimer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }
}
namespace IL
{
    // Manipulator for EndBossSceneTimer
    public static class EndBossSceneTimer
    {
        /// <summary>
        /// IL Manipulator for <see cref="M:EndBossSceneTimer.OnEnable()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // Rewrites the IL of the parameterless instance OnEnable through the manager.
            add
            {
                // Keyed by the On delegate type for OnEnable and by the same reflected method as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBossSceneTimer.hook_OnEnable>(typeof(global::EndBossSceneTimer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate and the same method lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBossSceneTimer.hook_OnEnable>(typeof(global::EndBossSceneTimer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for <see cref="M:EndBossSceneTimer.OnDisable()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // Rewrites the IL of the parameterless instance OnDisable.
            add
            {
                // The same name, flags and zero-parameter filter as the On event for OnDisable, so
                // both act on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBossSceneTimer.hook_OnDisable>(typeof(global::EndBossSceneTimer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBossSceneTimer.hook_OnDisable>(typeof(global::EndBossSceneTimer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for <see cref="M:EndBossSceneTimer.Delayed()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Delayed
        {
            // Rewrites the IL of Delayed itself, meaning the method that returns the enumerator.
            // This is not the code of the enumerator object that Delayed hands back.
            add
            {
                // The type argument is hook_Delayed, which carries the IEnumerator return type of
                // the target signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBossSceneTimer.hook_Delayed>(typeof(global::EndBossSceneTimer).GetMethod("Delayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup of Delayed and needs a delegate equal to the added
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBossSceneTimer.hook_Delayed>(typeof(global::EndBossSceneTimer).GetMethod("Delayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// IL Manipulator for <see cref="M:EndBossSceneTimer..ctor()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Rewrites the IL of the parameterless instance constructor of EndBossSceneTimer.
            add
            {
                // Constructors need GetConstructor; the type argument is the On ctor hook delegate
                // for EndBossSceneTimer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EndBossSceneTimer.hook_ctor>(typeof(global::EndBossSceneTimer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaching repeats the constructor lookup exactly and needs an equal delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EndBossSceneTimer.hook_ctor>(typeof(global::EndBossSceneTimer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
    }
}
