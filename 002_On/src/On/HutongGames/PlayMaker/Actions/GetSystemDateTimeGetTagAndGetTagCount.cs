/*
 * Lets mod code hook three PlayMaker action classes, GetSystemDateTime, GetTag and GetTagCount,
 * using ordinary C# event syntax. Each class in the On namespace exposes one event per hookable
 * method. Adding a handler finds the target method by reflection and passes it, with the handler,
 * to HookEndpointManager.Add. The handler then runs in place of that method and receives a
 * delegate it can call to run the hooked body. The matching class in the IL namespace has events
 * of the same names that take an ILContext.Manipulator, passed to HookEndpointManager.Modify so
 * the handler can rewrite the method's IL. Neither side keeps state of its own; removing a handler
 * hands the same method and delegate back to Remove or Unmodify.
 */
#pragma warning disable CS0626, CS0649, CS1400
#pragma warning disable CS0108 // hides inherited member
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for the Reset, OnEnter and OnUpdate methods and the parameterless constructor of
    /// GetSystemDateTime. Each one pairs an orig_ delegate, which describes the call being wrapped,
    /// with a hook_ delegate that receives that call as its first argument.
    /// </summary>
    public static class GetSystemDateTime {
        /// <summary>
        /// Signature of the callable that runs Reset on the instance passed as self. A hook
        /// receives one and decides whether to invoke it and how often. EditorBrowsable Never keeps
        /// these delegate types out of IntelliSense listings without changing their accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

        /// <summary>
        /// Handler shape: the orig callable comes first, then the action instance. Reset returns
        /// void, so a handler that never invokes orig leaves the action's Reset body unrun for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);
        /// <summary>
        /// Attach with += and detach with -=. To detach, pass the same delegate instance that was
        /// attached, because the remove accessor forwards exactly that value to Remove.
        /// </summary>
        public static event hook_Reset Reset {
            // Public, NonPublic and Instance together find Reset whatever its access level. The
            // empty Type array limits the match to an overload with no parameters, and a static
            // Reset would not match. The reflection lookup runs again on every subscription.
            add
                => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Resolves the target with the same lookup as add, so attach and detach both name one
            // MethodBase.
            remove
                => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Callable that runs the OnEnter body on self; a hook calls it to keep the action's usual
        /// entry behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

        /// <summary>
        /// A handler can run code before or after invoking orig, or skip it, which replaces what
        /// happens when the action enters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);
        /// <summary>
        /// Targets the parameterless instance OnEnter, found the same way as Reset, including
        /// non-public declarations.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add
                => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Callable that runs the OnUpdate body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

        /// <summary>
        /// Same handler shape as the other hooks: orig first, then the GetSystemDateTime instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);
        /// <summary>
        /// A handler attached here wraps every call made to the parameterless OnUpdate on any
        /// GetSystemDateTime instance, not just one chosen object. Use self inside the handler to
        /// pick out particular actions.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add
                => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Callable that runs the constructor body on an instance that has already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);

        /// <summary>
        /// self exists before the hook runs, but anything the constructor body sets is in place
        /// only after orig returns. Code that reads those fields belongs after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSystemDateTime self);
        /// <summary>
        /// GetConstructor with the same flags and an empty parameter list selects the parameterless
        /// instance constructor. Hooking ctor therefore affects every GetSystemDateTime built
        /// through it.
        /// </summary>
        public static event hook_ctor ctor {
            add
                => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterpart to the class above. Each event takes an ILContext.Manipulator, which
    /// gets the method body to inspect or rewrite instead of wrapping the call at run time.
    /// </summary>
    public static class GetSystemDateTime {
        /// <summary>
        /// The On hook_Reset type appears only as the generic argument to Modify and Unmodify. The
        /// manipulator itself receives an ILContext, not an orig/self pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Registers the manipulator against the same parameterless instance Reset that
            // On.GetSystemDateTime.Reset targets. A detour and an IL edit can therefore both apply
            // to one method.
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Pass the same manipulator instance that was added so Unmodify removes that edit.
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of the parameterless instance OnEnter, using hook_OnEnter as the type
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Manipulates the IL of OnUpdate, resolved with the same flags and empty parameter list as
        /// the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator edits the parameterless
        /// constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Same pattern for GetTag, which adds a fifth hook point, DoGetTag, beside Reset, OnEnter,
    /// OnUpdate and the constructor. The On and IL events of the same name resolve the same target
    /// method.
    /// </summary>
    public static class GetTag {
        /// <summary>
        /// Callable that runs Reset on the GetTag instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTag self);
        /// <summary>
        /// Attach and detach Reset hooks for GetTag; detaching requires the delegate instance that
        /// was attached.
        /// </summary>
        public static event hook_Reset Reset {
            add
                => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTag self);
        /// <summary>
        /// Hooks GetTag's parameterless instance OnEnter; leaving out the orig call skips the
        /// action's entry body.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add
                => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTag self);
        /// <summary>
        /// Hooks GetTag's OnUpdate for all instances; use self to tell them apart.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add
                => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Callable that runs DoGetTag on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetTag(global::HutongGames.PlayMaker.Actions.GetTag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetTag(orig_DoGetTag orig, global::HutongGames.PlayMaker.Actions.GetTag self);
        /// <summary>
        /// DoGetTag is looked up with NonPublic included, so it can be hooked even if GetTag does
        /// not declare it public. Only a parameterless instance DoGetTag matches.
        /// </summary>
        public static event hook_DoGetTag DoGetTag {
            add
                => HookEndpointManager.Add<hook_DoGetTag>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("DoGetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_DoGetTag>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("DoGetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTag self);
        /// <summary>
        /// Wraps GetTag's parameterless constructor; state that constructor sets exists only after
        /// orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add
                => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart for GetTag, with one manipulator event for each of the five On hook points
    /// above.
    /// </summary>
    public static class GetTag {
        /// <summary>
        /// Edits Reset's IL; keyed by On.GetTag.hook_Reset as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits OnEnter's IL, found with the same flags and empty parameter list as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits OnUpdate's IL for GetTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits DoGetTag's IL, resolved through the same non-public-inclusive lookup as
        /// On.GetTag.DoGetTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetTag {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_DoGetTag>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("DoGetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_DoGetTag>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("DoGetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's IL for GetTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Only Reset, OnEnter and the parameterless constructor can be hooked for GetTagCount; there
    /// is no OnUpdate event in this class.
    /// </summary>
    public static class GetTagCount {
        /// <summary>
        /// Callable that runs Reset on the GetTagCount instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTagCount self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTagCount self);
        /// <summary>
        /// Attach and detach Reset hooks for GetTagCount through HookEndpointManager.Add and
        /// Remove.
        /// </summary>
        public static event hook_Reset Reset {
            add
                => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTagCount self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTagCount self);
        /// <summary>
        /// Hooks GetTagCount's parameterless instance OnEnter. A handler that omits the orig call
        /// leaves the entry body unrun.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add
                => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTagCount self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTagCount self);
        /// <summary>
        /// Wraps the parameterless GetTagCount constructor; self is allocated, but the constructor
        /// body has not run until orig is called.
        /// </summary>
        public static event hook_ctor ctor {
            add
                => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart for GetTagCount, exposing the same three targets as its On class.
    /// </summary>
    public static class GetTagCount {
        /// <summary>
        /// Edits Reset's IL, keyed by On.GetTagCount.hook_Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits OnEnter's IL for GetTagCount.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor, so the manipulator edits the parameterless constructor's body for
        /// GetTagCount.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
                => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove
                => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
