/*
 * Exposes methods of the global KnightHatchling type, plus its parameterless constructor, as
 * static events in namespace On, so handlers can wrap those methods at run time. Adding a handler
 * resolves the target method by reflection and passes that MethodBase and the delegate to
 * MonoMod's HookEndpointManager.Add. Removing a handler resolves the same method again and calls
 * Remove. Each event's type is a hook_ delegate whose first argument is a matching orig_ delegate,
 * followed by the instance and the method's own parameters, so the handler decides whether and how
 * the original runs. No state is kept here; the hook bookkeeping stays inside HookEndpointManager.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

#pragma warning disable CS0067

/// <summary>
/// The class has the same name as the type it wraps, so inside it the bare name KnightHatchling
/// would mean this static class; that is why every target reference is written
/// global::KnightHatchling. Handlers subscribe with On.KnightHatchling.Awake += handler and
/// unsubscribe with -= handler. Both forms go through the custom add and remove accessors below
/// rather than a stored delegate field, so the events themselves hold no invocation list and cannot
/// be raised from here.
/// </summary>
public static class KnightHatchling {
    /// <summary>
    /// Awake is looked up with the Public, NonPublic and Instance flags, so a private instance
    /// Awake is found but a static method of that name is not. The empty Type array asks only for
    /// the overload with no parameters, which also keeps GetMethod from failing on an ambiguous
    /// match if several Awake overloads exist. Every event below follows this pattern, and its Type
    /// array is what tells overloads apart.
    /// </summary>
    public static event hook_Awake Awake {
        // Each add resolves the MethodBase again through reflection and passes it, with the
        // handler, to HookEndpointManager.Add. From then on a call to Awake on any KnightHatchling
        // instance goes through the handler, which receives an orig_Awake and must invoke it for
        // the original body to run at all.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::KnightHatchling).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        // Remove gets the same MethodBase lookup and the delegate given to -=, so keep a reference
        // to the exact delegate used when subscribing and pass that one here.
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::KnightHatchling).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// Hooking Start wraps only the method named Start. The StartLambda events further down resolve
    /// other methods by their own names, so intercepting those needs a separate handler on each.
    /// </summary>
    public static event hook_Start Start {
        // When more than one handler is added to the same event, the orig a handler receives may
        // lead to another handler rather than straight to the original body, so a handler that
        // skips orig can also keep later handlers from running.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::KnightHatchling).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::KnightHatchling).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// If a handler for OnEnable returns without calling orig, the original OnEnable body is
    /// skipped for every instance until that handler is removed; the same holds for each void hook
    /// in this class.
    /// </summary>
    public static event hook_OnEnable OnEnable {
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::KnightHatchling).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::KnightHatchling).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// OnDisable is resolved separately from OnEnable. Subscribing to one leaves the other method
    /// untouched, so paired setup and teardown logic needs handlers on both events.
    /// </summary>
    public static event hook_OnDisable OnDisable {
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::KnightHatchling).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::KnightHatchling).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// A FixedUpdate handler runs on every call of that method for every instance, so any work it
    /// does around orig is repeated at that same rate.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::KnightHatchling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::KnightHatchling).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// Spawn returns an IEnumerator, and whatever the handler returns is what the caller of Spawn
    /// receives. Returning orig(self) keeps the original sequence, wrapping that enumerator can add
    /// steps before or after it, and returning another enumerator replaces it outright.
    /// </summary>
    public static event hook_Spawn Spawn {
        add => HookEndpointManager.Add<hook_Spawn>(typeof(global::KnightHatchling).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Spawn>(typeof(global::KnightHatchling).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// GetHeroDistance returns a float, and the handler's return value replaces the result the
    /// caller sees. For example, a handler returning orig(self) * 2f turns an original result of
    /// 3.5 into 7 for the caller. A handler that never calls orig can return a fixed value without
    /// running the original at all.
    /// </summary>
    public static event hook_GetHeroDistance GetHeroDistance {
        add => HookEndpointManager.Add<hook_GetHeroDistance>(typeof(global::KnightHatchling).GetMethod("GetHeroDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_GetHeroDistance>(typeof(global::KnightHatchling).GetMethod("GetHeroDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// TeleEnd, like Spawn, is typed to return an IEnumerator, so the handler controls which
    /// enumerator reaches the caller and can wrap or substitute the one orig returns.
    /// </summary>
    public static event hook_TeleEnd TeleEnd {
        add => HookEndpointManager.Add<hook_TeleEnd>(typeof(global::KnightHatchling).GetMethod("TeleEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_TeleEnd>(typeof(global::KnightHatchling).GetMethod("TeleEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// FsmHitLanded takes no arguments besides the instance, so a handler can only act before or
    /// after the call, or skip it by not calling orig.
    /// </summary>
    public static event hook_FsmHitLanded FsmHitLanded {
        add => HookEndpointManager.Add<hook_FsmHitLanded>(typeof(global::KnightHatchling).GetMethod("FsmHitLanded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FsmHitLanded>(typeof(global::KnightHatchling).GetMethod("FsmHitLanded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// Explode is another IEnumerator-returning target. The hook_Explode signature has no void
    /// form, so a handler that wants to skip the original still has to return a value of type
    /// IEnumerator.
    /// </summary>
    public static event hook_Explode Explode {
        add => HookEndpointManager.Add<hook_Explode>(typeof(global::KnightHatchling).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_Explode>(typeof(global::KnightHatchling).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// FsmCharmsEnd and CharmsEnd are two distinct methods with different return types, void and
    /// IEnumerator, so hooking one of them does not intercept the other.
    /// </summary>
    public static event hook_FsmCharmsEnd FsmCharmsEnd {
        add => HookEndpointManager.Add<hook_FsmCharmsEnd>(typeof(global::KnightHatchling).GetMethod("FsmCharmsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FsmCharmsEnd>(typeof(global::KnightHatchling).GetMethod("FsmCharmsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// CharmsEnd is resolved by name with no parameters, just as FsmCharmsEnd is. Its
    /// hook_CharmsEnd delegate returns IEnumerator, however, so the two events cannot share one
    /// handler method.
    /// </summary>
    public static event hook_CharmsEnd CharmsEnd {
        add => HookEndpointManager.Add<hook_CharmsEnd>(typeof(global::KnightHatchling).GetMethod("CharmsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_CharmsEnd>(typeof(global::KnightHatchling).GetMethod("CharmsEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// FsmHazardReload, FsmBenchRestStart and FsmBenchRestEnd share the void, parameterless shape.
    /// Even so, one method cannot serve all three directly, because each event requires its own
    /// delegate type with its own orig_ parameter type.
    /// </summary>
    public static event hook_FsmHazardReload FsmHazardReload {
        add => HookEndpointManager.Add<hook_FsmHazardReload>(typeof(global::KnightHatchling).GetMethod("FsmHazardReload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FsmHazardReload>(typeof(global::KnightHatchling).GetMethod("FsmHazardReload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    public static event hook_FsmBenchRestStart FsmBenchRestStart {
        add => HookEndpointManager.Add<hook_FsmBenchRestStart>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FsmBenchRestStart>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// FsmBenchRestStart and FsmBenchRestEnd are separate targets, so a handler added only to the
    /// start event sees nothing of the end call.
    /// </summary>
    public static event hook_FsmBenchRestEnd FsmBenchRestEnd {
        add => HookEndpointManager.Add<hook_FsmBenchRestEnd>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FsmBenchRestEnd>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// WakeUp returns an IEnumerator, and the handler itself returns once, when WakeUp is called.
    /// Any step the handler wants placed inside that sequence therefore has to go into the
    /// enumerator it returns.
    /// </summary>
    public static event hook_WakeUp WakeUp {
        add => HookEndpointManager.Add<hook_WakeUp>(typeof(global::KnightHatchling).GetMethod("WakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_WakeUp>(typeof(global::KnightHatchling).GetMethod("WakeUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// FsmQuickSpawn is a void target distinct from the IEnumerator-returning Spawn, so a handler
    /// on Spawn does not see calls to FsmQuickSpawn.
    /// </summary>
    public static event hook_FsmQuickSpawn FsmQuickSpawn {
        add => HookEndpointManager.Add<hook_FsmQuickSpawn>(typeof(global::KnightHatchling).GetMethod("FsmQuickSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FsmQuickSpawn>(typeof(global::KnightHatchling).GetMethod("FsmQuickSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// As with the charms pair, FsmDreamGateOut (void) and DreamGateOut (IEnumerator) are separate
    /// targets with separate delegate types.
    /// </summary>
    public static event hook_FsmDreamGateOut FsmDreamGateOut {
        add => HookEndpointManager.Add<hook_FsmDreamGateOut>(typeof(global::KnightHatchling).GetMethod("FsmDreamGateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_FsmDreamGateOut>(typeof(global::KnightHatchling).GetMethod("FsmDreamGateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    public static event hook_DreamGateOut DreamGateOut {
        add => HookEndpointManager.Add<hook_DreamGateOut>(typeof(global::KnightHatchling).GetMethod("DreamGateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_DreamGateOut>(typeof(global::KnightHatchling).GetMethod("DreamGateOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// DoFace is matched on exact parameter types in order: bool, bool, string, bool, float. If the
    /// target's parameter list differs in any type or position, this lookup finds no method. The
    /// orig_DoFace and hook_DoFace delegates below repeat the same list after the instance.
    /// </summary>
    public static event hook_DoFace DoFace {
        add => HookEndpointManager.Add<hook_DoFace>(typeof(global::KnightHatchling).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(string), typeof(bool), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_DoFace>(typeof(global::KnightHatchling).GetMethod("DoFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(string), typeof(bool), typeof(float) }, null), value);
    }
    
    /// <summary>
    /// DoChase is matched on a Transform, five floats and a Vector2, in that order. Vector2 is a
    /// struct, so a handler that changes offset before calling orig changes only the copy it passes
    /// on.
    /// </summary>
    public static event hook_DoChase DoChase {
        add => HookEndpointManager.Add<hook_DoChase>(typeof(global::KnightHatchling).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        remove => HookEndpointManager.Remove<hook_DoChase>(typeof(global::KnightHatchling).GetMethod("DoChase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
    }
    
    /// <summary>
    /// DoBuzz has no Transform parameter; its signature is five floats and then a Vector2. The
    /// handler receives them in the order waitMin, waitMax, speedMax, accelerationMin,
    /// accelerationMax, roamingRange, as declared on hook_DoBuzz.
    /// </summary>
    public static event hook_DoBuzz DoBuzz {
        add => HookEndpointManager.Add<hook_DoBuzz>(typeof(global::KnightHatchling).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        remove => HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::KnightHatchling).GetMethod("DoBuzz", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
    }
    
    /// <summary>
    /// DoChaseSimple differs from DoChase by taking a Transform plus four floats and no Vector2, so
    /// each needs its own handler even if the logic is shared.
    /// </summary>
    public static event hook_DoChaseSimple DoChaseSimple {
        add => HookEndpointManager.Add<hook_DoChaseSimple>(typeof(global::KnightHatchling).GetMethod("DoChaseSimple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_DoChaseSimple>(typeof(global::KnightHatchling).GetMethod("DoChaseSimple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
    }
    
    /// <summary>
    /// GetConstructor with an empty Type array picks the parameterless instance constructor. The
    /// handler receives the new instance as self. Code placed after orig sees the object as the
    /// constructor body left it, while code before orig runs ahead of that body.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::KnightHatchling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KnightHatchling).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }
    
    /// <summary>
    /// The method name string is used exactly as written, and the lookup also requires the
    /// parameters Collider2D then GameObject. If the target type has no instance method with this
    /// exact name and signature, nothing is found to hook.
    /// </summary>
    public static event hook_StartLambda0 StartLambda0 {
        add => HookEndpointManager.Add<hook_StartLambda0>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_StartLambda0>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
    }
    
    /// <summary>
    /// StartLambda1 to StartLambda3 share the Collider2D, GameObject signature with StartLambda0
    /// and differ only in the name string, so the string alone decides which method each event
    /// wraps.
    /// </summary>
    public static event hook_StartLambda1 StartLambda1 {
        add => HookEndpointManager.Add<hook_StartLambda1>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_StartLambda1>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
    }
    
    public static event hook_StartLambda2 StartLambda2 {
        add => HookEndpointManager.Add<hook_StartLambda2>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_StartLambda2>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
    }
    
    public static event hook_StartLambda3 StartLambda3 {
        add => HookEndpointManager.Add<hook_StartLambda3>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
        remove => HookEndpointManager.Remove<hook_StartLambda3>(typeof(global::KnightHatchling).GetMethod("<Start>b__49_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
    }
    
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from code completion in editors that honour
    /// it; they stay public and usable. Each orig_ delegate takes the instance first, then the
    /// target's own parameters, and its return type matches the target's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::KnightHatchling self);
    /// <summary>
    /// The hook_ form puts the orig_ delegate ahead of the same parameter list and returns the same
    /// type; this is the type that Awake's add and remove accessors accept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::KnightHatchling self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::KnightHatchling self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::KnightHatchling self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::KnightHatchling self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::KnightHatchling self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_Spawn(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_Spawn(orig_Spawn orig, global::KnightHatchling self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetHeroDistance(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetHeroDistance(orig_GetHeroDistance orig, global::KnightHatchling self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_TeleEnd(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_TeleEnd(orig_TeleEnd orig, global::KnightHatchling self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FsmHitLanded(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FsmHitLanded(orig_FsmHitLanded orig, global::KnightHatchling self);
    
    /// <summary>
    /// The four StartLambda pairs all take the instance, then a Collider2D named collision and a
    /// GameObject named obj. These are only parameter names; the values come from whatever invokes
    /// the wrapped method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartLambda0(global::KnightHatchling self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartLambda0(orig_StartLambda0 orig, global::KnightHatchling self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartLambda1(global::KnightHatchling self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartLambda1(orig_StartLambda1 orig, global::KnightHatchling self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartLambda2(global::KnightHatchling self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartLambda2(orig_StartLambda2 orig, global::KnightHatchling self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartLambda3(global::KnightHatchling self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartLambda3(orig_StartLambda3 orig, global::KnightHatchling self, global::UnityEngine.Collider2D collision, global::UnityEngine.GameObject obj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_Explode(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_Explode(orig_Explode orig, global::KnightHatchling self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FsmCharmsEnd(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FsmCharmsEnd(orig_FsmCharmsEnd orig, global::KnightHatchling self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_CharmsEnd(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_CharmsEnd(orig_CharmsEnd orig, global::KnightHatchling self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FsmHazardReload(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FsmHazardReload(orig_FsmHazardReload orig, global::KnightHatchling self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FsmBenchRestStart(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FsmBenchRestStart(orig_FsmBenchRestStart orig, global::KnightHatchling self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FsmBenchRestEnd(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FsmBenchRestEnd(orig_FsmBenchRestEnd orig, global::KnightHatchling self);

    /// <summary>
    /// orig_WakeUp and hook_WakeUp keep the IEnumerator return type, so a lambda handler for WakeUp
    /// must return a value. For example, (orig, self) =&gt; orig(self) passes the original through
    /// unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_WakeUp(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_WakeUp(orig_WakeUp orig, global::KnightHatchling self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FsmQuickSpawn(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FsmQuickSpawn(orig_FsmQuickSpawn orig, global::KnightHatchling self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FsmDreamGateOut(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FsmDreamGateOut(orig_FsmDreamGateOut orig, global::KnightHatchling self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_DreamGateOut(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_DreamGateOut(orig_DreamGateOut orig, global::KnightHatchling self);

    /// <summary>
    /// orig_DoFace takes spriteFacesRight, playNewAnimation, newAnimationClip, pauseBetweenTurns
    /// and pauseTime after the instance. A handler can pass different values to orig, for example a
    /// different newAnimationClip, and the original body then runs with those values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoFace(global::KnightHatchling self, bool spriteFacesRight, bool playNewAnimation, string newAnimationClip, bool pauseBetweenTurns, float pauseTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoFace(orig_DoFace orig, global::KnightHatchling self, bool spriteFacesRight, bool playNewAnimation, string newAnimationClip, bool pauseBetweenTurns, float pauseTime);

    /// <summary>
    /// The parameter order here must match the Type array in the DoChase accessors: Transform
    /// target, then distance, speedMax, accelerationForce, targetRadius, deceleration, and finally
    /// the Vector2 offset. Swapping two float parameters would still give the same signature, but
    /// the handler would then read each value under the wrong name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoChase(global::KnightHatchling self, global::UnityEngine.Transform target, float distance, float speedMax, float accelerationForce, float targetRadius, float deceleration, global::UnityEngine.Vector2 offset);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoChase(orig_DoChase orig, global::KnightHatchling self, global::UnityEngine.Transform target, float distance, float speedMax, float accelerationForce, float targetRadius, float deceleration, global::UnityEngine.Vector2 offset);

    /// <summary>
    /// hook_DoBuzz receives roamingRange as a Vector2 copy, so changing its x or y inside the
    /// handler affects only what is passed on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoBuzz(global::KnightHatchling self, float waitMin, float waitMax, float speedMax, float accelerationMin, float accelerationMax, global::UnityEngine.Vector2 roamingRange);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoBuzz(orig_DoBuzz orig, global::KnightHatchling self, float waitMin, float waitMax, float speedMax, float accelerationMin, float accelerationMax, global::UnityEngine.Vector2 roamingRange);

    /// <summary>
    /// orig_DoChaseSimple carries offsetX and offsetY as two separate floats rather than the single
    /// Vector2 offset that DoChase takes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoChaseSimple(global::KnightHatchling self, global::UnityEngine.Transform target, float speedMax, float accelerationForce, float offsetX, float offsetY);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoChaseSimple(orig_DoChaseSimple orig, global::KnightHatchling self, global::UnityEngine.Transform target, float speedMax, float accelerationForce, float offsetX, float offsetY);


    /// <summary>
    /// orig_ctor and hook_ctor return void and the caller supplies the instance as self, so a
    /// handler cannot replace the object being built. It can only act on that object before or
    /// after the constructor body runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::KnightHatchling self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::KnightHatchling self);

}
