/*
 * Gives IL-level access to six static search methods: three IndexOf and three LastIndexOf
 * overloads that take an ArrayList and an object, plus an optional start index and count. Each
 * event's add accessor finds the matching overload by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The remove accessor finds it again and passes the manipulator to
 * Unmodify. The generic argument for each event is the hook delegate type of the same name in the
 * On namespace, which ties each IL event to the detour with the same signature.
 */
namespace IL {
    using global::System;
    using global::System.Collections;
    using On = global::On;
    using MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Linq;

    /// <summary>
    /// The event names carry parameter-type suffixes because the target overloads share the names
    /// IndexOf and LastIndexOf, and a class cannot declare two events with the same name.
    /// </summary>
    public static class PlayMakerUtils_Extensions {

        /// <summary>
        /// An ILContext.Manipulator receives the target method's IL context and edits its
        /// instructions, so every call to this overload runs the changed body.
        /// </summary>
        public static event ILContext.Manipulator IndexOf_ArrayList_object {
            // Passing the full parameter type array keeps GetMethod from raising
            // AmbiguousMatchException over the several IndexOf overloads. The binding flags admit
            // public and non-public members but only static ones.
            add => HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object) }, null), value);
            // The remove accessor does not cache a MethodInfo; it resolves the method again. It
            // must reach the same overload as add and must be given the same delegate that was
            // added.
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object) }, null), value);
        }
        /// <summary>
        /// The single int parameter is the start index, as the matching orig delegate in the On
        /// namespace shows.
        /// </summary>
        public static event ILContext.Manipulator IndexOf_ArrayList_object_int {
            // Adding typeof(int) selects the startIndex overload. A manipulator added here leaves
            // the two-argument IndexOf alone, because each overload is a separate method body.
            add => HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int) }, null), value);
        }
        /// <summary>
        /// This event targets the overload with both startIndex and count.
        /// </summary>
        public static event ILContext.Manipulator IndexOf_ArrayList_object_int_int {
            // The two trailing int entries must appear in the same order as in the target's
            // declaration, because GetMethod compares the parameter list position by position.
            add => HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_IndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The LastIndexOf events use the same lookup scheme as the IndexOf events, only with a
        /// different method name.
        /// </summary>
        public static event ILContext.Manipulator LastIndexOf_ArrayList_object {
            // Both the name string and the type array must match the target exactly, otherwise the
            // lookup finds nothing.
            add => HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object) }, null), value);
        }
        /// <summary>
        /// Targets the LastIndexOf overload that also takes startIndex.
        /// </summary>
        public static event ILContext.Manipulator LastIndexOf_ArrayList_object_int {
            // The three-entry type array tells this overload apart from the two- and
            // four-parameter LastIndexOf methods.
            add => HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the LastIndexOf overload that takes both startIndex and count.
        /// </summary>
        public static event ILContext.Manipulator LastIndexOf_ArrayList_object_int_int {
            // The manipulator is registered against the four-parameter LastIndexOf and against no
            // other overload.
            add => HookEndpointManager.Modify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int), typeof(int) }, null), value);
            // Detaching from this event leaves manipulators on the other LastIndexOf overloads in
            // place.
            remove => HookEndpointManager.Unmodify<On.PlayMakerUtils_Extensions.hook_LastIndexOf_ArrayList_object_int_int>(typeof(global::PlayMakerUtils_Extensions).GetMethod("LastIndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.ArrayList), typeof(object), typeof(int), typeof(int) }, null), value);
        }
    }
}
