/*
 * Exposes static events that attach MonoMod hooks to the parameterless instance methods and the
 * parameterless constructor of the Tk2dSpriteSetColor action. In the On namespace, each target has
 * a pair of delegates: subscribing a hook_ handler goes through HookEndpointManager.Add, and the
 * handler is given an orig delegate that continues the call toward the original method when
 * invoked with self. The IL namespace exposes the same targets as ILContext.Manipulator events,
 * which rewrite the method body through HookEndpointManager.Modify instead of wrapping the call.
 * Unsubscribing takes the matching path through Remove or Unmodify, so a handler should be removed
 * with the same delegate it was added with.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class has the same name as the action it targets, so a subscription reads
    /// On.HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor.OnEnter += handler; it declares no
    /// fields, so every registration is held by HookEndpointManager and none by this class.
    /// </summary>
    public static class Tk2dSpriteSetColor {
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from editor completion lists;
        /// they stay public and remain the handler signatures. A hook_ handler receives orig and
        /// the action instance, and the original DoSetSpriteColor body runs for that call only if
        /// the handler invokes orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetSpriteColor(orig_DoSetSpriteColor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
        /// <summary>
        /// Takes only the instance, which mirrors the parameterless target method with its hidden
        /// this made explicit; there is no return value to pass back because the target is treated
        /// as void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetSpriteColor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

        /// <summary>
        /// Same pair for OnEnter: a handler can act before or after the original by placing its
        /// orig(self) call accordingly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

        /// <summary>
        /// Same pair for OnUpdate; a handler attached here runs on every call the action receives
        /// to that method, so costly work inside it is repeated each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

        /// <summary>
        /// Same pair for Reset, with the same rule that the original body runs only through
        /// orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

        /// <summary>
        /// Same pair for _getSprite, declared with a void result like the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

        /// <summary>
        /// Same pair for the parameterless constructor; self is the instance under construction
        /// when the handler is entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor self);

        /// <summary>
        /// Each add repeats the reflection lookup: Public | NonPublic | Instance with an empty Type
        /// array matches only an instance method named DoSetSpriteColor that takes no parameters,
        /// whatever its access level, and the null binder selects the default binder.
        /// </summary>
        public static event hook_DoSetSpriteColor DoSetSpriteColor {
            add => HookEndpointManager.Add<hook_DoSetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("DoSetSpriteColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the identical lookup so it reaches the same MethodInfo the add
            // registered under; the handler passed here should be the one that was added.
            remove => HookEndpointManager.Remove<hook_DoSetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("DoSetSpriteColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Looks up OnEnter with the same flags and empty parameter list, so an overload that takes
        /// arguments would not be matched.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnUpdate is resolved the same way on every add and remove.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Reset is resolved the same way; the name is matched as given, with no case folding.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The leading underscore is part of the looked-up name, so _getSprite is matched
        /// literally.
        /// </summary>
        public static event hook__getSprite _getSprite {
            add => HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetConstructor with the same flags and no parameter types picks the parameterless
        /// instance constructor; handlers run whenever that constructor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds IL-level counterparts of the same six targets; a manipulator receives an ILContext
    /// over the target's body and edits its instructions rather than receiving orig and self.
    /// </summary>
    public static class Tk2dSpriteSetColor {
        /// <summary>
        /// Modify registers the manipulator against the parameterless DoSetSpriteColor found by the
        /// same reflection lookup, and Unmodify removes it again.
        /// </summary>
        public static event ILContext.Manipulator DoSetSpriteColor {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("DoSetSpriteColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("DoSetSpriteColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnEnter body edits, resolved exactly as in the On counterpart.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnUpdate body edits follow the same add and remove pattern.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Reset body edits follow the same pattern.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// _getSprite body edits, with the underscore matched literally.
        /// </summary>
        public static event ILContext.Manipulator _getSprite {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's body, found through GetConstructor with no
        /// parameter types.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
