/*
 * Lets callers attach and detach MonoMod detours on static overloads of the global iTween class
 * through ordinary C# event syntax. Each event's add accessor finds its target method by
 * reflection when += runs. It matches the method name together with a parameter-type array, then
 * passes the resulting MethodInfo and the subscriber's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no
 * fields, so any record of which hooks are active is held by HookEndpointManager, not here.
 */
using System;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static partial class iTween
    {
        /// <summary>
        /// Event for the MoveAdd overload that takes a GameObject, a Vector3 and a float. Each +=
        /// makes its own Add call with its own delegate, so two subscribers produce two separate
        /// hook registrations rather than one shared one.
        /// </summary>
        public static event iTween.hook_MoveAdd_GameObject_Vector3_float MoveAdd_GameObject_Vector3_float
        {
            // Runs on every +=. The reflection lookup is repeated each time instead of being
            // cached, so each subscription costs one GetMethod call on top of the hook
            // installation.
            add
            {
                // The global:: prefix is needed because this class is itself named iTween inside
                // namespace On. A bare iTween here would bind to On.iTween and reflect over this
                // wrapper instead of the hooked class. Public and NonPublic together make the
                // match independent of the target's access modifier. Static limits the search to
                // static methods, and the trailing null is an empty modifiers argument, which
                // by-value parameters don't use.
                HookEndpointManager.Add<iTween.hook_MoveAdd_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            // Runs on -= and rebuilds the same lookup, so the MethodInfo given to Remove is the
            // same method that Add received.
            remove
            {
                // Removal is identified by the delegate passed in. Unsubscribe with the same
                // delegate used for +=; a lambda written again somewhere else compiles to a
                // different method and will not match the installed hook.
                HookEndpointManager.Remove<iTween.hook_MoveAdd_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hook for the two-argument MoveAdd overload. Because MoveAdd is looked up here with two
        /// different signatures, a name-only GetMethod call would be ambiguous and throw. The
        /// Type[] argument is what tells the two overloads apart.
        /// </summary>
        public static event iTween.hook_MoveAdd_GameObject_Hashtable MoveAdd_GameObject_Hashtable
        {
            add
            {
                // Worked example: the array {GameObject, Hashtable} has two entries, so the
                // three-parameter MoveAdd is ruled out by count alone. The default binder, chosen
                // by passing null, then checks that the two parameter types fit.
                HookEndpointManager.Add<iTween.hook_MoveAdd_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                // Must stay in step with the add accessor: if the type array here drifted from the
                // one in add, Remove would target a different method from the one the hook was
                // added to.
                HookEndpointManager.Remove<iTween.hook_MoveAdd_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// MoveBy hook for the GameObject, Vector3, float overload, wired exactly like MoveAdd but
        /// with a different method name string.
        /// </summary>
        public static event iTween.hook_MoveBy_GameObject_Vector3_float MoveBy_GameObject_Vector3_float
        {
            add
            {
                // The name "MoveBy" is matched as a plain string at run time. A typo, or a target
                // signature that differs from this array, is not caught by the compiler and only
                // shows up when += executes.
                HookEndpointManager.Add<iTween.hook_MoveBy_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_MoveBy_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// MoveBy hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_MoveBy_GameObject_Hashtable MoveBy_GameObject_Hashtable
        {
            add
            {
                // Worked example: for a call shaped MoveBy(obj, table), the array {GameObject,
                // Hashtable} selects this overload, while {GameObject, Vector3, float} in the
                // event above selects the other. Each event is therefore tied to exactly one
                // overload.
                HookEndpointManager.Add<iTween.hook_MoveBy_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_MoveBy_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// ScaleTo hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_ScaleTo_GameObject_Vector3_float ScaleTo_GameObject_Vector3_float
        {
            add
            {
                // The generic argument of Add is the same delegate type the event is declared
                // with, so value passes straight through with no conversion or wrapping.
                HookEndpointManager.Add<iTween.hook_ScaleTo_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleTo_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ScaleTo hook for the GameObject plus Hashtable overload. Subscribing here leaves the
        /// Vector3 overload's calls undetoured, and the reverse also holds.
        /// </summary>
        public static event iTween.hook_ScaleTo_GameObject_Hashtable ScaleTo_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ScaleTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// ScaleFrom hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_ScaleFrom_GameObject_Vector3_float ScaleFrom_GameObject_Vector3_float
        {
            add
            {
                // Same lookup pattern as the events above. Only the name string and the generic
                // delegate argument differ, which is where an edit is most likely to drift out of
                // step.
                HookEndpointManager.Add<iTween.hook_ScaleFrom_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleFrom_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ScaleFrom hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_ScaleFrom_GameObject_Hashtable ScaleFrom_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ScaleFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// ScaleAdd hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_ScaleAdd_GameObject_Vector3_float ScaleAdd_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ScaleAdd_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleAdd_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ScaleAdd hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_ScaleAdd_GameObject_Hashtable ScaleAdd_GameObject_Hashtable
        {
            add
            {
                // The type array lists parameters in declaration order. Swapping to {Hashtable,
                // GameObject} would not match this overload.
                HookEndpointManager.Add<iTween.hook_ScaleAdd_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleAdd_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// ScaleBy hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_ScaleBy_GameObject_Vector3_float ScaleBy_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ScaleBy_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleBy_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ScaleBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ScaleBy hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_ScaleBy_GameObject_Hashtable ScaleBy_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ScaleBy_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ScaleBy_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ScaleBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// RotateTo hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_RotateTo_GameObject_Vector3_float RotateTo_GameObject_Vector3_float
        {
            add
            {
                // BindingFlags.Static is needed for the lookup to find this method at all. Without
                // it, GetMethod would search for instance methods only and return no match for a
                // static target.
                HookEndpointManager.Add<iTween.hook_RotateTo_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_RotateTo_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// RotateTo hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_RotateTo_GameObject_Hashtable RotateTo_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_RotateTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_RotateTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// RotateFrom hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_RotateFrom_GameObject_Vector3_float RotateFrom_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_RotateFrom_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_RotateFrom_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// RotateFrom hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_RotateFrom_GameObject_Hashtable RotateFrom_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_RotateFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_RotateFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// RotateAdd hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_RotateAdd_GameObject_Vector3_float RotateAdd_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_RotateAdd_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_RotateAdd_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// RotateAdd hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_RotateAdd_GameObject_Hashtable RotateAdd_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_RotateAdd_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_RotateAdd_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// RotateBy hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_RotateBy_GameObject_Vector3_float RotateBy_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_RotateBy_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_RotateBy_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("RotateBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// RotateBy hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_RotateBy_GameObject_Hashtable RotateBy_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_RotateBy_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                // As with every remove accessor here, a -= with a delegate that was never added
                // still performs the full reflection lookup before Remove is reached.
                HookEndpointManager.Remove<iTween.hook_RotateBy_GameObject_Hashtable>(typeof(global::iTween).GetMethod("RotateBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// ShakePosition hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_ShakePosition_GameObject_Vector3_float ShakePosition_GameObject_Vector3_float
        {
            add
            {
                // The Vector3 type here is UnityEngine.Vector3, taken from the using directive.
                // The lookup matches only a parameter of that exact engine type.
                HookEndpointManager.Add<iTween.hook_ShakePosition_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ShakePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ShakePosition_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ShakePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ShakePosition hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_ShakePosition_GameObject_Hashtable ShakePosition_GameObject_Hashtable
        {
            add
            {
                // Hashtable resolves to System.Collections.Hashtable through the using directive.
                // A target parameter of a generic dictionary type would not match this array.
                HookEndpointManager.Add<iTween.hook_ShakePosition_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ShakePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ShakePosition_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ShakePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// ShakeScale hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_ShakeScale_GameObject_Vector3_float ShakeScale_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ShakeScale_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ShakeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ShakeScale_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ShakeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ShakeScale hook for the GameObject plus Hashtable overload.
        /// </summary>
        public static event iTween.hook_ShakeScale_GameObject_Hashtable ShakeScale_GameObject_Hashtable
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ShakeScale_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ShakeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ShakeScale_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ShakeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }

        /// <summary>
        /// ShakeRotation hook for the GameObject, Vector3, float overload.
        /// </summary>
        public static event iTween.hook_ShakeRotation_GameObject_Vector3_float ShakeRotation_GameObject_Vector3_float
        {
            add
            {
                HookEndpointManager.Add<iTween.hook_ShakeRotation_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ShakeRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ShakeRotation_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("ShakeRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ShakeRotation hook for the GameObject plus Hashtable overload, the last of the paired
        /// events. Like each pair above, it covers one overload and leaves its sibling to the event
        /// just before it.
        /// </summary>
        public static event iTween.hook_ShakeRotation_GameObject_Hashtable ShakeRotation_GameObject_Hashtable
        {
            add
            {
                // Add and Remove here follow the same rule as everywhere else in this class: they
                // must be given an identical method lookup and the same delegate, or the hook
                // cannot be detached.
                HookEndpointManager.Add<iTween.hook_ShakeRotation_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ShakeRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<iTween.hook_ShakeRotation_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ShakeRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Hashtable) }, null), value);
            }
        }
    }
}
