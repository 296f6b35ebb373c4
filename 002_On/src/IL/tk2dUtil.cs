/*
 * Exposes IL-editing hooks for static methods of the global tk2dUtil class as C# events. Adding an
 * ILContext.Manipulator to an event finds the target method by reflection, matching its name and
 * exact parameter types among public and non-public static members. The method and manipulator are
 * then passed to HookEndpointManager.Modify, which rewrites that method's IL. Removing the handler
 * passes the same pair to Unmodify. Each call's generic argument is the matching delegate type
 * from the On namespace, and no state is kept between calls.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;
using On;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// This class has the same name as the hooked class, so every lookup writes global::tk2dUtil to
    /// reach the game class instead of this one.
    /// </summary>
    public static class tk2dUtil
    {
        /// <summary>
        /// The Type array picks the BeginGroup(string) overload, so other overloads with the same
        /// name are not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginGroup
        {
            // Remove repeats the same lookup, so Unmodify gets the same method and manipulator
            // pair that Modify was given.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_BeginGroup>(typeof(global::tk2dUtil).GetMethod("BeginGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_BeginGroup>(typeof(global::tk2dUtil).GetMethod("BeginGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator EndGroup
        {
            // An empty Type array matches only the overload that takes no parameters.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_EndGroup>(typeof(global::tk2dUtil).GetMethod("EndGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_EndGroup>(typeof(global::tk2dUtil).GetMethod("EndGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DestroyImmediate
        {
            // UnityEngine.Object is written in full because both System and UnityEngine are
            // imported, and a bare Object would be ambiguous.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_DestroyImmediate>(typeof(global::tk2dUtil).GetMethod("DestroyImmediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_DestroyImmediate>(typeof(global::tk2dUtil).GetMethod("DestroyImmediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Object)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator CreateGameObject
        {
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_CreateGameObject>(typeof(global::tk2dUtil).GetMethod("CreateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_CreateGameObject>(typeof(global::tk2dUtil).GetMethod("CreateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(string)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator CreateMesh
        {
            // Like EndGroup, this targets only the overload that takes no parameters.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_CreateMesh>(typeof(global::tk2dUtil).GetMethod("CreateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_CreateMesh>(typeof(global::tk2dUtil).GetMethod("CreateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetActive
        {
            // The parameter types must be in the order GameObject then bool, or GetMethod finds no
            // match.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_SetActive>(typeof(global::tk2dUtil).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(GameObject), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_SetActive>(typeof(global::tk2dUtil).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(GameObject), typeof(bool)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetTransformParent
        {
            // Both parameters are Transform, so only the overload with two Transform parameters in
            // that order is selected.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_SetTransformParent>(typeof(global::tk2dUtil).GetMethod("SetTransformParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Transform), typeof(Transform)}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_SetTransformParent>(typeof(global::tk2dUtil).GetMethod("SetTransformParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(Transform), typeof(Transform)}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetDirty
        {
            // The lookup uses the same UnityEngine.Object signature as DestroyImmediate, with its
            // own On delegate type as the generic argument.
            add => HookEndpointManager.Modify<On.tk2dUtil.hook_SetDirty>(typeof(global::tk2dUtil).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dUtil.hook_SetDirty>(typeof(global::tk2dUtil).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(UnityEngine.Object)}, null), value);
        }
    }
}
