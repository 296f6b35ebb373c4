/*
 * Lets other code attach detours and IL rewrites to the instance methods and parameterless
 * constructor of the global PlayMakerArrayListProxy type, and IL rewrites to the Start, Update and
 * constructor of HashTableSortKeysfromValues. Each event accessor finds its target member by
 * reflection, using public, non-public and instance binding flags and a parameter-type array, then
 * passes that member and the subscriber to HookEndpointManager. The On classes pair hook_ and
 * orig_ delegates. A handler receives an orig_ delegate that carries the call on, followed by the
 * instance and the original arguments. The IL classes register ILContext.Manipulator callbacks
 * with Modify and Unmodify, and these callbacks edit the target's body.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
namespace On {
    /// <summary>
    /// This static class has the same simple name as the target class. Every signature inside it
    /// therefore writes global::PlayMakerArrayListProxy, because an unqualified name here would
    /// resolve to this static class and not to the proxy being hooked.
    /// </summary>
    public static class PlayMakerArrayListProxy {

#pragma warning disable CS1591

        /// <summary>
        /// A handler for Add gets the continuation first, then the proxy instance and the three
        /// original arguments. It runs the original behaviour by invoking orig with the same or
        /// changed values. If it never invokes orig, that body is skipped for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::PlayMakerArrayListProxy self, object value, string type, bool silent);
        
        /// <summary>
        /// The int a handler returns is what the caller of AddRange receives. A handler that keeps
        /// the original result must invoke orig and return its value. It may also return some other
        /// count instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddRange(orig_AddRange orig, global::PlayMakerArrayListProxy self, global::System.Collections.ICollection collection, string type);
        
        /// <summary>
        /// Awake takes no arguments besides the instance, so a handler can only run code before or
        /// after orig, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayMakerArrayListProxy self);
        
        /// <summary>
        /// The index argument reaches the handler unchanged, so a handler can check or replace it
        /// before it passes the value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InspectorEdit(orig_InspectorEdit orig, global::PlayMakerArrayListProxy self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreFillArrayList(orig_PreFillArrayList orig, global::PlayMakerArrayListProxy self);
        
        /// <summary>
        /// The bool a handler returns is what the caller of Remove sees. Like Add, it takes an
        /// object value, a type string and a silent flag, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::PlayMakerArrayListProxy self, object value, string type, bool silent);
        
        /// <summary>
        /// A handler for RevertToSnapShot can run code before or after orig, or skip the revert
        /// entirely by never invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RevertToSnapShot(orig_RevertToSnapShot orig, global::PlayMakerArrayListProxy self);
        
        /// <summary>
        /// The arguments come in the order index, value, type, and a handler must pass them to orig
        /// in that same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::PlayMakerArrayListProxy self, int index, object value, string type);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeSnapShot(orig_TakeSnapShot orig, global::PlayMakerArrayListProxy self);
        
        /// <summary>
        /// A constructor handler receives the object under construction. Anything the constructor
        /// body assigns is set only after orig has been invoked, so code placed before that call
        /// sees the object before its body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerArrayListProxy self);

        /// <summary>
        /// The bool a handler returns becomes the answer that callers of isCollectionDefined get. A
        /// handler can override that answer without invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isCollectionDefined(orig_isCollectionDefined orig, global::PlayMakerArrayListProxy self);

        /// <summary>
        /// The continuation type handed to hook_Add handlers. Its parameters repeat the target's,
        /// with the instance made explicit as the first parameter. Invoking it runs the next
        /// handler in line or the target body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::PlayMakerArrayListProxy self, object value, string type, bool silent);

        /// <summary>
        /// Invoking this continuation yields the int from the next handler or from the target body.
        /// A hook_AddRange handler usually returns that int or a value derived from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddRange(global::PlayMakerArrayListProxy self, global::System.Collections.ICollection collection, string type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayMakerArrayListProxy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InspectorEdit(global::PlayMakerArrayListProxy self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreFillArrayList(global::PlayMakerArrayListProxy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::PlayMakerArrayListProxy self, object value, string type, bool silent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RevertToSnapShot(global::PlayMakerArrayListProxy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::PlayMakerArrayListProxy self, int index, object value, string type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeSnapShot(global::PlayMakerArrayListProxy self);

        /// <summary>
        /// The constructor continuation takes only the instance. Invoking it runs the next handler
        /// or the constructor body on that already-allocated object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerArrayListProxy self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isCollectionDefined(global::PlayMakerArrayListProxy self);
#pragma warning restore CS1591

        /// <summary>
        /// Subscribing looks up Awake with an empty Type array, so only an overload that has no
        /// parameters can match. The handler is then registered with HookEndpointManager for that
        /// method.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::PlayMakerArrayListProxy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Removal repeats the same lookup, so it reaches the same member as the add. It must
            // be given the same delegate that was subscribed, or no matching registration is
            // found.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayMakerArrayListProxy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern as Awake. Because the handler returns bool, it can replace the result that
        /// isCollectionDefined gives its callers.
        /// </summary>
        public static event hook_isCollectionDefined isCollectionDefined {
            add => HookEndpointManager.Add<hook_isCollectionDefined>(typeof(global::PlayMakerArrayListProxy).GetMethod("isCollectionDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_isCollectionDefined>(typeof(global::PlayMakerArrayListProxy).GetMethod("isCollectionDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The lookup names no parameter types, so only a parameterless TakeSnapShot is selected.
        /// </summary>
        public static event hook_TakeSnapShot TakeSnapShot {
            add => HookEndpointManager.Add<hook_TakeSnapShot>(typeof(global::PlayMakerArrayListProxy).GetMethod("TakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_TakeSnapShot>(typeof(global::PlayMakerArrayListProxy).GetMethod("TakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Like TakeSnapShot, this event resolves only a parameterless RevertToSnapShot.
        /// </summary>
        public static event hook_RevertToSnapShot RevertToSnapShot {
            add => HookEndpointManager.Add<hook_RevertToSnapShot>(typeof(global::PlayMakerArrayListProxy).GetMethod("RevertToSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_RevertToSnapShot>(typeof(global::PlayMakerArrayListProxy).GetMethod("RevertToSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The array object, string, bool selects the three-argument Add. Any overload of Add with
        /// a different parameter list is not the one these handlers attach to.
        /// </summary>
        public static event hook_Add Add {
            add => HookEndpointManager.Add<hook_Add>(typeof(global::PlayMakerArrayListProxy).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(string),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Add>(typeof(global::PlayMakerArrayListProxy).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(string),typeof(bool)}, null), value);
        }

        /// <summary>
        /// The lookup selects the AddRange whose parameters are ICollection and string. The handler
        /// type must match that signature and its int return.
        /// </summary>
        public static event hook_AddRange AddRange {
            add => HookEndpointManager.Add<hook_AddRange>(typeof(global::PlayMakerArrayListProxy).GetMethod("AddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.ICollection),typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddRange>(typeof(global::PlayMakerArrayListProxy).GetMethod("AddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.ICollection),typeof(string)}, null), value);
        }

        /// <summary>
        /// This event resolves only the InspectorEdit overload that takes one int.
        /// </summary>
        public static event hook_InspectorEdit InspectorEdit {
            add => HookEndpointManager.Add<hook_InspectorEdit>(typeof(global::PlayMakerArrayListProxy).GetMethod("InspectorEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_InspectorEdit>(typeof(global::PlayMakerArrayListProxy).GetMethod("InspectorEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// The array lists int, object, string in the target's parameter order. A reordered array
        /// would not find this overload.
        /// </summary>
        public static event hook_Set Set {
            add => HookEndpointManager.Add<hook_Set>(typeof(global::PlayMakerArrayListProxy).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(object),typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Set>(typeof(global::PlayMakerArrayListProxy).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(object),typeof(string)}, null), value);
        }

        /// <summary>
        /// Remove is looked up with the same parameter types as Add, but its handler returns bool,
        /// and that value flows back to the caller.
        /// </summary>
        public static event hook_Remove Remove {
            add => HookEndpointManager.Add<hook_Remove>(typeof(global::PlayMakerArrayListProxy).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(string),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Remove>(typeof(global::PlayMakerArrayListProxy).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(string),typeof(bool)}, null), value);
        }

        /// <summary>
        /// PreFillArrayList is resolved as a parameterless instance method, the same way as Awake.
        /// </summary>
        public static event hook_PreFillArrayList PreFillArrayList {
            add => HookEndpointManager.Add<hook_PreFillArrayList>(typeof(global::PlayMakerArrayListProxy).GetMethod("PreFillArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_PreFillArrayList>(typeof(global::PlayMakerArrayListProxy).GetMethod("PreFillArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// This event uses GetConstructor instead of GetMethod. With the Instance flag and an empty
        /// type array, it selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerArrayListProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerArrayListProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Same name as the On class, placed in a different namespace. Here the events take
    /// ILContext.Manipulator callbacks, which edit the target's IL body instead of wrapping the
    /// call.
    /// </summary>
    public static class PlayMakerArrayListProxy {

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.Awake"/>
        public static event ILContext.Manipulator Awake {
            // Modify registers the manipulator on the Awake method found by the same lookup as
            // On.PlayMakerArrayListProxy.Awake, so IL edits and detours target the same member.
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // Unmodify withdraws a manipulator that was registered earlier. Only the delegate that
            // was passed to Modify is matched.
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.isCollectionDefined"/>
        public static event ILContext.Manipulator isCollectionDefined {
            // The manipulator sees the body of the parameterless isCollectionDefined and can
            // change how its bool result is computed.
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("isCollectionDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("isCollectionDefined", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.TakeSnapShot"/>
        public static event ILContext.Manipulator TakeSnapShot {
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("TakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("TakeSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.RevertToSnapShot"/>
        public static event ILContext.Manipulator RevertToSnapShot {
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("RevertToSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("RevertToSnapShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.Add"/>
        public static event ILContext.Manipulator Add {
            // This uses the same object, string, bool lookup as the On event, so a manipulator
            // edits the body of the very overload that On handlers wrap.
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(string),typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(string),typeof(bool)}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.AddRange"/>
        public static event ILContext.Manipulator AddRange {
            // The manipulator edits AddRange, including the instructions that produce its int
            // return value.
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("AddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.ICollection),typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("AddRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Collections.ICollection),typeof(string)}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.InspectorEdit"/>
        public static event ILContext.Manipulator InspectorEdit {
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("InspectorEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("InspectorEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.Set"/>
        public static event ILContext.Manipulator Set {
            // The parameter types must stay in the order int, object, string to resolve the same
            // Set overload as the On event.
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(object),typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int),typeof(object),typeof(string)}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.Remove"/>
        public static event ILContext.Manipulator Remove {
            // This resolves the three-argument Remove that returns bool.
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(string),typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(object),typeof(string),typeof(bool)}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.PreFillArrayList"/>
        public static event ILContext.Manipulator PreFillArrayList {
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetMethod("PreFillArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetMethod("PreFillArrayList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <inheritdoc cref="On.PlayMakerArrayListProxy.ctor"/>
        public static event ILContext.Manipulator ctor {
            // The manipulator edits the body of the parameterless instance constructor, found with
            // the same flags as On.PlayMakerArrayListProxy.ctor.
            add => HookEndpointManager.Modify(typeof(global::PlayMakerArrayListProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlayMakerArrayListProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// For HashTableSortKeysfromValues only IL events are exposed. No hook_ or orig_ delegates
    /// exist for this type, so its members can be changed only through manipulators.
    /// </summary>
    public static class HashTableSortKeysfromValues {
        /// <summary>
        /// The lookup selects a parameterless instance Start and registers the manipulator with
        /// Modify.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify(typeof(global::HashTableSortKeysfromValues).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HashTableSortKeysfromValues).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// The lookup selects a parameterless instance Update. After Modify succeeds, the edited
        /// body is the one used for later calls.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(typeof(global::HashTableSortKeysfromValues).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HashTableSortKeysfromValues).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor
        /// of HashTableSortKeysfromValues. Unmodify repeats that lookup to remove the manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::HashTableSortKeysfromValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HashTableSortKeysfromValues).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
