/*
 * Lets callers detour six static ArrayList search methods, the IndexOf and LastIndexOf overloads
 * with zero, one or two trailing int parameters. Each event resolves its overload by reflection
 * with exact parameter types, then calls HookEndpointManager.Add on subscribe and Remove on
 * unsubscribe. Every hook delegate takes an orig delegate as its first parameter, followed by the
 * target's own arguments. Calling orig forwards the search, and the int the hook returns is what
 * the caller of the search receives.
 */
namespace On {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Linq;

    /// <summary>
    /// Each event is paired with one orig and one hook delegate. Their names carry the same suffix,
    /// and their parameter lists match the type array used in the lookup.
    /// </summary>
    public static class PlayMakerUtils_Extensions {
        /// <summary>
        /// The two-parameter IndexOf takes only the list and the value to find.
        /// </summary>
        public static event hook_IndexOf_ArrayList_object IndexOf_ArrayList_object {
            // Without the type array, GetMethod would face three overloads named IndexOf and raise
            // AmbiguousMatchException.
            add => HookEndpointManager.Add<hook_IndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object) }, null), value);
            // The remove accessor resolves the method again and must be given the delegate that
            // was added, otherwise that hook stays in place.
            remove => HookEndpointManager.Remove<hook_IndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object) }, null), value);
        }
        /// <summary>
        /// The event for the IndexOf overload that also takes startIndex.
        /// </summary>
        public static event hook_IndexOf_ArrayList_object_int IndexOf_ArrayList_object_int {
            // The extra typeof(int) entry matches startIndex in orig_IndexOf_ArrayList_object_int.
            add => HookEndpointManager.Add<hook_IndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_IndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int) }, null), value);
        }
        /// <summary>
        /// The event for the IndexOf overload with both startIndex and count.
        /// </summary>
        public static event hook_IndexOf_ArrayList_object_int_int IndexOf_ArrayList_object_int_int {
            // The two int entries correspond to startIndex and count, in that order.
            add => HookEndpointManager.Add<hook_IndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_IndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The first of the LastIndexOf events, which follow the same pattern with a different
        /// method name.
        /// </summary>
        public static event hook_LastIndexOf_ArrayList_object LastIndexOf_ArrayList_object {
            // Only a method with this exact name and parameter list is found; any other signature
            // fails the lookup.
            add => HookEndpointManager.Add<hook_LastIndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_LastIndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object) }, null), value);
        }
        /// <summary>
        /// Hooks on this event see the startIndex argument before orig does.
        /// </summary>
        public static event hook_LastIndexOf_ArrayList_object_int LastIndexOf_ArrayList_object_int {
            // The three-entry type array keeps this overload apart from its two- and
            // four-parameter siblings.
            add => HookEndpointManager.Add<hook_LastIndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_LastIndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the widest LastIndexOf overload, taking both startIndex and count.
        /// </summary>
        public static event hook_LastIndexOf_ArrayList_object_int_int LastIndexOf_ArrayList_object_int_int {
            // The type order must match orig_LastIndexOf_ArrayList_object_int_int exactly.
            add => HookEndpointManager.Add<hook_LastIndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int), typeof(int) }, null), value);
            // Unsubscribing from this overload leaves hooks on the other overloads attached.
            remove => HookEndpointManager.Remove<hook_LastIndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The orig delegates mirror the target signatures without the hook's leading parameter.
        /// EditorBrowsable(Never) only hides them from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf_ArrayList_object(global::System.Collections.ArrayList target, object value);
        /// <summary>
        /// A hook may change target, value or the index arguments before calling orig, or it may
        /// return its own index without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf_ArrayList_object(orig_IndexOf_ArrayList_object orig, global::System.Collections.ArrayList target, object value);

        /// <summary>
        /// The int after value is startIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf_ArrayList_object_int(global::System.Collections.ArrayList target, object value, int startIndex);
        /// <summary>
        /// Both the hook and orig return an int index, so any value the hook returns reaches the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf_ArrayList_object_int(orig_IndexOf_ArrayList_object_int orig, global::System.Collections.ArrayList target, object value, int startIndex);

        /// <summary>
        /// The trailing ints are startIndex and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf_ArrayList_object_int_int(global::System.Collections.ArrayList target, object value, int startIndex, int count);
        /// <summary>
        /// The hook passes startIndex and count on to orig, either unchanged or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf_ArrayList_object_int_int(orig_IndexOf_ArrayList_object_int_int orig, global::System.Collections.ArrayList target, object value, int startIndex, int count);

        /// <summary>
        /// Same shape as the IndexOf delegates, but for LastIndexOf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LastIndexOf_ArrayList_object(global::System.Collections.ArrayList target, object value);
        /// <summary>
        /// Calling orig runs the next hook in line or the original LastIndexOf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LastIndexOf_ArrayList_object(orig_LastIndexOf_ArrayList_object orig, global::System.Collections.ArrayList target, object value);

        /// <summary>
        /// The int parameter is startIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LastIndexOf_ArrayList_object_int(global::System.Collections.ArrayList target, object value, int startIndex);
        /// <summary>
        /// The hook receives startIndex before orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LastIndexOf_ArrayList_object_int(orig_LastIndexOf_ArrayList_object_int orig, global::System.Collections.ArrayList target, object value, int startIndex);

        /// <summary>
        /// Adds count after startIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LastIndexOf_ArrayList_object_int_int(global::System.Collections.ArrayList target, object value, int startIndex, int count);
        /// <summary>
        /// Matches the four-parameter LastIndexOf event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LastIndexOf_ArrayList_object_int_int(orig_LastIndexOf_ArrayList_object_int_int orig, global::System.Collections.ArrayList target, object value, int startIndex, int count);
    }
}
