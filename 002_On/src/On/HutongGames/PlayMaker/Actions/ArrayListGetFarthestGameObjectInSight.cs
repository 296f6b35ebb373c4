/*
 * Lets handlers replace or wrap members of the PlayMaker action
 * ArrayListGetFarthestGameObjectInSight at run time. For each target member there is a static
 * event plus a pair of delegate types. The orig_ type has the member's signature, with the
 * instance passed explicitly as self. The hook_ type receives an orig_ delegate first, followed by
 * the same arguments, and returns the same type. Adding a handler resolves the target by
 * reflection and calls HookEndpointManager.Add, and removing it calls Remove with the same method.
 * A hook decides whether the original runs by invoking orig, and it can change the arguments or
 * the result. DoLineCast is the one target that has a parameter and returns a value.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetFarthestGameObjectInSight
    {
        /// <summary>
        /// Hooks Reset. The event is typed with hook_Reset, so a handler must accept orig_Reset and
        /// the action instance.
        /// </summary>
        public static event ArrayListGetFarthestGameObjectInSight.hook_Reset Reset
        {
            add
            {
                // Add receives the parameterless instance Reset found by reflection, with static
                // methods excluded by the flags. The remove accessor repeats this lookup so that
                // Remove gets the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter. Handlers that skip calling orig stop the original OnEnter body from
        /// running.
        /// </summary>
        public static event ArrayListGetFarthestGameObjectInSight.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnUpdate, resolved with the same parameterless instance lookup.
        /// </summary>
        public static event ArrayListGetFarthestGameObjectInSight.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoFindFarthestGo, which takes no parameters and returns nothing, matching
        /// orig_DoFindFarthestGo.
        /// </summary>
        public static event ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo DoFindFarthestGo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoFindFarthestGo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoFindFarthestGo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks DoLineCast. This is the only event whose lookup lists a parameter type, so it
        /// binds to the overload that takes exactly one GameObject.
        /// </summary>
        public static event ArrayListGetFarthestGameObjectInSight.hook_DoLineCast DoLineCast
        {
            add
            {
                // The Type[] holding typeof(GameObject) must match the parameters of
                // orig_DoLineCast. Otherwise the reflected method and the delegate signature would
                // describe different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_DoLineCast>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoLineCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_DoLineCast>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoLineCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event ArrayListGetFarthestGameObjectInSight.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListGetFarthestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListGetFarthestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but code
        /// can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        /// <summary>
        /// The handler shape for Reset: orig runs the original Reset on self when invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArrayListGetFarthestGameObjectInSight.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayListGetFarthestGameObjectInSight.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ArrayListGetFarthestGameObjectInSight.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        /// <summary>
        /// The parameterless target shows up only as self: orig_DoFindFarthestGo takes the action
        /// instance and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFindFarthestGo(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFindFarthestGo(ArrayListGetFarthestGameObjectInSight.orig_DoFindFarthestGo orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        /// <summary>
        /// The instance comes first as self, followed by toGameObject. The bool return carries the
        /// DoLineCast result back to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoLineCast(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self, GameObject toGameObject);

        /// <summary>
        /// A DoLineCast hook must return a bool, which becomes the result the caller sees.
        /// Returning orig(self, toGameObject) passes the original result through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoLineCast(ArrayListGetFarthestGameObjectInSight.orig_DoLineCast orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self, GameObject toGameObject);

        /// <summary>
        /// The constructor is modelled as a void method on an instance that already exists, passed
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);

        /// <summary>
        /// A ctor hook gets orig plus the new instance. If it does not call orig, the original
        /// constructor body does not run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayListGetFarthestGameObjectInSight.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight self);
    }
}
