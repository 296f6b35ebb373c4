/*
 * Lets callers wrap the game's CapturePoseAsAnimationClip methods and its parameterless
 * constructor with detours. Each event's add accessor resolves the target through reflection and
 * hands the hook to HookEndpointManager.Add, and the remove accessor repeats the same lookup and
 * calls Remove. Method here takes an explicit parameter-type list, so overloads are told apart by
 * signature; the four capture methods share one list and SetConstantCurve spells out its own. The
 * orig_/hook_ delegate pairs below fix the signatures a hook sees, and their parameter types and
 * order must stay in step with the lookup lists.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On.HutongGames.PlayMaker.Actions
{
  public static class CapturePoseAsAnimationClip
  {
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Parameter list shared by the CaptureTransform, CapturePosition, CaptureRotation and
    /// CaptureScale lookups; its order must match the Transform, string, AnimationClip order in
    /// their orig_ and hook_ delegates.
    /// </summary>
    private static readonly Type[] TransformPathClip = { typeof(Transform), typeof(string), typeof(AnimationClip) };

    /// <summary>
    /// With no types passed, params yields an empty array, so Method("Reset") matches only a
    /// parameterless Reset. Method("CaptureScale", TransformPathClip) matches only
    /// CaptureScale(Transform, string, AnimationClip), and an overload with any other parameter
    /// list is ignored. GetMethod returns null when nothing matches.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types)
    {
      return typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetMethod(name, AllInstance, null, types, null);
    }

    /// <summary>
    /// Resolves only the parameterless instance constructor, public or not, for the ctor event.
    /// </summary>
    private static MethodBase Constructor()
    {
      return typeof(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// Reset, OnEnter and DoCaptureAnimationClip are resolved with no types, so they bind to the
    /// parameterless overloads.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset Reset
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset>(Method("Reset"), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_Reset>(Method("Reset"), value); }
    }

    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter OnEnter
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter>(Method("OnEnter"), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_OnEnter>(Method("OnEnter"), value); }
    }

    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip DoCaptureAnimationClip
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip>(Method("DoCaptureAnimationClip"), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_DoCaptureAnimationClip>(Method("DoCaptureAnimationClip"), value); }
    }

    /// <summary>
    /// Each subscribe and unsubscribe repeats the reflection lookup; both use TransformPathClip, so
    /// removal targets the same method the add registered on.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureTransform CaptureTransform
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureTransform>(Method("CaptureTransform", TransformPathClip), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureTransform>(Method("CaptureTransform", TransformPathClip), value); }
    }

    /// <summary>
    /// CapturePosition, CaptureRotation and CaptureScale follow the same pattern, each resolved by
    /// its name plus TransformPathClip.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CapturePosition CapturePosition
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CapturePosition>(Method("CapturePosition", TransformPathClip), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CapturePosition>(Method("CapturePosition", TransformPathClip), value); }
    }

    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureRotation CaptureRotation
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureRotation>(Method("CaptureRotation", TransformPathClip), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureRotation>(Method("CaptureRotation", TransformPathClip), value); }
    }

    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureScale CaptureScale
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureScale>(Method("CaptureScale", TransformPathClip), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_CaptureScale>(Method("CaptureScale", TransformPathClip), value); }
    }

    /// <summary>
    /// SetConstantCurve is looked up with an inline list of AnimationClip, string, string, float,
    /// matching the clip, childPath, propertyPath and value parameters of its delegates.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_SetConstantCurve SetConstantCurve
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_SetConstantCurve>(Method("SetConstantCurve", typeof(AnimationClip), typeof(string), typeof(string), typeof(float)), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_SetConstantCurve>(Method("SetConstantCurve", typeof(AnimationClip), typeof(string), typeof(string), typeof(float)), value); }
    }

    /// <summary>
    /// Hooks the constructor found by Constructor rather than a named method.
    /// </summary>
    public static event On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor ctor
    {
      add { HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor>(Constructor(), value); }
      remove { HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.hook_ctor>(Constructor(), value); }
    }

    /// <summary>
    /// Shape of the original Reset as a hook calls it, with the instance passed explicitly as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

    /// <summary>
    /// A hook receives the original as orig and may call orig(self) to run the original body, or
    /// skip the call to replace it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_Reset orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_OnEnter orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

    /// <summary>
    /// DoCaptureAnimationClip takes no arguments beyond the instance, matching its lookup with no
    /// types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoCaptureAnimationClip(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoCaptureAnimationClip(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_DoCaptureAnimationClip orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

    /// <summary>
    /// The three trailing parameters line up with TransformPathClip; the same shape repeats for
    /// CapturePosition, CaptureRotation and CaptureScale.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CaptureTransform(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self, Transform transform, string path, AnimationClip clip);

    /// <summary>
    /// A hook gets transform, path and clip as passed to the original, and can forward them
    /// unchanged or altered when it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CaptureTransform(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_CaptureTransform orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self,
      Transform transform,
      string path,
      AnimationClip clip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CapturePosition(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self, Transform transform, string path, AnimationClip clip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CapturePosition(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_CapturePosition orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self,
      Transform transform,
      string path,
      AnimationClip clip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CaptureRotation(
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self,
      Transform transform,
      string path,
      AnimationClip clip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CaptureRotation(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_CaptureRotation orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self,
      Transform transform,
      string path,
      AnimationClip clip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CaptureScale(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self, Transform transform, string path, AnimationClip clip);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CaptureScale(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_CaptureScale orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self,
      Transform transform,
      string path,
      AnimationClip clip);

    /// <summary>
    /// Parameter order after self is clip, childPath, propertyPath, value, the same order as the
    /// inline types in the SetConstantCurve lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetConstantCurve(
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self,
      AnimationClip clip,
      string childPath,
      string propertyPath,
      float value);

    /// <summary>
    /// A hook can change value or the path strings before passing them on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetConstantCurve(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_SetConstantCurve orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self,
      AnimationClip clip,
      string childPath,
      string propertyPath,
      float value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);

    /// <summary>
    /// A constructor hook receives the instance as self, and invoking orig(self) runs the original
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      On.HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip.orig_ctor orig,
      global::HutongGames.PlayMaker.Actions.CapturePoseAsAnimationClip self);
  }
}
