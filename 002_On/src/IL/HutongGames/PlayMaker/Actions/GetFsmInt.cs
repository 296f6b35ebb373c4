/*
 * Offers IL-manipulation events for PlayMaker's GetFsmInt action, one each for Reset, OnEnter,
 * OnUpdate, DoGetFsmInt and the parameterless constructor. Each add accessor resolves its target
 * with reflection and calls HookEndpointManager.Modify with the resolved method and the supplied
 * ILContext.Manipulator. Each remove accessor makes the matching Unmodify call. The class holds no
 * state, so any record of attached manipulators is kept by HookEndpointManager, not here.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    #pragma warning disable
    /// <summary>
    /// Has the same shape as the GetFsmGameObject class above: static, no fields, and only custom
    /// event accessors that forward to MonoMod.
    /// </summary>
    public static class GetFsmInt
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Resolves GetFsmInt.Reset as a parameterless instance method, public or
                // non-public; the empty Type array is what rules out overloads that take
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Passes the same lookup and handler to Unmodify, so the earlier Modify for this
                // handler is reverted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // A manipulator added here is applied to the method itself, so its IL change
                // affects OnEnter on all GetFsmInt objects, not just one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // The method name is a plain string, so if OnUpdate were renamed in the action,
                // this lookup would return null instead of failing to compile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator DoGetFsmInt
        {
            add
            {
                // DoGetFsmInt is looked up with the same flags as the other methods; NonPublic is
                // what lets a private declaration be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_DoGetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("DoGetFsmInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_DoGetFsmInt>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetMethod("DoGetFsmInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This event uses GetConstructor instead of GetMethod, selecting the parameterless
                // instance constructor so the manipulator edits how GetFsmInt objects are built.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Reverts the constructor manipulation for this handler through Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmInt).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore
}
