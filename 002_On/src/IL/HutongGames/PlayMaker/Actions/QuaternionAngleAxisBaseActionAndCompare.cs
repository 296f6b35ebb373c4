/*
 * Exposes static events that let callers attach detours or IL rewrites to the parameterless
 * instance methods and constructors of the PlayMaker actions QuaternionAngleAxis,
 * QuaternionBaseAction and QuaternionCompare, all through MonoMod's HookEndpointManager. Classes
 * in the On namespaces declare a pair of delegates per target: orig_X, the method being wrapped,
 * and hook_X, a handler that receives orig and the instance and decides whether and when to call
 * it. Classes in the IL namespaces accept ILContext.Manipulator callbacks that edit the target's
 * IL, and they key each edit by the matching On hook_X delegate type. Each accessor looks up its
 * target by reflection every time it runs. Subscribing with += installs the hook or edit, and -=
 * removes it again, so the same delegate instance must be passed to both.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// IL-rewrite entry points for QuaternionAngleAxis. Each event matches one method or
    /// constructor by name, and its manipulator is handed to HookEndpointManager.Modify or Unmodify
    /// instead of being stored in a backing field, so the type keeps no state of its own.
    /// </summary>
    public static class QuaternionAngleAxis
    {
        
        /// <summary>
        /// Subscribing a manipulator here edits the IL of the action's Reset method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The flags Public | NonPublic | Instance find Reset whatever its visibility but
                // skip static methods, and the empty Type array limits the match to an overload
                // with no parameters. The type argument names the On delegate that belongs to this
                // same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify uses the same lookup as the add accessor, so the edit can be found
                // again only when the same manipulator instance is passed back.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edits OnEnter, found by the same parameterless instance lookup as Reset above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup is repeated on every subscription rather than cached, so each += and
                // -= runs reflection once.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edits OnUpdate, with the same add and remove pairing of Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edits OnLateUpdate; renaming or adding parameters to that method in the action breaks
        /// the string and empty-type lookup below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edits OnFixedUpdate in the same way as the other lifecycle methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edits DoQuatAngleAxis, the one target here that is not a Reset or lifecycle name, keyed
        /// by its own hook_DoQuatAngleAxis delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoQuatAngleAxis
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_DoQuatAngleAxis>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("DoQuatAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_DoQuatAngleAxis>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetMethod("DoQuatAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The constructor edit is named ctor because a constructor cannot be reached by method
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because GetMethod does not return
                // constructors. With the instance flags and an empty Type array, it selects only
                // the parameterless instance constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionAngleAxis.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionAngleAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Detour entry points for QuaternionBaseAction, covering only Awake and the parameterless
    /// constructor. Each target has an orig_ delegate, a hook_ delegate and an event whose
    /// accessors forward the handler to HookEndpointManager.Add or Remove.
    /// </summary>
    public static class QuaternionBaseAction
    {
        
        /// <summary>
        /// Describes the Awake being wrapped, with the action instance passed explicitly as self.
        /// EditorBrowsable Never hides the delegate from IDE completion lists but leaves it public
        /// for handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction self);
        
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs Awake's behaviour, through any
        /// other hooks on the same method, and leaving it out skips that behaviour entirely. Code
        /// placed before or after the call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.QuaternionBaseAction self);
        
        /// <summary>
        /// The event's value type is hook_Awake, so subscribers must match that signature,
        /// including the orig parameter.
        /// </summary>
        public static event QuaternionBaseAction.hook_Awake Awake
        {
            add
            {
                // Add installs the detour on the Awake found by reflection. The flags allow
                // private or protected Awake, and the empty Type array matches only the overload
                // with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove finds Awake with the same lookup and takes the handler off, which needs
                // the delegate instance that was added.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Stands for the parameterless constructor as a method on an already allocated self, so a
        /// hook can run code around the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction self);
        
        /// <summary>
        /// A constructor hook that never calls orig leaves the constructor's own initialisation of
        /// self undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionBaseAction self);
        
        /// <summary>
        /// Exposed as ctor because a constructor has no callable name of its own.
        /// </summary>
        public static event QuaternionBaseAction.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the instance flags and no parameter types targets only the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal mirrors the add accessor exactly, so both accessors resolve the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// IL-rewrite entry points for QuaternionBaseAction, covering the same two targets as its On
    /// counterpart, Awake and the constructor.
    /// </summary>
    public static class QuaternionBaseAction
    {
        
        /// <summary>
        /// Manipulators added here rewrite Awake's IL, keyed by the On hook_Awake delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Uses the same Public | NonPublic | Instance lookup with an empty Type array as
                // the detour side, so both sides resolve the same Awake.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionBaseAction.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionBaseAction.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Rewrites the parameterless constructor's IL rather than wrapping it with a handler.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is needed here too, since GetMethod would not find a constructor.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.QuaternionBaseAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.QuaternionBaseAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionBaseAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Detour entry points for QuaternionCompare: its Reset, four lifecycle methods, DoQuatCompare
    /// and the parameterless constructor. Each follows the same orig_, hook_ and event pattern, and
    /// each event forwards to HookEndpointManager.Add on += and Remove on -=.
    /// </summary>
    public static class QuaternionCompare
    {
        
        /// <summary>
        /// The original Reset, taking the action instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// A Reset handler controls whether the action's own reset logic runs, by calling or
        /// omitting orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// Subscribers must match the hook_Reset signature, and the same instance must be used
        /// later to unsubscribe.
        /// </summary>
        public static event QuaternionCompare.hook_Reset Reset
        {
            add
            {
                // Reflection lookup of Reset, of any visibility, as an instance method with no
                // parameters. Static or overloaded variants with parameters are not matched.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original OnEnter for QuaternionCompare, which is distinct from the OnEnter of
        /// QuaternionAngleAxis because the reflected type differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// Installs a detour on QuaternionCompare.OnEnter only. Other action types are unaffected
        /// unless they inherit this method without overriding it.
        /// </summary>
        public static event QuaternionCompare.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original OnUpdate, passed to handlers as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// Same add and remove pairing for OnUpdate, forwarding to Add and Remove.
        /// </summary>
        public static event QuaternionCompare.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original OnLateUpdate, passed to handlers as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// Detours OnLateUpdate, resolved by name with the empty parameter list below.
        /// </summary>
        public static event QuaternionCompare.hook_OnLateUpdate OnLateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original OnFixedUpdate, passed to handlers as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// Detours OnFixedUpdate with the same lookup rules as the other lifecycle events.
        /// </summary>
        public static event QuaternionCompare.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The original DoQuatCompare, the action-specific method here as opposed to the lifecycle
        /// callbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoQuatCompare(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// A handler can call orig(self) and then inspect or change the instance afterwards, or
        /// replace the comparison altogether by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoQuatCompare(orig_DoQuatCompare orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// Event that wraps DoQuatCompare; the string in the lookup below must match the method's
        /// real name for the detour to attach.
        /// </summary>
        public static event QuaternionCompare.hook_DoQuatCompare DoQuatCompare
        {
            add
            {
                // Add installs the handler on DoQuatCompare, found with the same instance,
                // any-visibility, no-parameter lookup used throughout.
                HookEndpointManager.Add<hook_DoQuatCompare>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("DoQuatCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoQuatCompare>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetMethod("DoQuatCompare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// Skipping orig here means the constructor's own work on self never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.QuaternionCompare self);
        
        /// <summary>
        /// Named ctor because a constructor cannot be reached by method name.
        /// </summary>
        public static event QuaternionCompare.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Constructors with parameters are never targeted by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the constructor hook using the identical lookup, so add and remove
                // always refer to the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.QuaternionCompare).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
