/*
 * Lets handlers rewrite the IL of the PlayMaker action ArrayListGetFarthestGameObjectInSight, one
 * static event per target member. Every accessor resolves its target by reflection, using the
 * instance flags (public or non-public) and an explicit parameter-type list. It then hands the
 * target and the ILContext.Manipulator to HookEndpointManager, using Modify on add and Unmodify on
 * remove. The generic argument is the matching delegate type from the On namespace for the same
 * member. DoLineCast is the one member resolved with a parameter, a GameObject; the others,
 * including the constructor, are looked up with no parameters. Nothing is stored here.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetFarthestGameObjectInSight
    {
        /// <summary>
        /// Targets Reset. The empty Type[] restricts the match to the overload without parameters,
        /// and the flags leave static methods out.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify receives the reflected method and the manipulator. Which delegate type is
                // used is set only by the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnEnter, found through the same parameterless instance lookup as Reset.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets OnUpdate. Only the name string differs from the neighbouring events, so a rename
        /// of the target method must be mirrored here.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets DoFindFarthestGo as a parameterless instance method of any visibility.
        /// </summary>
        public static event ILContext.Manipulator DoFindFarthestGo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoFindFarthestGo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_DoFindFarthestGo>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoFindFarthestGo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets DoLineCast. Unlike the other members, it is looked up with a single
        /// UnityEngine.GameObject parameter, so only the overload with exactly that parameter list
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator DoLineCast
        {
            add
            {
                // The Type[] holding typeof(UnityEngine.GameObject) is what selects the overload.
                // Both add and remove must list the same types so that they resolve the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_DoLineCast>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoLineCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_DoLineCast>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetMethod("DoLineCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, because
        /// constructors are not returned by GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add accessor, using the same constructor lookup with Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetFarthestGameObjectInSight).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
