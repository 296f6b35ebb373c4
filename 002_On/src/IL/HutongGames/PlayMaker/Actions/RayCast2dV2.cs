/*
 * Exposes static events through which callers register IL manipulators for the parameterless
 * instance methods and the parameterless constructor of HutongGames.PlayMaker.Actions.RayCast2dV2.
 * On add, the target is found by reflection and handed with the manipulator to
 * HookEndpointManager.Modify; on remove, the same lookup feeds Unmodify. The class holds no state,
 * so registrations live entirely in HookEndpointManager. Each event's type argument is the
 * matching hook delegate type from On.HutongGames.PlayMaker.Actions.RayCast2dV2.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RayCast2dV2
    {
        /// <summary>
        /// Each += forwards one manipulator for Reset to the manager, and each -= forwards it back,
        /// so removal should pass the same delegate instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The combined Public, NonPublic and Instance flags find Reset at any access
                // level. Type.EmptyTypes with a null binder limits the match to the overload with
                // no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Manipulators added here change OnEnter itself. Code reached from OnEnter, such as other
        /// methods it calls, is not rewritten by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The method is named by the string "OnUpdate". A rename of the target makes GetMethod
        /// return null, so this literal must track the target's method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// DoRaycast has its own event, so its body can be manipulated separately from OnEnter and
        /// OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoRaycast
        {
            add
            {
                // A MethodBase is reflected afresh on each subscription because no lookup result
                // is stored in the class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_DoRaycast>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetMethod("DoRaycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to use as the event name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the same flags and Type.EmptyTypes targets only the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify gets a newly reflected ConstructorInfo for the same constructor
                // together with the delegate being unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RayCast2dV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RayCast2dV2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
