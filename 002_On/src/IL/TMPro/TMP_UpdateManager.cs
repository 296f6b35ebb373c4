/*
 * Exposes each hookable member of TMPro.TMP_UpdateManager as a static event whose handlers are IL
 * manipulators rather than replacement methods. Subscribing with += resolves the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= resolves it again and calls Unmodify. No
 * lookup is cached, so every add and remove repeats the reflection call. Each Modify call is typed
 * with the same-named hook delegate from On.TMPro.TMP_UpdateManager, which ties the two files
 * together member for member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.TMPro {
    public static class TMP_UpdateManager {
        /// <summary>
        /// Targets the constructor that takes no parameters, since new Type[0] as the signature
        /// means an empty parameter list. Public | NonPublic | Instance lets a non-public
        /// constructor match as well.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_ctor>(typeof(global::TMPro.TMP_UpdateManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Repeats the same lookup as add, so unsubscribing reaches the same constructor. The
            // manipulator passed to -= should be the one that was given to +=.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_ctor>(typeof(global::TMPro.TMP_UpdateManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Looks the method up with Static flags and exactly one TMP_Text parameter. GetMethod
        /// returns null when no method matches both the name and that parameter list.
        /// </summary>
        public static event ILContext.Manipulator RegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }
        /// <summary>
        /// Unlike RegisterTextElementForLayoutRebuild, this lookup uses Instance flags. The binding
        /// flags must agree with how the member is declared, or GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator InternalRegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_InternalRegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_InternalRegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }
        /// <summary>
        /// Follows the same pattern as the layout registration event: a static member with one
        /// TMP_Text parameter, resolved again on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator RegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_RegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("RegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }
        /// <summary>
        /// Instance counterpart of the graphic registration event. Its On delegate carries a self
        /// argument and returns a bool.
        /// </summary>
        public static event ILContext.Manipulator InternalRegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_InternalRegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_InternalRegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalRegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }
        /// <summary>
        /// This is the only event here whose lookup signature uses a UnityEngine.Camera rather than
        /// a TMP_Text. Changing that type list would resolve a different overload or none at all.
        /// </summary>
        public static event ILContext.Manipulator OnCameraPreRender {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_OnCameraPreRender>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("OnCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_OnCameraPreRender>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("OnCameraPreRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Camera)}, null), value);
        }
        /// <summary>
        /// Static lookup with one TMP_Text parameter. The static side has this single unregister
        /// event, while the instance side below has separate graphic and layout events.
        /// </summary>
        public static event ILContext.Manipulator UnRegisterTextElementForRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_UnRegisterTextElementForRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_UnRegisterTextElementForRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("UnRegisterTextElementForRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }
        /// <summary>
        /// Handlers here receive an ILContext for the method body and change its instructions. The
        /// On.TMPro event of the same name wraps the call instead.
        /// </summary>
        public static event ILContext.Manipulator InternalUnRegisterTextElementForGraphicRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_InternalUnRegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_InternalUnRegisterTextElementForGraphicRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForGraphicRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }
        /// <summary>
        /// The string name and the On delegate type must be kept in step by hand, because nothing
        /// checks the name at compile time.
        /// </summary>
        public static event ILContext.Manipulator InternalUnRegisterTextElementForLayoutRebuild {
            add => HookEndpointManager.Modify<On.TMPro.TMP_UpdateManager.hook_InternalUnRegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_UpdateManager.hook_InternalUnRegisterTextElementForLayoutRebuild>(typeof(global::TMPro.TMP_UpdateManager).GetMethod("InternalUnRegisterTextElementForLayoutRebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_Text)}, null), value);
        }
    }
}
