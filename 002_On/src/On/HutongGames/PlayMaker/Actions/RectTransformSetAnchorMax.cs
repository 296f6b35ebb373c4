/*
 * Lets callers wrap the Reset, OnEnter, OnActionUpdate and DoSetAnchorMax methods and the
 * parameterless constructor of the RectTransformSetAnchorMax action type with detour hooks.
 * Subscribing to an event resolves its target by reflection and registers the hook delegate
 * through HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. A
 * registered hook is invoked in place of the target and is given an orig delegate and the
 * instance, so it can run extra code around orig(self) or not call it at all. The IL-side class of
 * the same name uses these hook delegate types as type arguments for the matching targets.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System.ComponentModel;

/// <summary>
/// Holds only events and delegate types, so nothing has to be created before += and -= are used.
/// </summary>
public static class RectTransformSetAnchorMax
    {
        /// <summary>
        /// The lookup admits public and non-public instance methods but only the parameterless
        /// Reset overload.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Registers hook_Reset on Reset, after which each Reset call is routed through the
                // hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Remove receives the same Reset MethodInfo so it detaches from the method the
                // hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved by name, instance binding and empty parameter list.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // After Add, OnEnter calls reach this hook with orig_OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnActionUpdate lookup uses the same flags and zero-parameter match.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // The MethodInfo is looked up again here; no earlier result is reused.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// DoSetAnchorMax is the member specific to this action type. It is matched only as a
        /// parameterless instance method.
        /// </summary>
        public static event hook_DoSetAnchorMax DoSetAnchorMax
        {
            add
            {
                // With the hook attached, DoSetAnchorMax runs only if the hook calls orig(self).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetAnchorMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("DoSetAnchorMax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Detaches through an identical DoSetAnchorMax lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetAnchorMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("DoSetAnchorMax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and no parameter types selects the parameterless instance
        /// constructor, not the static one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Construction of the action passes through hook_ctor once this is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Remove addresses the constructor found by the same lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

#pragma warning disable CS0108
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnchorMax(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// Handler for DoSetAnchorMax: it gets orig and self and returns void like the target.
        /// Omitting orig(self) skips the original DoSetAnchorMax body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnchorMax(orig_DoSetAnchorMax orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// Invoking this with self continues into the wrapped OnActionUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// A hook may add work before or after orig(self), or suppress OnActionUpdate by not
        /// calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// Stands for OnEnter's wrapped body for one action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// The hook must forward self to orig to keep OnEnter's original effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// Calling it runs Reset's wrapped body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// Returning without invoking orig leaves Reset's original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// self is the object under construction, and orig(self) executes the parameterless
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);


        /// <summary>
        /// Work after orig(self) sees the fields the constructor assigned; work before it runs on
        /// the object before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
#pragma warning restore CS0108
    }
}
