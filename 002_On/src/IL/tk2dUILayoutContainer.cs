/*
 * Lets callers rewrite the IL of several tk2dUILayoutContainer instance methods and its
 * parameterless constructor by subscribing ILContext.Manipulator callbacks to static events. Each
 * event's add passes the reflected target and the manipulator to HookEndpointManager.Modify, and
 * its remove passes the same pair to Unmodify. Both accessors look the target up again by name and
 * exact parameter types, so nothing is cached between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Static holder with the same name as the game type, so hooks are written as
    /// IL.tk2dUILayoutContainer.Reshape += manipulator.
    /// </summary>
    public static class tk2dUILayoutContainer {
        /// <summary>Method IL edit hooks when running <c>tk2dUILayoutContainer.GetInnerSize</c>.</summary>
        public static event ILContext.Manipulator GetInnerSize {
            // The empty Type[] picks only the parameterless GetInnerSize overload. The public and
            // non-public flags find the method whatever its access level. The type argument ties
            // the edit to the matching On hook delegate type.
            add => HookEndpointManager.Modify<On.tk2dUILayoutContainer.hook_GetInnerSize>(typeof(global::tk2dUILayoutContainer).GetMethod("GetInnerSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unsubscribing should pass the same manipulator instance that was added, so Unmodify
            // can find that registration.
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutContainer.hook_GetInnerSize>(typeof(global::tk2dUILayoutContainer).GetMethod("GetInnerSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>Method IL edit hooks when running <c>tk2dUILayoutContainer.Reshape</c>.</summary>
        public static event ILContext.Manipulator Reshape {
            // The parameter list (Vector3, Vector3, bool) must match Reshape exactly; if the
            // game's signature differs, GetMethod returns null instead of a near match.
            add => HookEndpointManager.Modify<On.tk2dUILayoutContainer.hook_Reshape>(typeof(global::tk2dUILayoutContainer).GetMethod("Reshape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(bool)}, null), value);
            // Repeats the lookup used in add with an identical signature, so removal targets the
            // same method.
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutContainer.hook_Reshape>(typeof(global::tk2dUILayoutContainer).GetMethod("Reshape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(bool)}, null), value);
        }
        /// <summary>Method IL edit hooks when running <c>tk2dUILayoutContainer.AddLayout</c>.</summary>
        public static event ILContext.Manipulator AddLayout {
            // Selects the AddLayout overload taking a tk2dUILayout followed by a tk2dUILayoutItem,
            // in that order.
            add => HookEndpointManager.Modify<On.tk2dUILayoutContainer.hook_AddLayout>(typeof(global::tk2dUILayoutContainer).GetMethod("AddLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::tk2dUILayout), typeof(global::tk2dUILayoutItem)}, null), value);
            // Uses the same two-parameter lookup as add.
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutContainer.hook_AddLayout>(typeof(global::tk2dUILayoutContainer).GetMethod("AddLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::tk2dUILayout), typeof(global::tk2dUILayoutItem)}, null), value);
        }
        /// <summary>Method IL edit hooks when running <c>tk2dUILayoutContainer.AddLayoutAtIndex</c>.</summary>
        public static event ILContext.Manipulator AddLayoutAtIndex {
            // The third int parameter separates this target from AddLayout. The two names are
            // different anyway, but the exact signature keeps the lookup unambiguous.
            add => HookEndpointManager.Modify<On.tk2dUILayoutContainer.hook_AddLayoutAtIndex>(typeof(global::tk2dUILayoutContainer).GetMethod("AddLayoutAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::tk2dUILayout), typeof(global::tk2dUILayoutItem), typeof(int)}, null), value);
            // Uses the same three-parameter lookup as add.
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutContainer.hook_AddLayoutAtIndex>(typeof(global::tk2dUILayoutContainer).GetMethod("AddLayoutAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::tk2dUILayout), typeof(global::tk2dUILayoutItem), typeof(int)}, null), value);
        }
        /// <summary>Method IL edit hooks when running <c>tk2dUILayoutContainer.RemoveLayout</c>.</summary>
        public static event ILContext.Manipulator RemoveLayout {
            // Selects RemoveLayout taking only a tk2dUILayout.
            add => HookEndpointManager.Modify<On.tk2dUILayoutContainer.hook_RemoveLayout>(typeof(global::tk2dUILayoutContainer).GetMethod("RemoveLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::tk2dUILayout)}, null), value);
            // Uses the same single-parameter lookup as add.
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutContainer.hook_RemoveLayout>(typeof(global::tk2dUILayoutContainer).GetMethod("RemoveLayout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::tk2dUILayout)}, null), value);
        }

        /// <summary>Method IL edit hooks when running <c>tk2dUILayoutContainer.ctor</c>.</summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type[] picks the parameterless instance constructor, so
            // the edit applies to object construction rather than to a named method.
            add => HookEndpointManager.Modify<On.tk2dUILayoutContainer.hook_ctor>(typeof(global::tk2dUILayoutContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Uses the same constructor lookup as add, so removal targets the same constructor.
            remove => HookEndpointManager.Unmodify<On.tk2dUILayoutContainer.hook_ctor>(typeof(global::tk2dUILayoutContainer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
