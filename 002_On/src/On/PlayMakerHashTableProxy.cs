/*
 * Exposes seven members of PlayMakerHashTableProxy as static events. Among them are InspectorEdit,
 * which takes an int, and isCollectionDefined, which returns a bool; the rest are parameterless
 * void methods and the parameterless constructor. Each event's accessors pass the handler and the
 * reflected target to HookEndpointManager, adding on += and removing on -=. A handler receives an
 * orig delegate plus the call's arguments and returns what the wrapped member would return. For
 * isCollectionDefined, the handler's bool is what the caller receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::PlayMakerHashTableProxy. Each event looks its target up
    /// by reflection with the same lookup as IL.PlayMakerHashTableProxy, so both hook kinds share one
    /// endpoint.
    /// </summary>
    public static class PlayMakerHashTableProxy
    {
        /// <summary>
        /// Awake's orig and hook shapes carry only the instance, like the other parameterless void
        /// targets here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayMakerHashTableProxy self);

        /// <summary>
        /// num follows the instance, in the same position as InspectorEdit's int parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InspectorEdit(global::PlayMakerHashTableProxy self, int num);
        /// <summary>
        /// A handler can forward num unchanged, pass a different int, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InspectorEdit(orig_InspectorEdit orig, global::PlayMakerHashTableProxy self, int num);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreFillHashTable(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreFillHashTable(orig_PreFillHashTable orig, global::PlayMakerHashTableProxy self);

        /// <summary>
        /// RevertToSnapShot and TakeSnapShot have separate events. Attaching to one does not attach
        /// anything to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RevertToSnapShot(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RevertToSnapShot(orig_RevertToSnapShot orig, global::PlayMakerHashTableProxy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeSnapShot(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeSnapShot(orig_TakeSnapShot orig, global::PlayMakerHashTableProxy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerHashTableProxy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerHashTableProxy self);

        /// <summary>
        /// Unlike the void targets here, this orig returns bool. A handler must therefore produce a
        /// bool on every path, either orig's result or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isCollectionDefined(global::PlayMakerHashTableProxy self);
        /// <summary>
        /// Returning orig(self) keeps the wrapped answer. Returning a constant overrides it for
        /// callers while the handler stays attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isCollectionDefined(orig_isCollectionDefined orig, global::PlayMakerHashTableProxy self);

        public static event hook_Awake Awake
        {
            add
            {
                // Public | NonPublic | Instance reaches Awake at any access level. The empty type
                // array restricts the match to a parameterless Awake.
                HookEndpointManager.Add<hook_Awake>(typeof(global::PlayMakerHashTableProxy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayMakerHashTableProxy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_InspectorEdit InspectorEdit
        {
            add
            {
                // new Type[] { typeof(int) } picks the InspectorEdit overload with one int
                // parameter. This matches the int that hook_InspectorEdit passes after the
                // instance.
                HookEndpointManager.Add<hook_InspectorEdit>(typeof(global::PlayMakerHashTableProxy).GetMethod("InspectorEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // The remove lookup repeats the int signature, so it resolves to the overload the
                // add used.
                HookEndpointManager.Remove<hook_InspectorEdit>(typeof(global::PlayMakerHashTableProxy).GetMethod("InspectorEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_PreFillHashTable PreFillHashTable
        {
            add
            {
                // PreFillHashTable is found only in its parameterless form.
                HookEndpointManager.Add<hook_PreFillHashTable>(typeof(global::PlayMakerHashTableProxy).GetMethod("PreFillHashTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreFillHashTable>(typeof(global::PlayMakerHashTableProxy).GetMethod("PreFillHashTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_RevertToSnapShot RevertToSnapShot
        {
            add
            {
                HookEndpointManager.Add<hook_RevertToSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("RevertToSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RevertToSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("RevertToSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_TakeSnapShot TakeSnapShot
        {
            add
            {
                // TakeSnapShot uses the same name-and-empty-signature lookup as RevertToSnapShot
                // above.
                HookEndpointManager.Add<hook_TakeSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("TakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TakeSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("TakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The target is the parameterless instance constructor. The Instance flag leaves
                // out any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerHashTableProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerHashTableProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_isCollectionDefined isCollectionDefined
        {
            add
            {
                // The lookup name keeps the lower-case initial of the target. GetMethod matches
                // names case-sensitively unless BindingFlags.IgnoreCase is given.
                HookEndpointManager.Add<hook_isCollectionDefined>(typeof(global::PlayMakerHashTableProxy).GetMethod("isCollectionDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Detaching resolves isCollectionDefined again with the same case-sensitive name
                // and empty type array.
                HookEndpointManager.Remove<hook_isCollectionDefined>(typeof(global::PlayMakerHashTableProxy).GetMethod("isCollectionDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
