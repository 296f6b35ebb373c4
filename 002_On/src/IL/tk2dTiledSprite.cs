/*
 * Lets callers rewrite the IL of tk2dTiledSprite's methods and of its parameterless constructor by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds the target
 * member by reflection, using its name, instance binding and exact parameter types, and passes it
 * with the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and passes the delegate to Unmodify. Nothing is cached or stored in this class, so
 * every subscription does a fresh reflection lookup, and HookEndpointManager holds all
 * registration state.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text.RegularExpressions;
using global::UnityEngine;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection.Emit;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::GlobalEnums;
using global::InControl;
using global::System.Runtime.InteropServices;
using global::UnityEngine.UI;
using global::MonoMod;

namespace IL {
    /// <summary>
    /// Static class that holds only IL-manipulation events; it has no fields, and every event
    /// targets a member of the global tk2dTiledSprite type.
    /// </summary>
    public static class tk2dTiledSprite
    {
        /// <summary>
        /// Subscribing here passes the manipulator to Modify with the Awake method. The generic
        /// argument is the matching On.tk2dTiledSprite hook delegate type for the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // NonPublic is included in the flags so that private members such as Unity message
                // methods are found. The empty Type[] limits the match to the parameterless
                // overload, and GetMethod returns null when no method has exactly that name and
                // signature.
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_Awake>(typeof(global::tk2dTiledSprite).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The lookup must resolve to the same MethodBase as in add so that Unmodify acts
                // on the endpoint that Modify registered. Any change to the name, flags or types
                // in one accessor must therefore be copied to the other.
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_Awake>(typeof(global::tk2dTiledSprite).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnDestroy with the same instance and public-or-nonpublic
        /// lookup as Awake.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_OnDestroy>(typeof(global::tk2dTiledSprite).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_OnDestroy>(typeof(global::tk2dTiledSprite).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SetColors
        {
            add
            {
                // SetColors is matched only with a single Color32[] parameter. A target with a
                // different parameter type, such as List<Color32>, would not match this type
                // array, and GetMethod would return null.
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_SetColors>(typeof(global::tk2dTiledSprite).GetMethod("SetColors", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color32[])
                }, null), value);
            }
            remove
            {
                // Same single-parameter type array as in add, so both accessors resolve to the
                // identical overload.
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_SetColors>(typeof(global::tk2dTiledSprite).GetMethod("SetColors", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color32[])
                }, null), value);
            }
        }

        /// <summary>
        /// Build, like most targets here, is looked up with an empty parameter list, so only its
        /// zero-argument form can be manipulated through this event.
        /// </summary>
        public static event ILContext.Manipulator Build
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_Build>(typeof(global::tk2dTiledSprite).GetMethod("Build", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_Build>(typeof(global::tk2dTiledSprite).GetMethod("Build", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UpdateGeometry and UpdateGeometryImpl are separate methods with separate events.
        /// Manipulating one does not change the IL of the other.
        /// </summary>
        public static event ILContext.Manipulator UpdateGeometry
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateGeometry>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateGeometry>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UpdateColors and UpdateColorsImpl are likewise independent targets, each with its own
        /// event.
        /// </summary>
        public static event ILContext.Manipulator UpdateColors
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateColors>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColors", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateColors>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColors", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateVertices
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateVertices>(typeof(global::tk2dTiledSprite).GetMethod("UpdateVertices", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateVertices>(typeof(global::tk2dTiledSprite).GetMethod("UpdateVertices", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves UpdateColorsImpl by name with no parameters, including non-public instance
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator UpdateColorsImpl
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateColorsImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColorsImpl", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateColorsImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateColorsImpl", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateGeometryImpl
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometryImpl", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dTiledSprite).GetMethod("UpdateGeometryImpl", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UpdateCollider and CreateCollider are distinct parameterless methods with separate
        /// endpoints.
        /// </summary>
        public static event ILContext.Manipulator UpdateCollider
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateCollider>(typeof(global::tk2dTiledSprite).GetMethod("UpdateCollider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateCollider>(typeof(global::tk2dTiledSprite).GetMethod("UpdateCollider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator CreateCollider
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_CreateCollider>(typeof(global::tk2dTiledSprite).GetMethod("CreateCollider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_CreateCollider>(typeof(global::tk2dTiledSprite).GetMethod("CreateCollider", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateMaterial
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_UpdateMaterial>(typeof(global::tk2dTiledSprite).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_UpdateMaterial>(typeof(global::tk2dTiledSprite).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetCurrentVertexCount is found by name and an empty parameter list. GetMethod matches
        /// only on parameter types, so the return type plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentVertexCount
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dTiledSprite).GetMethod("GetCurrentVertexCount", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dTiledSprite).GetMethod("GetCurrentVertexCount", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ReshapeBounds
        {
            add
            {
                // ReshapeBounds is matched only when it takes two Vector3 parameters in this
                // order. The lookup fails if the target is declared with other types or a
                // different number of parameters.
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_ReshapeBounds>(typeof(global::tk2dTiledSprite).GetMethod("ReshapeBounds", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_ReshapeBounds>(typeof(global::tk2dTiledSprite).GetMethod("ReshapeBounds", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// This event targets a constructor rather than a named method, so manipulators registered
        /// here rewrite the IL that runs when an instance is constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type[] selects the parameterless
                // instance constructor. Static is not in the flags, so a static constructor cannot
                // be selected here.
                HookEndpointManager.Modify<On.tk2dTiledSprite.hook_ctor>(typeof(global::tk2dTiledSprite).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add so that Unmodify resolves to the same
                // constructor that was registered.
                HookEndpointManager.Unmodify<On.tk2dTiledSprite.hook_ctor>(typeof(global::tk2dTiledSprite).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
