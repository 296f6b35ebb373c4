/*
 * Lets callers rewrite the IL of four members of the PlayMaker action
 * SendEventToGameObjectOptimized: its parameterless Reset, OnEnter and OnUpdate instance methods
 * and its parameterless constructor. Subscribing an ILContext.Manipulator to one of the static
 * events finds the target member by reflection. It then passes that member and the manipulator to
 * HookEndpointManager.Modify, so the manipulator edits the target's IL instead of wrapping the
 * call. Unsubscribing repeats the same lookup and passes the pair to Unmodify. The events have no
 * backing field, so every registration lives in the manager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds one event per member that can be manipulated, and each event has custom add and remove
    /// accessors.
    /// </summary>
    public static class SendEventToGameObjectOptimized
    {
        /// <summary>
        /// The generic argument names the On-namespace hook_Reset delegate that belongs to the same
        /// Reset method, which pairs this IL event with its On counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The flags combine Instance with both Public and NonPublic, so a private or
                // protected Reset is found but a static one is not. The empty Type array with a
                // null binder matches only the zero-parameter overload, and GetMethod returns null
                // when no such overload exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                // Remove does a fresh lookup with the same flags and signature, so it resolves the
                // same method as add. The manipulator passed in should be the one that was
                // subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("Reset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same pattern, and only the name string and hook type differ. If the
        /// target method is renamed, the string must change in both accessors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// The name string and the hook_OnUpdate type argument must refer to the same method,
        /// because nothing here checks that they agree.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetMethod("OnUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }

        /// <summary>
        /// This event is named ctor because a constructor has no member name to look up. Its
        /// accessors therefore call GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty type array makes GetConstructor match only the parameterless instance
                // constructor, and the Instance flag excludes the static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized.hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.SendEventToGameObjectOptimized).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0] { }, null)), value);
            }
        }
    }
}
