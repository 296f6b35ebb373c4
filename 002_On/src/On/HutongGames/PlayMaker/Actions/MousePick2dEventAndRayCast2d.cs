/*
 * Lets other code wrap the parameterless instance methods and constructors of the MousePick2dEvent
 * and RayCast2d PlayMaker actions with managed hooks. For each target there is an orig_ delegate
 * shaped like the method with the instance as an explicit first argument, and a hook_ delegate
 * that receives that orig plus the instance. Subscribing an event registers the hook with
 * HookEndpointManager.Add against the MethodBase that reflection finds, and unsubscribing calls
 * Remove with the same lookup. Hooks are kept by the manager; a hook runs in place of the method
 * and decides whether and when to invoke orig.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.ComponentModel;
    using global::HutongGames.PlayMaker.Actions;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Hook entry points for MousePick2dEvent; each member comes as an orig_ and hook_ delegate
    /// pair plus one event.
    /// </summary>
    public static class MousePick2dEvent
    {
        
        /// <summary>
        /// Stands for the original Reset body; calling it runs the method as it would run without
        /// this hook, or the next hook in the chain if others are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// A handler receives orig and the action instance; if it never calls orig, the original
        /// Reset body is skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.MousePick2dEvent.Reset" />
        /// </para>
        /// </summary>
        public static event hook_Reset Reset
        {
            // Add resolves Reset by reflection with all access levels and no parameter types, then
            // attaches the handler to that method.
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Remove detaches only the handler matching the one that was added, so keep the
            // delegate instance to unsubscribe later.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original OnEnter signature, with the instance passed as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// Code placed before or after the call to orig runs before or after the original OnEnter
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.MousePick2dEvent.OnEnter" />
        /// </para>
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Looks OnEnter up again on each subscribe; the empty Type[] restricts the match to
            // the parameterless overload.
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Passing a different delegate than the one added leaves the earlier hook attached.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original OnUpdate signature taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// A hook on OnUpdate runs on every call of that method, so heavy work here adds to each
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.MousePick2dEvent.OnUpdate" />
        /// </para>
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // Registers the handler against OnUpdate found with Public | NonPublic | Instance.
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the matching OnUpdate handler.
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original DoMousePickEvent signature taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMousePickEvent(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// Not calling orig prevents the original DoMousePickEvent body from running on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMousePickEvent(orig_DoMousePickEvent orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.MousePick2dEvent.DoMousePickEvent" />
        /// </para>
        /// </summary>
        public static event hook_DoMousePickEvent DoMousePickEvent
        {
            // Reflection reaches DoMousePickEvent whether it is public or private, as long as it
            // has no parameters.
            add
            {
                HookEndpointManager.Add<hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoMousePickEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the handler given on subscribe.
            remove
            {
                HookEndpointManager.Remove<hook_DoMousePickEvent>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoMousePickEvent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the other members here, DoRaycast returns bool, so orig returns the value the
        /// original method produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoRaycast(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// The hook must return a bool; that value becomes the method's result, so returning
        /// orig(self) keeps the original outcome while returning a constant overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.MousePick2dEvent.DoRaycast" />
        /// </para>
        /// </summary>
        public static event hook_DoRaycast DoRaycast
        {
            // Attaches the handler to the parameterless DoRaycast of MousePick2dEvent.
            add
            {
                HookEndpointManager.Add<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the matching DoRaycast handler.
            remove
            {
                HookEndpointManager.Remove<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetMethod("DoRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original constructor body seen as a void method taking the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// A constructor hook receives the object being built; code placed before the call to orig
        /// runs before the constructor's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MousePick2dEvent self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.MousePick2dEvent.#ctor" />
        /// </para>
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] selects the instance constructor without
            // parameters.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the constructor hook matching the delegate that was added.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MousePick2dEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    
    /// <summary>
    /// Hook entry points for RayCast2d, with the same delegate-pair and event layout as
    /// MousePick2dEvent.
    /// </summary>
    public static class RayCast2d
    {
        
        /// <summary>
        /// Original Reset of RayCast2d, with the instance as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// Skipping the call to orig leaves the original Reset body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.RayCast2d.Reset" />
        /// </para>
        /// </summary>
        public static event hook_Reset Reset
        {
            // Registers the handler against Reset found with Public | NonPublic | Instance and no
            // parameter types.
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Only the handler instance passed on subscribe is removed.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original OnEnter signature of RayCast2d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// Work placed before or after orig runs before or after the original OnEnter body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.RayCast2d.OnEnter" />
        /// </para>
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Attaches the handler to the parameterless OnEnter of RayCast2d.
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the matching OnEnter handler.
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original OnUpdate signature of RayCast2d.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// Runs on each OnUpdate call while attached, wrapping the original body through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.RayCast2d.OnUpdate" />
        /// </para>
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // Registers the handler on OnUpdate looked up by reflection at subscribe time.
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Removes the OnUpdate handler equal to the one that was added.
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("OnUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// DoRaycast here is void, so neither orig nor the hook passes back a result, unlike the
        /// bool form on MousePick2dEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoRaycast(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// Any outcome of the original DoRaycast can only be observed through the instance's state
        /// after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoRaycast(orig_DoRaycast orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.RayCast2d.DoRaycast" />
        /// </para>
        /// </summary>
        public static event hook_DoRaycast DoRaycast
        {
            // Attaches the handler to the parameterless DoRaycast of RayCast2d.
            add
            {
                HookEndpointManager.Add<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("DoRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the matching DoRaycast handler.
            remove
            {
                HookEndpointManager.Remove<hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetMethod("DoRaycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Original parameterless constructor of RayCast2d, taking the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// Hooks each construction of a RayCast2d; calling orig runs the constructor's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RayCast2d self);
        
        /// <summary>
        /// <para>
        /// Method reference: <see cref="M:HutongGames.PlayMaker.Actions.RayCast2d.#ctor" />
        /// </para>
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolves the instance constructor without parameters and attaches the handler to it.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Detaches the constructor hook that matches the given delegate.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2d).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
