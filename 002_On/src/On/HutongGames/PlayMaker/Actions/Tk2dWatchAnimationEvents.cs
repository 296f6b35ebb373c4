/*
 * Exposes the members of the PlayMaker Tk2dWatchAnimationEvents action to run-time hooks in two
 * forms. For each target member, the On class declares an orig delegate shaped like that member
 * with self first, and a hook delegate that takes the orig as its first argument. Its events pass
 * hook delegates to HookEndpointManager.Add or Remove, so a handler runs in place of the member
 * and can call orig to run the original body. The IL class targets the same members but hands
 * ILContext.Manipulator callbacks to Modify or Unmodify, which rewrite their instruction bodies.
 * Both classes resolve their targets by reflection on every add and remove and keep no state
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// The nested delegates come in orig/hook pairs, and each member's event is typed with its hook
  /// delegate, so a handler must match that member's signature exactly or it will not compile
  /// against the event.
  /// </summary>
  public static class Tk2dWatchAnimationEvents {
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from editor completion lists, while they
    /// stay public so handlers can still name them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimationCompleteDelegate(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AnimationCompleteDelegate(orig_AnimationCompleteDelegate orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimationEventDelegate(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip, int frameNum);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AnimationEventDelegate(orig_AnimationEventDelegate orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self, global::tk2dSpriteAnimator sprite, global::tk2dSpriteAnimationClip clip, int frameNum);

    /// <summary>
    /// Every orig delegate here returns void, so a hook cannot change a return value, only the side
    /// effects and the arguments it forwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoWatchAnimationWithEvents(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);
    /// <summary>
    /// This hook takes only orig and self, which matches a target method that has no parameters of
    /// its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoWatchAnimationWithEvents(orig_DoWatchAnimationWithEvents orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

    /// <summary>
    /// The OnUpdate and OnEnter pairs have the same shape and differ only in which member their
    /// events resolve.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

    /// <summary>
    /// _getSprite keeps its leading underscore here and in the reflection string, because the
    /// string must match the member's name exactly; if the target is renamed without updating the
    /// string, the lookup finds nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

    /// <summary>
    /// The ctor pair lets a handler run around the parameterless constructor, with self being the
    /// instance under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents self);

    /// <summary>
    /// Each event adds or removes through HookEndpointManager, passing the reflected MethodInfo and
    /// the handler; remove repeats the lookup, so both calls target the same member.
    /// </summary>
    public static event hook__getSprite _getSprite {
      add => HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event hook_Reset Reset {
      add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event hook_OnEnter OnEnter {
      add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The BindingFlags combine Public and NonPublic with Instance, so the lookup succeeds whatever
    /// the target's access level but never picks a static method.
    /// </summary>
    public static event hook_OnUpdate OnUpdate {
      add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event hook_DoWatchAnimationWithEvents DoWatchAnimationWithEvents {
      add => HookEndpointManager.Add<hook_DoWatchAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("DoWatchAnimationWithEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_DoWatchAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("DoWatchAnimationWithEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// The Type array lists tk2dSpriteAnimator, tk2dSpriteAnimationClip and int in declaration
    /// order, so the lookup matches only an overload with exactly those parameter types; if the
    /// target's signature differs, GetMethod finds no method.
    /// </summary>
    public static event hook_AnimationEventDelegate AnimationEventDelegate {
      add => HookEndpointManager.Add<hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
    }
    /// <summary>
    /// This is the same lookup with two parameter types, and it must agree with
    /// orig_AnimationCompleteDelegate, whose parameters after self are those same two types.
    /// </summary>
    public static event hook_AnimationCompleteDelegate AnimationCompleteDelegate {
      add => HookEndpointManager.Add<hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationCompleteDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value); remove => HookEndpointManager.Remove<hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationCompleteDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
    }
    /// <summary>
    /// GetConstructor with an empty Type array selects the parameterless instance constructor,
    /// since GetMethod would not find constructors.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}
namespace IL.HutongGames.PlayMaker.Actions {
  /// <summary>
  /// This is the same-named companion of the On class, and global:: in each typeof keeps the lookup
  /// on the action type and not on either static wrapper class.
  /// </summary>
  public static class Tk2dWatchAnimationEvents {
    /// <summary>
    /// The type argument is the matching hook delegate from the On class, while the member itself
    /// comes from the same reflection lookup the On event uses.
    /// </summary>
    public static event ILContext.Manipulator _getSprite {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("_getSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator OnEnter {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// An ILContext.Manipulator receives the target's ILContext for editing, so its changes apply
    /// inside the method body, whereas On hooks wrap the method from outside.
    /// </summary>
    public static event ILContext.Manipulator OnUpdate {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    public static event ILContext.Manipulator DoWatchAnimationWithEvents {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_DoWatchAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("DoWatchAnimationWithEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_DoWatchAnimationWithEvents>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("DoWatchAnimationWithEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// These parameter types must stay in step with the On event for AnimationEventDelegate, so
    /// that both kinds of hook resolve the same overload.
    /// </summary>
    public static event ILContext.Manipulator AnimationEventDelegate {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_AnimationEventDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationEventDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip), typeof(int) }, null), value);
    }
    /// <summary>
    /// This two-parameter lookup mirrors the On event, so a manipulator and a hook aimed at
    /// AnimationCompleteDelegate reach the same method.
    /// </summary>
    public static event ILContext.Manipulator AnimationCompleteDelegate {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationCompleteDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_AnimationCompleteDelegate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetMethod("AnimationCompleteDelegate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteAnimator), typeof(global::tk2dSpriteAnimationClip) }, null), value);
    }
    /// <summary>
    /// In this constructor variant, the manipulator edits the body of the parameterless
    /// constructor, found with GetConstructor as in the On class.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dWatchAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
  }
}
