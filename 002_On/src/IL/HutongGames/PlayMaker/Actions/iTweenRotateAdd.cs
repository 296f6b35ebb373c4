/*
 * Exposes static events that let callers rewrite the IL of the iTweenRotateAdd action's Reset,
 * OnEnter, OnExit and DoiTween methods and its parameterless constructor. Every add accessor
 * resolves its target by reflection, asking for public or non-public instance members with no
 * parameters, and forwards the ILContext.Manipulator to HookEndpointManager.Modify. Every remove
 * accessor forwards the same delegate to Unmodify. The class holds no state of its own.
 * HookEndpointManager decides when the edited body takes effect and keeps it until the manipulator
 * is removed.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;

    public static class iTweenRotateAdd
    {
        /// <summary>
        /// A manipulator attached here receives Reset's body as an ILContext and can insert, remove
        /// or redirect instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Because the lookup uses the method name and an empty parameter list, renaming
                // Reset or giving it parameters would stop this lookup from finding it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Pass the delegate that was originally added, or nothing is matched for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnter edits follow the same pattern: subscribe to apply the manipulator, unsubscribe
        /// to withdraw it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Withdraws an OnEnter manipulator through Unmodify, using the identical
                // reflection query used when it was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnExit appears in this class but not in the iTweenResume class beside it. Each class
        /// lists only the members that its own target type exposes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // The OnExit lookup includes NonPublic in its flags, which lets an override
                // declared protected still be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removing an OnExit manipulator mirrors the add accessor call for call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DoiTween is resolved by name with zero parameters. A DoiTween overload that takes
        /// arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
        {
            add
            {
                // The On.iTweenRotateAdd.hook_DoiTween type argument pairs this IL edit with the
                // detour delegate of the same shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetMethod("DoiTween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor edits are exposed under the name ctor, since a constructor has no ordinary
        /// method name to reuse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument, only flags and the empty Type array. The
                // flags must include Instance, or the parameterless instance constructor would not
                // be returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Detaches a constructor manipulator by calling Unmodify with the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenRotateAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenRotateAdd).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
