/*
 * Lets callers wrap tk2dUtil's static helper methods with detour-style hooks exposed as static
 * events. Each add accessor finds the target by reflection, using its name, Static binding and
 * exact parameter types, and passes it with the hook to HookEndpointManager.Add. The remove
 * accessor repeats the lookup and calls Remove. Each hook_ delegate receives an orig_ delegate
 * first, followed by the target's own parameters, and returns the target's return type. The hook
 * body therefore decides whether orig runs, when it runs and with which arguments, and what result
 * the caller finally sees.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The class holds only events and delegate types, with no fields. All registrations live in
    /// HookEndpointManager.
    /// </summary>
    public static class tk2dUtil
    {
        /// <summary>
        /// Subscribers receive the group name together with an orig_BeginGroup. Calling orig(name)
        /// runs the original method or the next hook in the chain.
        /// </summary>
        public static event hook_BeginGroup BeginGroup
        {
            add
            {
                // The flags include Static and omit Instance, so only static methods are found.
                // The Type[] containing String selects the BeginGroup overload that takes one
                // string.
                HookEndpointManager.Add<On.tk2dUtil.hook_BeginGroup>(typeof(global::tk2dUtil).GetMethod("BeginGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                // Must mirror the lookup in add exactly so that Remove targets the same
                // MethodBase.
                HookEndpointManager.Remove<On.tk2dUtil.hook_BeginGroup>(typeof(global::tk2dUtil).GetMethod("BeginGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
        }

        /// <summary>
        /// EndGroup takes no arguments, so its hook receives only orig.
        /// </summary>
        public static event hook_EndGroup EndGroup
        {
            add
            {
                HookEndpointManager.Add<On.tk2dUtil.hook_EndGroup>(typeof(global::tk2dUtil).GetMethod("EndGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dUtil.hook_EndGroup>(typeof(global::tk2dUtil).GetMethod("EndGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook sees the UnityEngine.Object before destruction. If it never calls orig, the
        /// original method body does not run for that call.
        /// </summary>
        public static event hook_DestroyImmediate DestroyImmediate
        {
            add
            {
                HookEndpointManager.Add<On.tk2dUtil.hook_DestroyImmediate>(typeof(global::tk2dUtil).GetMethod("DestroyImmediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dUtil.hook_DestroyImmediate>(typeof(global::tk2dUtil).GetMethod("DestroyImmediate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// The GameObject that the hook returns is what callers receive. A hook can replace, modify
        /// or pass through the result of orig(name).
        /// </summary>
        public static event hook_CreateGameObject CreateGameObject
        {
            add
            {
                HookEndpointManager.Add<On.tk2dUtil.hook_CreateGameObject>(typeof(global::tk2dUtil).GetMethod("CreateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dUtil.hook_CreateGameObject>(typeof(global::tk2dUtil).GetMethod("CreateGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.String)
                }, null), value);
            }
        }

        /// <summary>
        /// CreateMesh is parameterless and returns a Mesh, so a hook must return a Mesh, normally
        /// the one from orig().
        /// </summary>
        public static event hook_CreateMesh CreateMesh
        {
            add
            {
                HookEndpointManager.Add<On.tk2dUtil.hook_CreateMesh>(typeof(global::tk2dUtil).GetMethod("CreateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dUtil.hook_CreateMesh>(typeof(global::tk2dUtil).GetMethod("CreateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type[] lists GameObject before Boolean. The lookup depends on this parameter order
        /// and fails for a method declared with the reverse order.
        /// </summary>
        public static event hook_SetActive SetActive
        {
            add
            {
                HookEndpointManager.Add<On.tk2dUtil.hook_SetActive>(typeof(global::tk2dUtil).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::System.Boolean)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dUtil.hook_SetActive>(typeof(global::tk2dUtil).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::System.Boolean)
                }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are Transforms, in the order child then parent, matching
        /// hook_SetTransformParent's t then parent.
        /// </summary>
        public static event hook_SetTransformParent SetTransformParent
        {
            add
            {
                HookEndpointManager.Add<On.tk2dUtil.hook_SetTransformParent>(typeof(global::tk2dUtil).GetMethod("SetTransformParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dUtil.hook_SetTransformParent>(typeof(global::tk2dUtil).GetMethod("SetTransformParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetDirty, which takes one UnityEngine.Object.
        /// </summary>
        public static event hook_SetDirty SetDirty
        {
            add
            {
                HookEndpointManager.Add<On.tk2dUtil.hook_SetDirty>(typeof(global::tk2dUtil).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.tk2dUtil.hook_SetDirty>(typeof(global::tk2dUtil).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, although they
        /// remain public and usable. The parameters after orig mirror BeginGroup's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginGroup(orig_BeginGroup orig, global::System.String name);

        /// <summary>
        /// The return type matches the target's GameObject result, so a hook must return a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_CreateGameObject(orig_CreateGameObject orig, global::System.String name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_CreateMesh(orig_CreateMesh orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyImmediate(orig_DestroyImmediate orig, global::UnityEngine.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndGroup(orig_EndGroup orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(orig_SetActive orig, global::UnityEngine.GameObject go, global::System.Boolean active);

        /// <summary>
        /// The @ prefix lets the C# keyword object be used as a parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.Object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTransformParent(orig_SetTransformParent orig, global::UnityEngine.Transform t, global::UnityEngine.Transform parent);

        /// <summary>
        /// Shape for a hook on the type's static constructor. It takes only orig, because a static
        /// constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ delegates have exactly the target's signature without the hook parameter, and a
        /// hook invokes one to continue into the original implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginGroup(global::System.String name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_CreateGameObject(global::System.String name);

        /// <summary>
        /// Calling orig_CreateMesh yields the Mesh produced by the original method or by the next
        /// hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_CreateMesh();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyImmediate(global::UnityEngine.Object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndGroup();

        /// <summary>
        /// Takes the GameObject and the active flag in the same order as the hooked SetActive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActive(global::UnityEngine.GameObject go, global::System.Boolean active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.Object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransformParent(global::UnityEngine.Transform t, global::UnityEngine.Transform parent);

        /// <summary>
        /// Parameterless, with no return value, matching a static constructor's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
