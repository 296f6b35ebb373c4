/*
 * Exposes IL-level rewriting of six members of the PlayMaker scrollbar value action: Reset,
 * OnEnter, OnUpdate, DoSetValue, OnExit and the parameterless constructor. Each static event
 * passes a subscribed ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the
 * target's IL body. Unsubscribing passes the same delegate to Unmodify. The target member is
 * looked up by reflection on every add and remove, so nothing is cached between calls. The generic
 * argument of each call is the matching hook_ delegate type from the On-side class of the same
 * name, which ties both APIs to the same method.
 */
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static and field-free, so manipulators are attached through the type itself with += and all
    /// registration state lives inside HookEndpointManager.
    /// </summary>
    public static class uGuiScrollbarSetValue
    {
        /// <summary>
        /// Subscribing hands the manipulator to Modify for the parameterless instance Reset. The
        /// Instance, Public and NonPublic flags let the lookup find it whatever its access level,
        /// while Type.EmptyTypes rules out any overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            // Unmodify matches by delegate equality, so -= must pass the same instance that was
            // added. A separately written lambda with the same body is a different delegate and
            // leaves the earlier manipulator in place.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same add and remove pattern as Reset, aimed at the parameterless OnEnter; the
        /// manipulator receives an ILContext for that body and edits it in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnUpdate. The add and remove must name the same method, or the
        /// unsubscribe would look for the manipulator on a different target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless DoSetValue; as with the other events, an overload with
        /// arguments would not be matched because of Type.EmptyTypes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnExit, using the same lookup flags as the other methods in
        /// this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the manipulator edits the parameterless
        /// instance constructor. The Instance flag keeps a static constructor out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiScrollbarSetValue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
