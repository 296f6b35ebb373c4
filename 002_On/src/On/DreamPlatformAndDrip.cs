/*
 * Exposes events that attach hooks to methods and constructors of the DreamPlatform and Drip
 * types, using MonoMod's HookEndpointManager. Each On event hands a subscriber's delegate to
 * HookEndpointManager.Add or Remove. It finds its target by reflection on name, public or
 * non-public instance binding, and exact parameter types. The IL events find the same targets the
 * same way but pass an ILContext.Manipulator to Modify or Unmodify, which rewrites the target's IL
 * body instead of wrapping the call. For each target there is one hook_ delegate and one orig_
 * delegate. The hook_ delegate gives the callback's shape: the orig_ continuation comes first,
 * then the instance as self, then the target's own parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On {
    /// <summary>
    /// Groups the wrap-style hook events for DreamPlatform, together with the delegate types they
    /// use. Subscribing to an event here adds a hook, and unsubscribing removes it again.
    /// </summary>
    public static class DreamPlatform {
        /// <summary>Original method: <see cref="global::DreamPlatform.Awake"/></summary>
        public static event hook_Awake Awake {
            // Finds Awake by reflection. An empty Type array selects the overload with no
            // parameters, and the binding flags match it whether it is public or private, as long
            // as it is an instance method. The subscriber's delegate is then registered against
            // that MethodInfo. When the method runs, the hook is called with the orig delegate,
            // and the original body runs only if the hook invokes orig.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::DreamPlatform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // The lookup is repeated here rather than cached, so it gives the same MethodInfo as
            // the add accessor. To detach, the caller must pass the same delegate instance it
            // subscribed with.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::DreamPlatform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.Start"/></summary>
        public static event hook_Start Start {
            // Same pattern as Awake: this targets the parameterless instance Start method.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::DreamPlatform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::DreamPlatform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.OnEnable"/></summary>
        public static event hook_OnEnable OnEnable {
            // Targets the parameterless instance OnEnable method through the same reflection
            // lookup and Add call.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::DreamPlatform).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::DreamPlatform).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.Show"/></summary>
        public static event hook_Show Show {
            // Targets the parameterless instance Show method. Any subscribed hook runs each time
            // Show is invoked on any DreamPlatform instance, because the hook is registered per
            // method rather than per object.
            add => HookEndpointManager.Add<hook_Show>(typeof(global::DreamPlatform).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Show>(typeof(global::DreamPlatform).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.Hide"/></summary>
        public static event hook_Hide Hide {
            // Targets the parameterless instance Hide method. The binding flags let it match
            // whatever its access level.
            add => HookEndpointManager.Add<hook_Hide>(typeof(global::DreamPlatform).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Hide>(typeof(global::DreamPlatform).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.PlayAnimation"/></summary>
        public static event hook_PlayAnimation PlayAnimation {
            // The single-element Type array picks the PlayAnimation overload that takes exactly
            // one string. If there were an overload with other parameters, it would not match this
            // lookup.
            add => HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::DreamPlatform).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Repeats the one-string lookup so that removal targets the same overload that add
            // registered against.
            remove => HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::DreamPlatform).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.DreamPlatform"/></summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor rather than GetMethod, and selects the parameterless instance
            // constructor. A hook subscribed here receives the object under construction as self,
            // along with an orig_ctor that runs the constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DreamPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DreamPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.&lt;Start&gt;b__9_0"/></summary>
        public static event hook_Start_b__9_0 Start_b__9_0 {
            // The method name here must match exactly, angle brackets included. The Type array
            // requires the parameters to be a Collider2D followed by a GameObject, in that order.
            add => HookEndpointManager.Add<hook_Start_b__9_0>(typeof(global::DreamPlatform).GetMethod("<Start>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            // Removal uses the identical name and parameter list, so it resolves to the same
            // method that add hooked.
            remove => HookEndpointManager.Remove<hook_Start_b__9_0>(typeof(global::DreamPlatform).GetMethod("<Start>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.&lt;Start&gt;b__9_1"/></summary>
        public static event hook_Start_b__9_1 Start_b__9_1 {
            // Same lookup as the previous event, for the method named <Start>b__9_1 with the same
            // Collider2D and GameObject parameters.
            add => HookEndpointManager.Add<hook_Start_b__9_1>(typeof(global::DreamPlatform).GetMethod("<Start>b__9_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_Start_b__9_1>(typeof(global::DreamPlatform).GetMethod("<Start>b__9_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// The EditorBrowsable Never attribute hides these delegate types from IDE completion
        /// lists, but they stay public so that subscriber methods can match them. A hook of this
        /// type receives the continuation, the instance, and both original arguments, and it can
        /// pass changed arguments to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start_b__9_0(DreamPlatform.orig_Start_b__9_0 orig, global::DreamPlatform self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        /// <summary>
        /// Hook shape for &lt;Start&gt;b__9_1. It has the same parameter layout as the b__9_0 hook,
        /// but it is a distinct delegate type, so each event accepts only its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start_b__9_1(DreamPlatform.orig_Start_b__9_1 orig, global::DreamPlatform self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        /// <summary>
        /// A subscriber method for the Awake event must have exactly this signature: the orig_Awake
        /// continuation and then the DreamPlatform instance, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DreamPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::DreamPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::DreamPlatform self);
        /// <summary>
        /// The hook receives the animation name as its third parameter. It can inspect or replace
        /// that name before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::DreamPlatform self, string animationName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::DreamPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DreamPlatform self);
        /// <summary>
        /// Hook shape for the constructor event. Calling orig(self) runs the constructor body on
        /// the instance that was passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DreamPlatform self);
        /// <summary>
        /// Continuation delegates take the instance as an explicit first parameter because they
        /// stand for instance methods. Calling one runs the next hook in the chain, or the original
        /// method body if there is none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start_b__9_0(global::DreamPlatform self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start_b__9_1(global::DreamPlatform self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DreamPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::DreamPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::DreamPlatform self);
        /// <summary>
        /// Continuation for PlayAnimation. Whatever string the hook passes here is what the
        /// original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::DreamPlatform self, string animationName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::DreamPlatform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DreamPlatform self);
        /// <summary>
        /// Continuation for the constructor. Skipping this call inside a hook means the constructor
        /// body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DreamPlatform self);
    }
}

namespace IL {
    /// <summary>
    /// The IL-manipulation counterparts of the On.DreamPlatform events, one for each of the same
    /// nine targets. They use identical reflection lookups, but each subscriber is an
    /// ILContext.Manipulator that edits the target's instructions rather than wrapping the call.
    /// </summary>
    public static class DreamPlatform {
        /// <summary>Original method: <see cref="global::DreamPlatform.Awake"/></summary>
        public static event ILContext.Manipulator Awake {
            // Registers the manipulator against Awake through Modify. The corresponding On hook
            // delegate type is supplied as the generic argument. The manipulator receives an
            // ILContext for the method body, and the edits it makes apply to every caller.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_Awake>(typeof(global::DreamPlatform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify must receive the same manipulator instance that was subscribed, and the
            // same lookup, in order to take back its edits to Awake.
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_Awake>(typeof(global::DreamPlatform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.Start"/></summary>
        public static event ILContext.Manipulator Start {
            // IL manipulation of the parameterless Start method, using the same lookup as
            // On.DreamPlatform.Start.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_Start>(typeof(global::DreamPlatform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_Start>(typeof(global::DreamPlatform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.OnEnable"/></summary>
        public static event ILContext.Manipulator OnEnable {
            // IL manipulation of the parameterless OnEnable method.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_OnEnable>(typeof(global::DreamPlatform).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_OnEnable>(typeof(global::DreamPlatform).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.Show"/></summary>
        public static event ILContext.Manipulator Show {
            // IL manipulation of the parameterless Show method, paired with hook_Show as the type
            // argument.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_Show>(typeof(global::DreamPlatform).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_Show>(typeof(global::DreamPlatform).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.Hide"/></summary>
        public static event ILContext.Manipulator Hide {
            // IL manipulation of the parameterless Hide method, paired with hook_Hide.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_Hide>(typeof(global::DreamPlatform).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_Hide>(typeof(global::DreamPlatform).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.PlayAnimation"/></summary>
        public static event ILContext.Manipulator PlayAnimation {
            // Uses the same one-string overload lookup as the On event, so the manipulator edits
            // the same PlayAnimation that wrap hooks attach to.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_PlayAnimation>(typeof(global::DreamPlatform).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_PlayAnimation>(typeof(global::DreamPlatform).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.DreamPlatform"/></summary>
        public static event ILContext.Manipulator ctor {
            // Edits the IL of the parameterless instance constructor found by GetConstructor. The
            // hook_ctor type is passed as the type argument.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_ctor>(typeof(global::DreamPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_ctor>(typeof(global::DreamPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.&lt;Start&gt;b__9_0"/></summary>
        public static event ILContext.Manipulator Start_b__9_0 {
            // IL manipulation of the method named <Start>b__9_0, resolved by its exact name and
            // its Collider2D and GameObject parameters.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_Start_b__9_0>(typeof(global::DreamPlatform).GetMethod("<Start>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_Start_b__9_0>(typeof(global::DreamPlatform).GetMethod("<Start>b__9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>Original method: <see cref="global::DreamPlatform.&lt;Start&gt;b__9_1"/></summary>
        public static event ILContext.Manipulator Start_b__9_1 {
            // IL manipulation of the method named <Start>b__9_1, using the same two-parameter
            // lookup.
            add => HookEndpointManager.Modify<On.DreamPlatform.hook_Start_b__9_1>(typeof(global::DreamPlatform).GetMethod("<Start>b__9_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DreamPlatform.hook_Start_b__9_1>(typeof(global::DreamPlatform).GetMethod("<Start>b__9_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        }
    }
}

namespace On {
    /// <summary>
    /// Wrap-style hook events for Drip, following the same pattern as DreamPlatform. Two of the
    /// targets return IEnumerator, so their hook and orig delegates have that return type instead
    /// of void.
    /// </summary>
    public static class Drip {
        /// <summary>Original method: <see cref="global::Drip.Awake"/></summary>
        public static event hook_Awake Awake {
            // Targets the parameterless instance Awake method of Drip. The same name-and-flags
            // reflection lookup is used for every event in this class.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Drip).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Drip).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::Drip.Start"/></summary>
        public static event hook_Start Start {
            // Targets the parameterless instance Start method of Drip.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Drip).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Drip).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::Drip.DripRoutine"/></summary>
        public static event hook_DripRoutine DripRoutine {
            // Targets DripRoutine, which returns an IEnumerator. A hook's return value replaces
            // the enumerator the caller would otherwise get. Returning orig(self) keeps the
            // original sequence, and returning a different enumerator changes what is iterated.
            add => HookEndpointManager.Add<hook_DripRoutine>(typeof(global::Drip).GetMethod("DripRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Detaches a DripRoutine hook. The delegate passed here must be the same instance that
            // was added.
            remove => HookEndpointManager.Remove<hook_DripRoutine>(typeof(global::Drip).GetMethod("DripRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::Drip.DropDrip"/></summary>
        public static event hook_DropDrip DropDrip {
            // Targets DropDrip, another parameterless method that returns an IEnumerator. The same
            // rule applies: the hook's return value is what the caller receives.
            add => HookEndpointManager.Add<hook_DropDrip>(typeof(global::Drip).GetMethod("DropDrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DropDrip>(typeof(global::Drip).GetMethod("DropDrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>Original method: <see cref="global::Drip.Drip"/></summary>
        public static event hook_ctor ctor {
            // Hooks the parameterless instance constructor of Drip, which is resolved through
            // GetConstructor rather than by name.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Drip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Drip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Drip self);
        /// <summary>
        /// The return type is IEnumerator, so a hook must return one. Calling orig(self) returns
        /// the original method's enumerator, which the hook can return as is or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DripRoutine(orig_DripRoutine orig, global::Drip self);
        /// <summary>
        /// Same IEnumerator-returning shape as the DripRoutine hook, but for DropDrip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_DropDrip(orig_DropDrip orig, global::Drip self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Drip self);
        /// <summary>
        /// Hook shape for the Drip constructor. The instance arrives as self, and orig(self) runs
        /// the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Drip self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Drip self);
        /// <summary>
        /// Continuation for DripRoutine. It returns the enumerator produced by the next hook in the
        /// chain, or by the original method if no hook remains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DripRoutine(global::Drip self);
        /// <summary>
        /// Continuation for DropDrip, returning the enumerator from further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_DropDrip(global::Drip self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Drip self);
        /// <summary>
        /// Continuation for the Drip constructor. It takes only the instance, because the
        /// constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Drip self);
    }
}
