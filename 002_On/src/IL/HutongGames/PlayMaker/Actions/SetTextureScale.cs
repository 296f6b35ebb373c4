/*
 * Lets code change the IL of the PlayMaker SetTextureScale action's Reset, OnEnter, OnUpdate and
 * DoSetTextureScale methods and of its parameterless constructor. Subscribing an
 * ILContext.Manipulator to one of the events finds the target member by reflection and hands it,
 * with the manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the lookup
 * and calls Unmodify. The class keeps no state of its own, so the record of which manipulators are
 * active is held by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetTextureScale
    {
        /// <summary>
        /// The lookup passes an empty Type array, so it matches only a Reset overload with no
        /// parameters. An overload that takes arguments is not found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Modify receives the resolved MethodInfo and the manipulator. The type argument is
            // the On delegate type for the same method, which ties this IL change to that method's
            // hook signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats the reflection lookup instead of reusing a cached result. It
            // resolves the same method as the add accessor because both use the same name, flags
            // and empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// The method is resolved again on every subscription, so each += pays the cost of a
        /// reflection call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// The binding flags include Instance but not Static, so a static OnUpdate would not be
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// NonPublic is among the flags, so DoSetTextureScale is found by name whether it is public
        /// or private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetTextureScale
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_DoSetTextureScale>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("DoSetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_DoSetTextureScale>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("DoSetTextureScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// The constructor event calls GetConstructor instead of GetMethod, with the same flags and
        /// an empty parameter list. It targets the instance constructor that takes no arguments,
        /// not the static type initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
