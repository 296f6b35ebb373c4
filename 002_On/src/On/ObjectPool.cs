/*
 * Exposes C# events that attach and detach MonoMod hooks on methods and constructors of the global
 * ObjectPool type and its nested StartupPool type. Each event's add accessor finds its target by
 * reflection, using the name, binding flags and exact parameter types, and hands that method with
 * the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Every hook delegate takes an orig delegate first,
 * then the target's parameters (with self first for instance members), and returns the target's
 * return type, so the hook runs in place of the target and decides whether and how to call orig.
 * Overloaded targets such as Spawn get one event per overload, named after their parameter types.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This static class has the same name as the hooked type in the global namespace, so every
    /// reference to the target is written global::ObjectPool. Without the global:: prefix, the name
    /// would resolve to this class inside namespace On, and typeof would reflect over the wrong
    /// type.
    /// </summary>
    public static class ObjectPool
    {
        /// <summary>
        /// Instance flags with Type.EmptyTypes pick the parameterless instance Awake, whether
        /// public or not. GetMethod returns null when nothing matches the name, flags and parameter
        /// list, so renaming Awake or giving it parameters means this lookup finds nothing.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::ObjectPool).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ObjectPool).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        
        /// <summary>
        /// The add and remove lookups must stay identical, because remove has to name the same
        /// method the hook was attached to. Remove is also given the delegate value, so
        /// unsubscribing needs a delegate equal to the one added, such as the same stored instance
        /// rather than a new lambda.
        /// </summary>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::ObjectPool).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ObjectPool).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        
        /// <summary>
        /// Static flags are used here, so an instance method named CreateStartupPools would not be
        /// found; this matches orig_CreateStartupPools, which has no self parameter.
        /// </summary>
        public static event hook_CreateStartupPools CreateStartupPools { add => HookEndpointManager.Add<hook_CreateStartupPools>(typeof(global::ObjectPool).GetMethod("CreateStartupPools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_CreateStartupPools>(typeof(global::ObjectPool).GetMethod("CreateStartupPools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        
        /// <summary>
        /// The type array {GameObject, int} must match the declared parameters exactly and in
        /// order. A target taking long or float instead of int would not be found by this lookup.
        /// </summary>
        public static event hook_CreatePool CreatePool { add => HookEndpointManager.Add<hook_CreatePool>(typeof(global::ObjectPool).GetMethod("CreatePool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_CreatePool>(typeof(global::ObjectPool).GetMethod("CreatePool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value); }
        
        /// <summary>
        /// Instance flags with no parameters select RevertToStartState on an ObjectPool instance,
        /// so the hook receives that instance as self.
        /// </summary>
        public static event hook_RevertToStartState RevertToStartState { add => HookEndpointManager.Add<hook_RevertToStartState>(typeof(global::ObjectPool).GetMethod("RevertToStartState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_RevertToStartState>(typeof(global::ObjectPool).GetMethod("RevertToStartState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        
        /// <summary>
        /// Spawn is overloaded, so the name alone cannot pick a method. This four-element array
        /// selects Spawn(GameObject, Transform, Vector3, Quaternion). Swapping the Vector3 and
        /// Quaternion entries would look for a different signature and find nothing.
        /// </summary>
        public static event hook_Spawn_GameObject_Transform_Vector3_Quaternion Spawn_GameObject_Transform_Vector3_Quaternion { add => HookEndpointManager.Add<hook_Spawn_GameObject_Transform_Vector3_Quaternion>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value); remove => HookEndpointManager.Remove<hook_Spawn_GameObject_Transform_Vector3_Quaternion>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value); }
        
        /// <summary>
        /// Selects the three-argument Spawn(GameObject, Transform, Vector3). Each Spawn event
        /// detours only the single overload its type array picks, so a hook added here does not run
        /// for calls to the other Spawn overloads.
        /// </summary>
        public static event hook_Spawn_GameObject_Transform_Vector3 Spawn_GameObject_Transform_Vector3 { add => HookEndpointManager.Add<hook_Spawn_GameObject_Transform_Vector3>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_Spawn_GameObject_Transform_Vector3>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Vector3) }, null), value); }
        
        /// <summary>
        /// Selects Spawn(GameObject, Vector3, Quaternion), the overload without a parent Transform;
        /// it differs from the previous event only in the second and third entries of the array.
        /// </summary>
        public static event hook_Spawn_GameObject_Vector3_Quaternion Spawn_GameObject_Vector3_Quaternion { add => HookEndpointManager.Add<hook_Spawn_GameObject_Vector3_Quaternion>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value); remove => HookEndpointManager.Remove<hook_Spawn_GameObject_Vector3_Quaternion>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value); }
        
        /// <summary>
        /// Selects the two-argument Spawn(GameObject, Transform). A call such as Spawn(prefab,
        /// parent) binds to this overload and reaches the hooks added through this event.
        /// </summary>
        public static event hook_Spawn_GameObject_Transform Spawn_GameObject_Transform { add => HookEndpointManager.Add<hook_Spawn_GameObject_Transform>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value); remove => HookEndpointManager.Remove<hook_Spawn_GameObject_Transform>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform) }, null), value); }
        
        /// <summary>
        /// Selects Spawn(GameObject, Vector3). The array has the same length as the previous
        /// event's and differs only in its second type, which is enough for GetMethod to tell the
        /// overloads apart.
        /// </summary>
        public static event hook_Spawn_GameObject_Vector3 Spawn_GameObject_Vector3 { add => HookEndpointManager.Add<hook_Spawn_GameObject_Vector3>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_Spawn_GameObject_Vector3>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3) }, null), value); }
        
        /// <summary>
        /// Selects the single-argument Spawn(GameObject), the shortest Spawn signature hooked in
        /// this class.
        /// </summary>
        public static event hook_Spawn_GameObject Spawn_GameObject { add => HookEndpointManager.Add<hook_Spawn_GameObject>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_Spawn_GameObject>(typeof(global::ObjectPool).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Recycle has two overloads; the one-element array {GameObject} selects
        /// Recycle(GameObject) and leaves the two-argument form to the next event.
        /// </summary>
        public static event hook_Recycle_GameObject Recycle_GameObject { add => HookEndpointManager.Add<hook_Recycle_GameObject>(typeof(global::ObjectPool).GetMethod("Recycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_Recycle_GameObject>(typeof(global::ObjectPool).GetMethod("Recycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Both parameters are GameObject, so the lookup cannot tell obj from prefab. The order a
        /// hook receives them in follows orig_Recycle_GameObject_GameObject: obj first, then
        /// prefab.
        /// </summary>
        public static event hook_Recycle_GameObject_GameObject Recycle_GameObject_GameObject { add => HookEndpointManager.Add<hook_Recycle_GameObject_GameObject>(typeof(global::ObjectPool).GetMethod("Recycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_Recycle_GameObject_GameObject>(typeof(global::ObjectPool).GetMethod("Recycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Selects RecycleAll(GameObject). The zero-argument RecycleAll is a separate method with
        /// its own event below.
        /// </summary>
        public static event hook_RecycleAll_GameObject RecycleAll_GameObject { add => HookEndpointManager.Add<hook_RecycleAll_GameObject>(typeof(global::ObjectPool).GetMethod("RecycleAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_RecycleAll_GameObject>(typeof(global::ObjectPool).GetMethod("RecycleAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Type.EmptyTypes selects the parameterless RecycleAll overload, as distinct from
        /// RecycleAll(GameObject) above.
        /// </summary>
        public static event hook_RecycleAll RecycleAll { add => HookEndpointManager.Add<hook_RecycleAll>(typeof(global::ObjectPool).GetMethod("RecycleAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_RecycleAll>(typeof(global::ObjectPool).GetMethod("RecycleAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        
        /// <summary>
        /// Selects static IsSpawned(GameObject), whose hook must return a bool that becomes the
        /// caller's result.
        /// </summary>
        public static event hook_IsSpawned IsSpawned { add => HookEndpointManager.Add<hook_IsSpawned>(typeof(global::ObjectPool).GetMethod("IsSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_IsSpawned>(typeof(global::ObjectPool).GetMethod("IsSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Selects static CountPooled(GameObject); the hook's int return value replaces the
        /// method's result for every caller while the hook is attached.
        /// </summary>
        public static event hook_CountPooled CountPooled { add => HookEndpointManager.Add<hook_CountPooled>(typeof(global::ObjectPool).GetMethod("CountPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_CountPooled>(typeof(global::ObjectPool).GetMethod("CountPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Selects static CountSpawned(GameObject), which has the same parameter shape as
        /// CountPooled but is a separate target.
        /// </summary>
        public static event hook_CountSpawned CountSpawned { add => HookEndpointManager.Add<hook_CountSpawned>(typeof(global::ObjectPool).GetMethod("CountSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_CountSpawned>(typeof(global::ObjectPool).GetMethod("CountSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Type.EmptyTypes selects the parameterless static CountAllPooled.
        /// </summary>
        public static event hook_CountAllPooled CountAllPooled { add => HookEndpointManager.Add<hook_CountAllPooled>(typeof(global::ObjectPool).GetMethod("CountAllPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_CountAllPooled>(typeof(global::ObjectPool).GetMethod("CountAllPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value); }
        
        /// <summary>
        /// The array includes the closed generic type List&lt;GameObject&gt;. Reflection matches
        /// that type exactly, so a target parameter declared as IList&lt;GameObject&gt; or
        /// List&lt;Object&gt; would not match.
        /// </summary>
        public static event hook_GetPooled GetPooled { add => HookEndpointManager.Add<hook_GetPooled>(typeof(global::ObjectPool).GetMethod("GetPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_GetPooled>(typeof(global::ObjectPool).GetMethod("GetPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool) }, null), value); }
        
        /// <summary>
        /// GetSpawned has the same three parameter types as GetPooled; only the method name
        /// separates the two lookups.
        /// </summary>
        public static event hook_GetSpawned GetSpawned { add => HookEndpointManager.Add<hook_GetSpawned>(typeof(global::ObjectPool).GetMethod("GetSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_GetSpawned>(typeof(global::ObjectPool).GetMethod("GetSpawned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>), typeof(bool) }, null), value); }
        
        /// <summary>
        /// DestroyPooled has two overloads; {GameObject} selects the one-argument form.
        /// </summary>
        public static event hook_DestroyPooled_GameObject DestroyPooled_GameObject { add => HookEndpointManager.Add<hook_DestroyPooled_GameObject>(typeof(global::ObjectPool).GetMethod("DestroyPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_DestroyPooled_GameObject>(typeof(global::ObjectPool).GetMethod("DestroyPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Selects DestroyPooled(GameObject, int). The second entry must be exactly int for the
        /// lookup to succeed.
        /// </summary>
        public static event hook_DestroyPooled_GameObject_int DestroyPooled_GameObject_int { add => HookEndpointManager.Add<hook_DestroyPooled_GameObject_int>(typeof(global::ObjectPool).GetMethod("DestroyPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_DestroyPooled_GameObject_int>(typeof(global::ObjectPool).GetMethod("DestroyPooled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject), typeof(int) }, null), value); }
        
        /// <summary>
        /// Selects static DestroyAll(GameObject).
        /// </summary>
        public static event hook_DestroyAll DestroyAll { add => HookEndpointManager.Add<hook_DestroyAll>(typeof(global::ObjectPool).GetMethod("DestroyAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_DestroyAll>(typeof(global::ObjectPool).GetMethod("DestroyAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        
        /// <summary>
        /// Constructors are not returned by GetMethod, so GetConstructor is used. Instance flags
        /// with no parameters select ObjectPool's parameterless instance constructor, and the hook
        /// runs whenever an instance is built through it.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::ObjectPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ObjectPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        
        /// <summary>
        /// Orig delegates share the target's signature, with the instance passed as self. Calling
        /// orig from a hook runs Awake itself, or a hook attached before this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ObjectPool self);
        /// <summary>
        /// The hook fully replaces Awake for the call. It can run code before or after orig(self),
        /// or leave out the call so Awake's own body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ObjectPool self);
        
        /// <summary>
        /// Matches Start's signature: no return value and the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ObjectPool self);
        /// <summary>
        /// The hook receives the same self that orig expects and should pass that object on unless
        /// it means to redirect the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ObjectPool self);
        
        /// <summary>
        /// No self parameter, because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateStartupPools();
        /// <summary>
        /// A hook that never calls orig stops the static CreateStartupPools from running at all
        /// while it is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateStartupPools(orig_CreateStartupPools orig);
        
        /// <summary>
        /// Mirrors CreatePool(GameObject prefab, int initialPoolSize).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePool(global::UnityEngine.GameObject prefab, int initialPoolSize);
        /// <summary>
        /// The hook can change arguments before forwarding them. For example, calling orig(prefab,
        /// initialPoolSize * 2) turns a requested size of 5 into 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePool(orig_CreatePool orig, global::UnityEngine.GameObject prefab, int initialPoolSize);
        
        /// <summary>
        /// Instance signature with self, matching the Instance flags used for this target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RevertToStartState(global::ObjectPool self);
        /// <summary>
        /// The hook receives the ObjectPool instance whose RevertToStartState was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevertToStartState(orig_RevertToStartState orig, global::ObjectPool self);
        
        /// <summary>
        /// Returns the GameObject produced by Spawn(prefab, parent, position, rotation).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Transform_Vector3_Quaternion(global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Whatever GameObject this hook returns is what the Spawn caller receives. Returning
        /// orig(prefab, parent, position, rotation) unchanged keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Transform_Vector3_Quaternion(orig_Spawn_GameObject_Transform_Vector3_Quaternion orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        
        /// <summary>
        /// Same as the four-argument form minus rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Transform_Vector3(global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 position);
        /// <summary>
        /// To keep Spawn's normal behaviour, the hook must both call orig and return its value. A
        /// hook that returns null hands null to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Transform_Vector3(orig_Spawn_GameObject_Transform_Vector3 orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent, global::UnityEngine.Vector3 position);
        
        /// <summary>
        /// Position and rotation only, no parent Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Vector3_Quaternion(global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// A hook can rewrite the arguments. For example, forwarding rotation * Quaternion.Euler(0,
        /// 90, 0) adds a 90 degree turn about the y axis to every spawn made through this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Vector3_Quaternion(orig_Spawn_GameObject_Vector3_Quaternion orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        
        /// <summary>
        /// Prefab and parent only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Transform(global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent);
        /// <summary>
        /// The parent passed to orig decides which Transform is handed on, so a hook can forward a
        /// different parent or the same one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Transform(orig_Spawn_GameObject_Transform orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Transform parent);
        
        /// <summary>
        /// Prefab and world position only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject_Vector3(global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position);
        /// <summary>
        /// For example, returning orig(prefab, position + Vector3.up) moves a spawn requested at
        /// (2, 0, 0) to (2, 1, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject_Vector3(orig_Spawn_GameObject_Vector3 orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 position);
        
        /// <summary>
        /// Prefab only; the shortest Spawn signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Spawn_GameObject(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// The hook's return value is the caller's result, just as for the other Spawn overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Spawn_GameObject(orig_Spawn_GameObject orig, global::UnityEngine.GameObject prefab);
        
        /// <summary>
        /// Mirrors Recycle(GameObject obj).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recycle_GameObject(global::UnityEngine.GameObject obj);
        /// <summary>
        /// Leaving out orig(obj) means the original Recycle logic does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recycle_GameObject(orig_Recycle_GameObject orig, global::UnityEngine.GameObject obj);
        
        /// <summary>
        /// Mirrors Recycle(GameObject obj, GameObject prefab).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recycle_GameObject_GameObject(global::UnityEngine.GameObject obj, global::UnityEngine.GameObject prefab);
        /// <summary>
        /// Since obj and prefab share a type, swapping them when forwarding to orig compiles
        /// without error, so the order has to be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recycle_GameObject_GameObject(orig_Recycle_GameObject_GameObject orig, global::UnityEngine.GameObject obj, global::UnityEngine.GameObject prefab);
        
        /// <summary>
        /// Mirrors RecycleAll(GameObject prefab).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecycleAll_GameObject(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// The hook receives the prefab argument and forwards it, or a substitute, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecycleAll_GameObject(orig_RecycleAll_GameObject orig, global::UnityEngine.GameObject prefab);
        
        /// <summary>
        /// Parameterless form of RecycleAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecycleAll();
        /// <summary>
        /// The hook runs for calls to the zero-argument overload only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecycleAll(orig_RecycleAll orig);
        
        /// <summary>
        /// Returns the bool result of IsSpawned(obj).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpawned(global::UnityEngine.GameObject obj);
        /// <summary>
        /// The hook's bool is the caller's answer. For example, returning !orig(obj) would report
        /// true where the method returned false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpawned(orig_IsSpawned orig, global::UnityEngine.GameObject obj);
        
        /// <summary>
        /// Returns CountPooled's int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountPooled(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// For example, returning orig(prefab) + 1 makes a result of 3 reach the caller as 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountPooled(orig_CountPooled orig, global::UnityEngine.GameObject prefab);
        
        /// <summary>
        /// Same shape as orig_CountPooled, but bound to CountSpawned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountSpawned(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// The hook's int replaces CountSpawned's result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountSpawned(orig_CountSpawned orig, global::UnityEngine.GameObject prefab);
        
        /// <summary>
        /// Parameterless static count method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountAllPooled();
        /// <summary>
        /// The hook takes only orig, because the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountAllPooled(orig_CountAllPooled orig);
        
        /// <summary>
        /// Takes the caller's list reference and the appendList flag, and returns a
        /// List&lt;GameObject&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetPooled(global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list, bool appendList);
        /// <summary>
        /// The hook can forward the caller's list and flag to orig, or pass a different list or
        /// flag. The list it returns is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetPooled(orig_GetPooled orig, global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list, bool appendList);
        
        /// <summary>
        /// Same shape as orig_GetPooled, but bound to GetSpawned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> orig_GetSpawned(global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list, bool appendList);
        /// <summary>
        /// As with GetPooled, the list and flag reach orig only if the hook passes them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.GameObject> hook_GetSpawned(orig_GetSpawned orig, global::UnityEngine.GameObject prefab, global::System.Collections.Generic.List<global::UnityEngine.GameObject> list, bool appendList);
        
        /// <summary>
        /// Mirrors DestroyPooled(GameObject prefab).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyPooled_GameObject(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// Leaving out orig(prefab) skips the method for that prefab.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyPooled_GameObject(orig_DestroyPooled_GameObject orig, global::UnityEngine.GameObject prefab);
        
        /// <summary>
        /// Mirrors DestroyPooled(GameObject prefab, int amountToRemove).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyPooled_GameObject_int(global::UnityEngine.GameObject prefab, int amountToRemove);
        /// <summary>
        /// The hook may change amountToRemove before forwarding it. For example, orig(prefab,
        /// amountToRemove / 2) turns a request of 6 into 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyPooled_GameObject_int(orig_DestroyPooled_GameObject_int orig, global::UnityEngine.GameObject prefab, int amountToRemove);
        
        /// <summary>
        /// Mirrors DestroyAll(GameObject prefab).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyAll(global::UnityEngine.GameObject prefab);
        /// <summary>
        /// The hook receives the prefab passed to DestroyAll and decides whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyAll(orig_DestroyAll orig, global::UnityEngine.GameObject prefab);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Signature of the parameterless instance constructor, with the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ObjectPool self);
        /// <summary>
        /// Calling orig(self) runs the constructor body on the new instance. Code placed before
        /// that call sees the instance before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ObjectPool self);
        
        /// <summary>
        /// Mirrors the nested type global::ObjectPool.StartupPool, so its hooks are reached as
        /// On.ObjectPool.StartupPool.
        /// </summary>
        public static class StartupPool
        {
            /// <summary>
            /// Inside this class, hook_ctor refers to the nested delegate declared below, which
            /// hides the outer ObjectPool.hook_ctor. Subscribers therefore need a delegate that
            /// takes a StartupPool self. GetConstructor selects StartupPool's parameterless
            /// instance constructor.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::ObjectPool.StartupPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ObjectPool.StartupPool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            
            /// <summary>
            /// Constructor signature for StartupPool, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ObjectPool.StartupPool self);
            /// <summary>
            /// Runs in place of the StartupPool constructor. Calling orig(self) runs the
            /// constructor body on the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ObjectPool.StartupPool self);
        }
    }
}
