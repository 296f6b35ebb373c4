/*
 * Exposes detour hooks on five instance methods of TMPro.ColorTween and on the constructor of its
 * nested ColorTweenCallback. For each target there is an orig delegate matching the method's own
 * signature, a hook delegate that takes that orig as its first argument, and an event. The event's
 * add passes the hook to HookEndpointManager.Add and its remove passes it to Remove. A subscribed
 * hook runs in place of the method and decides whether and when to call orig, which runs the
 * method's own body, and what result to return. Instance members receive self as a ref
 * System.ValueType rather than as ColorTween.
 */
namespace On.TMPro
{
    public static class ColorTween
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the orig and hook delegate types from editor completion
        /// lists; they stay public so subscribers can write lambdas against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TweenValue(ref global::System.ValueType self, float floatPercentage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TweenValue(orig_TweenValue orig, ref global::System.ValueType self, float floatPercentage);
        public static event hook_TweenValue TweenValue
        {
            // The lookup uses Instance with both Public and NonPublic and the exact parameter list
            // (float), so it also reaches a non-public TweenValue.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TweenValue>(typeof(global::TMPro.ColorTween).GetMethod("TweenValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove repeats the lookup so it detaches from the same TweenValue; it needs the
            // delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TweenValue>(typeof(global::TMPro.ColorTween).GetMethod("TweenValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOnChangedCallback(ref global::System.ValueType self, global::UnityEngine.Events.UnityAction<global::UnityEngine.Color> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOnChangedCallback(orig_AddOnChangedCallback orig, ref global::System.ValueType self, global::UnityEngine.Events.UnityAction<global::UnityEngine.Color> callback);
        public static event hook_AddOnChangedCallback AddOnChangedCallback
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOnChangedCallback>(typeof(global::TMPro.ColorTween).GetMethod("AddOnChangedCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Color>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOnChangedCallback>(typeof(global::TMPro.ColorTween).GetMethod("AddOnChangedCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Events.UnityAction<global::UnityEngine.Color>) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreTimescale(ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreTimescale(orig_GetIgnoreTimescale orig, ref global::System.ValueType self);
        public static event hook_GetIgnoreTimescale GetIgnoreTimescale
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIgnoreTimescale>(typeof(global::TMPro.ColorTween).GetMethod("GetIgnoreTimescale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIgnoreTimescale>(typeof(global::TMPro.ColorTween).GetMethod("GetIgnoreTimescale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDuration(ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDuration(orig_GetDuration orig, ref global::System.ValueType self);
        public static event hook_GetDuration GetDuration
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDuration>(typeof(global::TMPro.ColorTween).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDuration>(typeof(global::TMPro.ColorTween).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidTarget(ref global::System.ValueType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidTarget(orig_ValidTarget orig, ref global::System.ValueType self);
        public static event hook_ValidTarget ValidTarget
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidTarget>(typeof(global::TMPro.ColorTween).GetMethod("ValidTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidTarget>(typeof(global::TMPro.ColorTween).GetMethod("ValidTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Mirrors the nested TMPro.ColorTween.ColorTweenCallback type so its constructor hook is
        /// reached as ColorTween.ColorTweenCallback.ctor.
        /// </summary>
        public static class ColorTweenCallback
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Events.UnityEvent<global::UnityEngine.Color> self);
            /// <summary>
            /// In a constructor hook the object already exists when the hook runs; calling orig
            /// runs the constructor body, and code after that call sees the constructed state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Events.UnityEvent<global::UnityEngine.Color> self);
            public static event hook_ctor ctor
            {
                // GetConstructor here searches ColorTweenCallback itself, not ColorTween, with an
                // empty parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.ColorTween.ColorTweenCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.ColorTween.ColorTweenCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}
