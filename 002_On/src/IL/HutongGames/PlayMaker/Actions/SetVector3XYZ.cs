/*
 * Offers IL-level hooks for the PlayMaker SetVector3XYZ action. Reset, OnEnter, OnUpdate,
 * DoSetVector3XYZ and the parameterless constructor each have an event that takes an
 * ILContext.Manipulator. Adding a handler resolves the member by reflection and passes it to
 * HookEndpointManager.Modify, and removing one passes the same lookup to Unmodify. The generic
 * argument on each call is the matching delegate type from the
 * On.HutongGames.PlayMaker.Actions.SetVector3XYZ class.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetVector3XYZ
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The manipulator gets an ILContext for Reset and edits its instructions there. The
            // lookup matches Reset only when it takes no parameters, whether it is public or
            // non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify is given the same resolved method and the supplied manipulator, which pairs
            // this removal with the earlier Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // OnEnter is looked up anew on each add, so the reflection cost is paid per
            // subscription rather than once.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // OnUpdate uses the same flags as the other events: public or non-public, instance
            // only, and zero parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// DoSetVector3XYZ has an event of its own, so its body can be rewritten separately from
        /// OnEnter and OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetVector3XYZ
        {
            // Modify is parameterised with hook_DoSetVector3XYZ, the On delegate whose parameters
            // are the orig delegate and the action instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_DoSetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("DoSetVector3XYZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // The remove accessor resolves the method exactly as the add accessor does, with the
            // same name, flags and empty Type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_DoSetVector3XYZ>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("DoSetVector3XYZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// The constructor event differs from the others only in calling GetConstructor, because
        /// constructors are not returned by GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the parameterless instance constructor. If the type has none, GetConstructor
            // returns null and that value is passed on to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetVector3XYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
