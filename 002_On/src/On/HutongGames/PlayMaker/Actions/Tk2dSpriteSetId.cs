/*
 * Exposes static events that attach MonoMod hooks to the parameterless instance methods and the
 * parameterless constructor of the Tk2dSpriteSetId action. For each target, the On class declares
 * a hook_ delegate that receives orig plus the instance, and an orig_ delegate that continues the
 * call toward the original method; subscribing passes the handler to HookEndpointManager.Add. The
 * IL class offers the same targets as ILContext.Manipulator events that edit the method body
 * through HookEndpointManager.Modify. Every accessor resolves its target by name through
 * reflection at the moment of each add or remove, and removal goes through Remove or Unmodify with
 * the handler that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Named after the action it hooks and declares no fields, so all added handlers live in
    /// HookEndpointManager rather than in this class.
    /// </summary>
    public static class Tk2dSpriteSetId {
        /// <summary>
        /// Hidden from editor completion only; a hook_ handler decides whether the original
        /// DoSetSpriteID runs by calling or skipping orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetSpriteID(orig_DoSetSpriteID orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
        /// <summary>
        /// Takes just the instance, matching a parameterless void target with its this made
        /// explicit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetSpriteID(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

        /// <summary>
        /// Pair for OnEnter; work placed before orig(self) runs ahead of the original body, and
        /// work placed after it runs once the original returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

        /// <summary>
        /// Pair for Reset, following the same orig(self) rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

        /// <summary>
        /// Pair for _getSprite, typed as void like the other targets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

        /// <summary>
        /// Pair for the parameterless constructor, where self is the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId self);

        /// <summary>
        /// The lookup matches an instance method named DoSetSpriteID with no parameters, public or
        /// not; the capital ID in the string must match the target's name exactly.
        /// </summary>
        public static event hook_DoSetSpriteID DoSetSpriteID {
            add => HookEndpointManager.Add<hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("DoSetSpriteID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Remove repeats the same lookup to reach the MethodInfo used at add time.
            remove => HookEndpointManager.Remove<hook_DoSetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("DoSetSpriteID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnEnter is found with the same flags and an empty parameter list.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Reset is resolved the same way on each add and remove.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The underscore is part of the name searched for.
        /// </summary>
        public static event hook__getSprite _getSprite {
            add => HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// GetConstructor with no parameter types selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts of the five targets above; manipulators rewrite instructions through
    /// an ILContext instead of wrapping calls.
    /// </summary>
    public static class Tk2dSpriteSetId {
        /// <summary>
        /// Modify and Unmodify take the same parameterless DoSetSpriteID found by reflection, so
        /// add and remove target one method.
        /// </summary>
        public static event ILContext.Manipulator DoSetSpriteID {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("DoSetSpriteID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("DoSetSpriteID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnEnter body edits, resolved as in the On class.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Reset body edits with the same pattern.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// _getSprite body edits, with the name matched literally.
        /// </summary>
        public static event ILContext.Manipulator _getSprite {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits the body of the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteSetId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
