/*
 * Exposes IL-rewriting hook points for the methods and the parameterless constructor of the game's
 * tk2dStaticSpriteBatcher component, with one static event per target. Subscribing an
 * ILContext.Manipulator to an event looks the target up by reflection and passes the MethodBase
 * and the delegate to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify with the delegate given to remove. The class keeps no state or cache of its
 * own; registered manipulators are held by HookEndpointManager. The generic argument on each call
 * names the matching delegate type from the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Inside this class the bare name tk2dStaticSpriteBatcher refers to the class itself, so every
    /// reflection target is written with global:: to reach the game's component type instead.
    /// </summary>
    public static class tk2dStaticSpriteBatcher
    {
        /// <summary>
        /// The Type array holding only the Flags enum selects the one-argument CheckFlag overload.
        /// GetMethod requires an exact parameter-type match, so a signature change in the game type
        /// stops this lookup from finding the method.
        /// </summary>
        public static event ILContext.Manipulator CheckFlag {
            // Public | NonPublic | Instance finds the method whatever its access level but skips
            // static members. The lookup runs anew on every add rather than being cached.
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_CheckFlag>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("CheckFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dStaticSpriteBatcher.Flags) }, null), value);
            // Remove resolves the method with the same name, flags and parameter types as add, so
            // Unmodify targets the same method that Modify did.
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_CheckFlag>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("CheckFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dStaticSpriteBatcher.Flags) }, null), value);
        }
        /// <summary>
        /// SetFlag is resolved by the pair (Flags, bool) in that order; swapping the array entries
        /// would match a different signature or nothing.
        /// </summary>
        public static event ILContext.Manipulator SetFlag {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_SetFlag>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("SetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dStaticSpriteBatcher.Flags), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_SetFlag>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("SetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dStaticSpriteBatcher.Flags), typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array matches only a parameterless Awake. NonPublic is what lets the
        /// lookup reach Unity message methods, which are often declared private.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_Awake>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_Awake>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same parameterless lookup pattern as Awake, applied to UpgradeData.
        /// </summary>
        public static event ILContext.Manipulator UpgradeData {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_UpgradeData>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UpgradeData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_UpgradeData>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UpgradeData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnDestroy message method; manipulators added here change the
        /// method body itself, not the point at which Unity calls it.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_OnDestroy>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_OnDestroy>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateMatrices is resolved with no parameters; each add or remove performs a fresh
        /// reflection lookup, just as the other events do.
        /// </summary>
        public static event ILContext.Manipulator UpdateMatrices {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_UpdateMatrices>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UpdateMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_UpdateMatrices>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UpdateMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Build is resolved as a parameterless instance method; ForceBuild further down is a
        /// separate method with its own event, so hooking one does not alter the other.
        /// </summary>
        public static event ILContext.Manipulator Build {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_Build>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_Build>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("Build", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless lookup for SortBatchedSprites, following the same add/remove symmetry as
        /// every other event here.
        /// </summary>
        public static event ILContext.Manipulator SortBatchedSprites {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_SortBatchedSprites>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("SortBatchedSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_SortBatchedSprites>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("SortBatchedSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetMaterial is matched by its single tk2dBatchedSprite parameter, written with global::
        /// so it names the game type rather than anything in this namespace.
        /// </summary>
        public static event ILContext.Manipulator GetMaterial {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_GetMaterial>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBatchedSprite) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_GetMaterial>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dBatchedSprite) }, null), value);
        }
        /// <summary>
        /// BuildRenderMesh is resolved with an empty parameter list, so it needs a parameterless
        /// instance method of that name.
        /// </summary>
        public static event ILContext.Manipulator BuildRenderMesh {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_BuildRenderMesh>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildRenderMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_BuildRenderMesh>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildRenderMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless BuildPhysicsMesh. The 2D and 3D variants below take parameters, and
        /// because an exact parameter match is required, this event never binds to them.
        /// </summary>
        public static event ILContext.Manipulator BuildPhysicsMesh {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches BuildPhysicsMesh2D(EdgeCollider2D[], int); the array type and the parameter
        /// order must both agree with the target's declaration.
        /// </summary>
        public static event ILContext.Manipulator BuildPhysicsMesh2D {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh2D>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EdgeCollider2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh2D>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EdgeCollider2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Matches the four-parameter BuildPhysicsMesh3D(MeshCollider, bool, int, int); the two int
        /// entries are matched by position only.
        /// </summary>
        public static event ILContext.Manipulator BuildPhysicsMesh3D {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh3D>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh3D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MeshCollider), typeof(bool), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_BuildPhysicsMesh3D>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh3D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(MeshCollider), typeof(bool), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// UsesSpriteCollection is resolved by its single tk2dSpriteCollectionData parameter, again
        /// qualified with global::.
        /// </summary>
        public static event ILContext.Manipulator UsesSpriteCollection {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_UsesSpriteCollection>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UsesSpriteCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_UsesSpriteCollection>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UsesSpriteCollection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionData) }, null), value);
        }
        /// <summary>
        /// ForceBuild is looked up as a parameterless instance method, separate from Build above.
        /// </summary>
        public static event ILContext.Manipulator ForceBuild {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_ForceBuild>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_ForceBuild>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("ForceBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor with the
        /// same flags and an empty Type array, which selects the parameterless instance constructor
        /// and excludes any static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dStaticSpriteBatcher.hook_ctor>(typeof(global::tk2dStaticSpriteBatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves the constructor the same way as add, so Unmodify receives the same
            // ConstructorInfo target.
            remove => HookEndpointManager.Unmodify<On.tk2dStaticSpriteBatcher.hook_ctor>(typeof(global::tk2dStaticSpriteBatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
