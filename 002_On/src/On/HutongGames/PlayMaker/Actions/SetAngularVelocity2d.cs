/*
 * Declares On-style hook events for the PlayMaker action SetAngularVelocity2d, together with the
 * delegate types they use. Subscribing a hook_ delegate passes it, with the reflected target
 * method, to HookEndpointManager.Add, so MonoMod runs the hook in place of that method. The hook
 * receives an orig_ delegate that runs the original code when invoked with the instance.
 * Unsubscribing repeats the lookup and calls Remove. The hook_ types are also the generic
 * arguments that the IL-namespace events pass to Modify for the same methods.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Because this class shares the action's simple name, an unqualified SetAngularVelocity2d
    /// inside it means this static holder; the real action type is always written with global:: in
    /// lookups and delegate signatures.
    /// </summary>
    public static class SetAngularVelocity2d
    {
        
        /// <summary>
        /// The event type is hook_Reset, so a subscriber must accept both the orig delegate and the
        /// instance.
        /// </summary>
        public static event SetAngularVelocity2d.hook_Reset Reset
        {
            add
            {
                // Add receives the MethodInfo for the parameterless instance Reset, whether public
                // or not, and the hook; the hook does not run now, only when Reset later executes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAngularVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Reset", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                // Remove repeats the lookup and takes the hook being withdrawn, so -= should be
                // given the same delegate instance that += received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAngularVelocity2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Reset", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Awake is hooked the same way, with an empty parameter list selecting the parameterless
        /// overload.
        /// </summary>
        public static event SetAngularVelocity2d.hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAngularVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Awake", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAngularVelocity2d.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("Awake", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnPreprocess, following the same Add/Remove pattern as Reset.
        /// </summary>
        public static event SetAngularVelocity2d.hook_OnPreprocess OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAngularVelocity2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnPreprocess", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAngularVelocity2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnPreprocess", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnEnter; its hook receives orig_OnEnter and the action instance.
        /// </summary>
        public static event SetAngularVelocity2d.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAngularVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAngularVelocity2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnFixedUpdate; the hook replaces every call of that method while it stays subscribed.
        /// </summary>
        public static event SetAngularVelocity2d.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAngularVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnFixedUpdate", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAngularVelocity2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("OnFixedUpdate", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// DoSetVelocity is resolved as a parameterless instance method like the others.
        /// </summary>
        public static event SetAngularVelocity2d.hook_DoSetVelocity DoSetVelocity
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAngularVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("DoSetVelocity", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAngularVelocity2d.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetMethod("DoSetVelocity", (System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The constructor hook uses GetConstructor with the same flags and an empty Type array, so
        /// only the parameterless instance constructor is detoured.
        /// </summary>
        public static event SetAngularVelocity2d.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetAngularVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetConstructor((System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
            remove
            {
                // Remove is given the same constructor lookup so that the detour added above is
                // the one withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetAngularVelocity2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d).GetConstructor((System.Reflection.BindingFlags.Public | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Each orig_ delegate takes the instance as an explicit first parameter self, because the
        /// original instance method is exposed as a delegate that is not bound to an object;
        /// calling orig(self) runs the original Reset on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// A hook_ delegate gets orig plus the instance; if the hook never invokes orig, the
        /// original Reset body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(SetAngularVelocity2d.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists while
        /// keeping them public, as the event signatures require.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SetAngularVelocity2d.orig_Awake orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// All orig_ and hook_ pairs here return void and take no arguments besides the instance,
        /// matching the parameterless targets looked up above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(SetAngularVelocity2d.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// orig_OnEnter runs the original OnEnter when a hook passes it the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetAngularVelocity2d.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// orig_OnFixedUpdate has the same shape as the other orig_ delegates: the instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(SetAngularVelocity2d.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// orig_DoSetVelocity invokes the original DoSetVelocity for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(SetAngularVelocity2d.orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// The constructor is modelled like a method taking self: the instance already exists when
        /// the hook runs, and calling orig(self) runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
        
        /// <summary>
        /// hook_ctor is the type of the ctor event above and the generic argument used by the
        /// IL-namespace ctor event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetAngularVelocity2d.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAngularVelocity2d self);
    }
}
