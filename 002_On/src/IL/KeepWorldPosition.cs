/*
 * Lets callers rewrite the IL of KeepWorldPosition's parameterless Update method and its
 * parameterless instance constructor by subscribing ILContext.Manipulator handlers to static
 * events. Each add accessor finds the target by reflection and hands it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * matching On.KeepWorldPosition hook delegate type is the type argument in both calls.
 */
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace IL{
    public static class KeepWorldPosition {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove; the reflection
        /// lookup is repeated on every call, since no method handle is stored between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepWorldPosition.hook_Update>(typeof(global::KeepWorldPosition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepWorldPosition.hook_Update>(typeof(global::KeepWorldPosition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects only the zero-argument constructor, and
        /// an overload taking parameters is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepWorldPosition.hook_ctor>(typeof(global::KeepWorldPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepWorldPosition.hook_ctor>(typeof(global::KeepWorldPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
