/*
 * Offers IL-manipulation events for the parameterless instance methods Reset, OnEnter,
 * OnActionUpdate and DoSetAnchorMax, and for the parameterless constructor, of the
 * RectTransformSetAnchorMax action type. Subscribing looks the target up with reflection and
 * passes it to HookEndpointManager.Modify along with the ILContext.Manipulator. Unsubscribing
 * repeats the lookup and calls Unmodify. The type argument on both calls is the corresponding hook
 * delegate declared in the On class of the same name. The class keeps no fields, so all state
 * belongs to HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Only events are declared, so the class is reached through += to attach a manipulator and -=
    /// to detach it.
    /// </summary>
    public static class RectTransformSetAnchorMax
    {
        /// <summary>
        /// Reset is located among public and non-public instance methods. The empty Type array
        /// means only the overload without parameters matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Passing the MethodInfo to Modify lets the manipulator rewrite Reset's
                // instruction stream directly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // The lookup is identical to the add accessor's, so the removal is aimed at the
                // same method that Modify targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same flags and empty parameter list as Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // hook_OnEnter from the On class is the type argument tied to this target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnActionUpdate is matched by name, instance binding and zero parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // The reflection call runs again on every subscription because no result is
                // stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// DoSetAnchorMax is the one member name not shared with the RectTransformPixelAdjustRect
        /// hooks. Its lookup still requires an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetAnchorMax
        {
            add
            {
                // The manipulator attached here changes the body of DoSetAnchorMax itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_DoSetAnchorMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("DoSetAnchorMax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Unmodify gets the same DoSetAnchorMax lookup used when the manipulator was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_DoSetAnchorMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("DoSetAnchorMax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types picks the parameterless
        /// instance constructor, not a static one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor's IL becomes the manipulator's target, with hook_ctor as the
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Uses the same constructor lookup as the add accessor, so Unmodify addresses the
                // constructor that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
