/*
 * Gives IL-level hook points for the PlayMaker action GetFsmGameObject. There is a static event
 * for each of Reset, OnEnter, OnUpdate, DoGetFsmGameObject and the parameterless constructor.
 * Adding an ILContext.Manipulator runs the add accessor, which finds the target method by
 * reflection and passes it with the handler to MonoMod's HookEndpointManager.Modify, so the
 * handler can rewrite that method's IL. Removing it sends the same pair to Unmodify. Nothing is
 * stored in this class, and each accessor call repeats the reflection lookup.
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
    /// The events use hand-written add and remove accessors, so no delegate field sits behind them
    /// and they cannot be raised; += and -= are their only uses.
    /// </summary>
    public static class GetFsmGameObject
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Asks for an instance method named Reset, public or not, with an empty
                // parameter-type array, so only the parameterless overload matches; the generic
                // argument is the On-side hook_Reset delegate type for that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify gets the same lookup and the handler being removed, so -= with the
                // handler that was added undoes its IL change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The target is the shared OnEnter method rather than one object, so an attached
                // manipulator changes OnEnter for every GetFsmGameObject instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // When the type has no parameterless OnUpdate, GetMethod returns null, and that
                // null is what gets passed on to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator DoGetFsmGameObject
        {
            add
            {
                // Including NonPublic in the flags lets DoGetFsmGameObject be found whether it is
                // declared public or private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_DoGetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("DoGetFsmGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_DoGetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("DoGetFsmGameObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type array picks the parameterless
                // instance constructor. The static constructor is excluded, so this changes object
                // construction, not type initialisation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Undoes the constructor change for the given handler, using the same constructor
                // lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
    #pragma warning restore
}
