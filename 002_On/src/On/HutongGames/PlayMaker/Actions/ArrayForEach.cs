/*
 * Exposes the parameterless instance methods and the parameterless constructor of
 * HutongGames.PlayMaker.Actions.ArrayForEach as static events, so other code can attach behaviour
 * to them at runtime through MonoMod. The On class lets a handler wrap a call. Its add and remove
 * accessors find the target method by reflection and pass that method and the handler to
 * HookEndpointManager, which gives the handler an orig delegate that runs the original body. The
 * IL class offers the same twelve targets as ILContext.Manipulator events, which rewrite a
 * method's instructions instead of wrapping the call. Neither class keeps state: each subscription
 * or removal repeats the lookup and leaves all bookkeeping to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// For each target it holds a pair of delegate types and one event. The class name matches the
    /// action type it targets, so only the On namespace prefix separates it from that type and from
    /// the IL class of the same name.
    /// </summary>
    public static class ArrayForEach
    {
        /// <summary>
        /// Signature of the original Awake as a hook receives it. The delegate is not bound to an
        /// object, so the instance arrives as the explicit self argument.
        /// EditorBrowsableState.Never only hides the type from IDE completion and changes nothing
        /// at compile or run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Shape every Awake handler must have. Calling orig(self) inside the handler runs the
        /// original Awake, along with any hooks further along the chain. Returning without calling
        /// it skips that body. Because Awake returns void, a handler can act before orig, act after
        /// it, or replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_Awake orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Subscribing with += runs the add accessor and installs the hook, and -= runs remove. For
        /// example, Awake += (orig, self) =&gt; { orig(self); Count(self); } makes each Awake call
        /// on any ArrayForEach instance run the original first and then Count.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Awake Awake
        {
            // GetMethod with an empty Type array matches only the Awake overload that takes no
            // parameters. Passing Instance with both Public and NonPublic finds it whatever its
            // access level. A static method of that name would not match, because
            // BindingFlags.Static is absent.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            // Repeats the same lookup instead of caching it, so add and remove resolve the same
            // MethodBase. For the manager to find and detach the hook, the handler passed here
            // must be the delegate that was given to add.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIfFinished(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// The handler receives orig and self in that order, like every hook delegate in this
        /// class. Its first parameter's type is the matching orig delegate, so a handler written
        /// for one target does not compile against another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIfFinished(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_CheckIfFinished orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_CheckIfFinished CheckIfFinished
        {
            // The target is found by a name string. If the method is renamed in the action type,
            // this still compiles, but GetMethod no longer finds it and returns null.
            add => HookEndpointManager.Add<hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("CheckIfFinished", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("CheckIfFinished", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStartFsm(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoStartFsm(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_DoStartFsm orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// The hook is attached to the method itself, not to one object, so it fires for every
        /// ArrayForEach instance that calls DoStartFsm. To affect a single action, test self inside
        /// the handler and call orig(self) unchanged for the others.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_DoStartFsm DoStartFsm
        {
            add => HookEndpointManager.Add<hook_DoStartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("DoStartFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DoStartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("DoStartFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Handlers for OnEnter follow the same contract as Awake: call orig(self) to keep the
        /// original behaviour and skip it to suppress that behaviour. Detaching with -= needs the
        /// same delegate instance, so keep a reference to a lambda you intend to remove.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Event for OnFixedUpdate. Like the others, it only resolves a parameterless instance
        /// overload. An OnFixedUpdate that takes arguments would not be found by this lookup.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnFixedUpdate OnFixedUpdate
        {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Event for OnLateUpdate. It uses the same add and remove pattern, and the lookup is
        /// repeated on each subscription.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnLateUpdate OnLateUpdate
        {
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Event for OnPreprocess. Nothing here controls when the hooked method runs; the handler
        /// is invoked only when the action type itself calls OnPreprocess.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnPreprocess OnPreprocess
        {
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Event for OnUpdate. Since the hook covers all instances, work placed before or after
        /// orig(self) runs for every ArrayForEach action each time it calls OnUpdate.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Event for Reset. Its accessors search with the same binding flags as the other events.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFsm(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFsm(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_StartFsm orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Event for StartFsm, which is hooked separately from DoStartFsm and StartNextFsm. Each is
        /// a distinct method lookup, and attaching to one does not intercept calls to the others.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartFsm StartFsm
        {
            add => HookEndpointManager.Add<hook_StartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("StartFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_StartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("StartFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartNextFsm(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartNextFsm(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_StartNextFsm orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Event for StartNextFsm, with the same contract as the events above.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartNextFsm StartNextFsm
        {
            add => HookEndpointManager.Add<hook_StartNextFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("StartNextFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_StartNextFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("StartNextFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// For the constructor, orig runs the parameterless constructor body on an object that
        /// already exists, and self is that object. Code placed before orig(self) sees fields that
        /// the constructor and its field initializers have not yet assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayForEach.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayForEach self);
        /// <summary>
        /// Named ctor because a constructor has no method name that could serve as the event name.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_ctor ctor
        {
            // GetConstructor takes no name. The empty Type array selects the parameterless
            // constructor, and the Instance flag keeps the static type initializer from matching.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On class target for target. Each event here takes an ILContext.Manipulator, a
    /// callback that receives the target's body as an ILContext and edits its instructions, instead
    /// of a wrapper called around the original.
    /// </summary>
    public static class ArrayForEach
    {
        /// <summary>
        /// A manipulator added here changes the instructions of Awake itself. Its effect therefore
        /// applies to every call, much like an On hook on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Modify gets the On hook delegate type as its type argument, which ties this edit to
            // the same target signature as the matching On event. The reflection lookup is
            // identical to the On accessors, so both classes resolve the same MethodBase.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            // Unmodify needs the manipulator instance that was passed to Modify. A different
            // delegate with the same body is not the one that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for CheckIfFinished. Its type argument is the On hook_CheckIfFinished delegate,
        /// keeping it paired with the On event for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckIfFinished
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("CheckIfFinished", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("CheckIfFinished", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for DoStartFsm. The lookup is by name string, as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoStartFsm
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_DoStartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("DoStartFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_DoStartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("DoStartFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for OnEnter. IL edits and On hooks can be attached to the same method; both are
        /// registered through HookEndpointManager with the same MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for OnFixedUpdate. It resolves only the parameterless instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnFixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for OnLateUpdate, with the same pairing as the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnLateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for OnPreprocess. The generic argument names the On delegate type, not a
        /// separate IL delegate, because the manipulator type is the same for every target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnPreprocess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for OnUpdate. The manipulator receives the body of OnUpdate, not the body of
        /// any method it calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for StartFsm. It is separate from the DoStartFsm and StartNextFsm events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartFsm
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("StartFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("StartFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for StartNextFsm.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartNextFsm
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartNextFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("StartNextFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_StartNextFsm>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetMethod("StartNextFsm", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// IL event for the parameterless constructor. Edits made here change what every
        /// construction of the action executes, including its field initializers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses GetConstructor with the same flags and empty Type array as the On ctor event,
            // so both resolve the one parameterless instance constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayForEach.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayForEach).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
        }
    }
}
