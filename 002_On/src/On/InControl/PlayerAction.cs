/*
 * Lets other code wrap the instance methods and the two-argument constructor of
 * InControl.PlayerAction through MonoMod's HookEndpointManager, with one static event per target.
 * Each event's add and remove accessors find the target by reflection, using its exact name and
 * parameter types, and then register or unregister the given handler for that member. A handler
 * follows its hook_ delegate: it receives an orig_ delegate for the wrapped call, the PlayerAction
 * instance as self, and the original arguments. It decides whether to call orig, with what
 * arguments, and what to return. No state is kept here, so registrations live only in the hook
 * manager.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    /// <summary>
    /// Static mirror of global::InControl.PlayerAction. The global:: prefix used throughout is
    /// required: inside namespace On.InControl, a bare InControl.PlayerAction would resolve to
    /// On.InControl and to this class rather than to the game type.
    /// </summary>
    public static class PlayerAction {
        /// <summary>
        /// Hooks the constructor that takes a name string and an owning PlayerActionSet. A handler
        /// gets self already allocated, but until it calls orig the constructor body and field
        /// initializers have not run, so fields read before orig still hold default values.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor, with null binder and modifiers, matches only a constructor whose
            // parameter list is exactly (string, PlayerActionSet). NonPublic lets it match
            // whatever the access level, and Instance keeps the static type initializer out of the
            // search.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PlayerAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::InControl.PlayerActionSet) }, null), value);
            // Removal repeats the same lookup, so the manager is handed the same constructor that
            // add used. The handler passed here should be the same delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PlayerAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::InControl.PlayerActionSet) }, null), value);
        }
        /// <summary>
        /// AddDefaultBinding has several overloads, so each gets its own event, with a suffix
        /// naming the parameter type. A lookup by name alone would throw AmbiguousMatchException;
        /// the exact Type array picks one overload, here the BindingSource one.
        /// </summary>
        public static event hook_AddDefaultBinding_BindingSource AddDefaultBinding_BindingSource {
            add => HookEndpointManager.Add<hook_AddDefaultBinding_BindingSource>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDefaultBinding_BindingSource>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a Key array. typeof(Key[]) matches a one-dimensional array
        /// parameter of that element type, and the handler receives the array the caller passed,
        /// which it may inspect or swap before calling orig.
        /// </summary>
        public static event hook_AddDefaultBinding_KeyArray AddDefaultBinding_KeyArray {
            add => HookEndpointManager.Add<hook_AddDefaultBinding_KeyArray>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Key[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDefaultBinding_KeyArray>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Key[]) }, null), value);
        }
        /// <summary>
        /// KeyCombo overload. It is told apart from the Key[] variant only by the parameter type in
        /// the lookup array.
        /// </summary>
        public static event hook_AddDefaultBinding_KeyCombo AddDefaultBinding_KeyCombo {
            add => HookEndpointManager.Add<hook_AddDefaultBinding_KeyCombo>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.KeyCombo) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDefaultBinding_KeyCombo>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.KeyCombo) }, null), value);
        }
        /// <summary>
        /// Mouse overload. Because each lookup uses an exact parameter list, a change to one
        /// overload's signature makes GetMethod return null for that event only; the other events
        /// still resolve.
        /// </summary>
        public static event hook_AddDefaultBinding_Mouse AddDefaultBinding_Mouse {
            add => HookEndpointManager.Add<hook_AddDefaultBinding_Mouse>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDefaultBinding_Mouse>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.Mouse) }, null), value);
        }
        /// <summary>
        /// Detours only the overload whose single parameter is InputControlType. A handler attached
        /// here does not see calls made directly to the other AddDefaultBinding overloads.
        /// </summary>
        public static event hook_AddDefaultBinding_InputControlType AddDefaultBinding_InputControlType {
            add => HookEndpointManager.Add<hook_AddDefaultBinding_InputControlType>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDefaultBinding_InputControlType>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.InputControlType) }, null), value);
        }
        /// <summary>
        /// AddBinding's hook returns bool. A handler that skips orig must return a value itself,
        /// and returning orig's result passes the original outcome on to the caller.
        /// </summary>
        public static event hook_AddBinding AddBinding {
            add => HookEndpointManager.Add<hook_AddBinding>(typeof(global::InControl.PlayerAction).GetMethod("AddBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddBinding>(typeof(global::InControl.PlayerAction).GetMethod("AddBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// InsertBindingAt is looked up as (int, BindingSource). The Type array must follow the
        /// declared parameter order, because (BindingSource, int) would not match and GetMethod
        /// would return null.
        /// </summary>
        public static event hook_InsertBindingAt InsertBindingAt {
            add => HookEndpointManager.Add<hook_InsertBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("InsertBindingAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_InsertBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("InsertBindingAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// ReplaceBinding takes two BindingSource parameters, findBinding and then withBinding, so
        /// the lookup lists BindingSource twice to select that two-argument method.
        /// </summary>
        public static event hook_ReplaceBinding ReplaceBinding {
            add => HookEndpointManager.Add<hook_ReplaceBinding>(typeof(global::InControl.PlayerAction).GetMethod("ReplaceBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReplaceBinding>(typeof(global::InControl.PlayerAction).GetMethod("ReplaceBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// HasBinding returns bool. A handler can change the answer the caller sees, without
        /// touching the action's bindings, by returning its own value instead of orig's.
        /// </summary>
        public static event hook_HasBinding HasBinding {
            add => HookEndpointManager.Add<hook_HasBinding>(typeof(global::InControl.PlayerAction).GetMethod("HasBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasBinding>(typeof(global::InControl.PlayerAction).GetMethod("HasBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// FindBinding returns a BindingSource. If the handler does not call orig, it has to
        /// produce that return value itself.
        /// </summary>
        public static event hook_FindBinding FindBinding {
            add => HookEndpointManager.Add<hook_FindBinding>(typeof(global::InControl.PlayerAction).GetMethod("FindBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindBinding>(typeof(global::InControl.PlayerAction).GetMethod("FindBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// HardRemoveBinding and RemoveBinding are separate methods with the same single
        /// BindingSource parameter, so each needs its own event. Hooking one does not detour calls
        /// made straight to the other.
        /// </summary>
        public static event hook_HardRemoveBinding HardRemoveBinding {
            add => HookEndpointManager.Add<hook_HardRemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("HardRemoveBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_HardRemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("HardRemoveBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// Same pattern as HardRemoveBinding, differing only in the name string. The name must
        /// match InControl's spelling exactly, because GetMethod compares names case-sensitively
        /// unless BindingFlags.IgnoreCase is given.
        /// </summary>
        public static event hook_RemoveBinding RemoveBinding {
            add => HookEndpointManager.Add<hook_RemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// RemoveBindingAt takes only an int index. A handler can check or change the index before
        /// passing it on to orig.
        /// </summary>
        public static event hook_RemoveBindingAt RemoveBindingAt {
            add => HookEndpointManager.Add<hook_RemoveBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBindingAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBindingAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// CountBindingsOfType takes a BindingSourceType value and returns int. Whatever the hook
        /// returns is the count the caller sees.
        /// </summary>
        public static event hook_CountBindingsOfType CountBindingsOfType {
            add => HookEndpointManager.Add<hook_CountBindingsOfType>(typeof(global::InControl.PlayerAction).GetMethod("CountBindingsOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSourceType) }, null), value);
            remove => HookEndpointManager.Remove<hook_CountBindingsOfType>(typeof(global::InControl.PlayerAction).GetMethod("CountBindingsOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSourceType) }, null), value);
        }
        /// <summary>
        /// RemoveFirstBindingOfType takes the same BindingSourceType parameter as
        /// CountBindingsOfType but returns void, so its hook has no value to supply.
        /// </summary>
        public static event hook_RemoveFirstBindingOfType RemoveFirstBindingOfType {
            add => HookEndpointManager.Add<hook_RemoveFirstBindingOfType>(typeof(global::InControl.PlayerAction).GetMethod("RemoveFirstBindingOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSourceType) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveFirstBindingOfType>(typeof(global::InControl.PlayerAction).GetMethod("RemoveFirstBindingOfType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSourceType) }, null), value);
        }
        /// <summary>
        /// Type.EmptyTypes limits the match to a parameterless IndexOfFirstInvalidBinding. Any
        /// overload of that name with parameters is never selected.
        /// </summary>
        public static event hook_IndexOfFirstInvalidBinding IndexOfFirstInvalidBinding {
            add => HookEndpointManager.Add<hook_IndexOfFirstInvalidBinding>(typeof(global::InControl.PlayerAction).GetMethod("IndexOfFirstInvalidBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_IndexOfFirstInvalidBinding>(typeof(global::InControl.PlayerAction).GetMethod("IndexOfFirstInvalidBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// ClearBindings takes no arguments and returns void. A handler that returns without
        /// calling orig turns the call into a no-op for the instance.
        /// </summary>
        public static event hook_ClearBindings ClearBindings {
            add => HookEndpointManager.Add<hook_ClearBindings>(typeof(global::InControl.PlayerAction).GetMethod("ClearBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ClearBindings>(typeof(global::InControl.PlayerAction).GetMethod("ClearBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// ResetBindings uses the same parameterless lookup as ClearBindings, with its own event,
        /// so the two can be detoured on their own.
        /// </summary>
        public static event hook_ResetBindings ResetBindings {
            add => HookEndpointManager.Add<hook_ResetBindings>(typeof(global::InControl.PlayerAction).GetMethod("ResetBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ResetBindings>(typeof(global::InControl.PlayerAction).GetMethod("ResetBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// ListenForBinding is the parameterless method. ListenForBindingReplacing below takes a
        /// BindingSource, and each event detours only its own method.
        /// </summary>
        public static event hook_ListenForBinding ListenForBinding {
            add => HookEndpointManager.Add<hook_ListenForBinding>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ListenForBinding>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The BindingSource argument reaches the handler before orig, so a handler can substitute
        /// a different binding to be replaced.
        /// </summary>
        public static event hook_ListenForBindingReplacing ListenForBindingReplacing {
            add => HookEndpointManager.Add<hook_ListenForBindingReplacing>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBindingReplacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_ListenForBindingReplacing>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBindingReplacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null), value);
        }
        /// <summary>
        /// StopListeningForBinding is matched by its empty parameter list, like the other
        /// argument-free events here.
        /// </summary>
        public static event hook_StopListeningForBinding StopListeningForBinding {
            add => HookEndpointManager.Add<hook_StopListeningForBinding>(typeof(global::InControl.PlayerAction).GetMethod("StopListeningForBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_StopListeningForBinding>(typeof(global::InControl.PlayerAction).GetMethod("StopListeningForBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// RemoveOrphanedBindings is another parameterless void method. Skipping orig leaves the
        /// action's bindings as they were.
        /// </summary>
        public static event hook_RemoveOrphanedBindings RemoveOrphanedBindings {
            add => HookEndpointManager.Add<hook_RemoveOrphanedBindings>(typeof(global::InControl.PlayerAction).GetMethod("RemoveOrphanedBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveOrphanedBindings>(typeof(global::InControl.PlayerAction).GetMethod("RemoveOrphanedBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Update is looked up as (ulong updateTick, float deltaTime, InputDevice), in that order.
        /// Handlers on this event run on each call to Update, so their work adds to every such
        /// call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::InControl.PlayerAction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float), typeof(global::InControl.InputDevice) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.PlayerAction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float), typeof(global::InControl.InputDevice) }, null), value);
        }
        /// <summary>
        /// UpdateBindings takes (ulong, float) without the device. It is a different method from
        /// Update even though the first two parameter types are the same.
        /// </summary>
        public static event hook_UpdateBindings UpdateBindings {
            add => HookEndpointManager.Add<hook_UpdateBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
        }
        /// <summary>
        /// DetectBindings is matched by its empty parameter list.
        /// </summary>
        public static event hook_DetectBindings DetectBindings {
            add => HookEndpointManager.Add<hook_DetectBindings>(typeof(global::InControl.PlayerAction).GetMethod("DetectBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_DetectBindings>(typeof(global::InControl.PlayerAction).GetMethod("DetectBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// UpdateVisibleBindings is matched by its empty parameter list, like DetectBindings.
        /// </summary>
        public static event hook_UpdateVisibleBindings UpdateVisibleBindings {
            add => HookEndpointManager.Add<hook_UpdateVisibleBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateVisibleBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVisibleBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateVisibleBindings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Load takes a BinaryReader and a ushort version. A handler that reads from the reader
        /// before calling orig moves the stream position forward, so orig starts reading from later
        /// data.
        /// </summary>
        public static event hook_Load Load {
            add => HookEndpointManager.Add<hook_Load>(typeof(global::InControl.PlayerAction).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.PlayerAction).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(ushort) }, null), value);
        }
        /// <summary>
        /// Save takes a BinaryWriter. Anything a handler writes before or after orig goes into the
        /// same stream and shifts what a later Load reads at those positions.
        /// </summary>
        public static event hook_Save Save {
            add => HookEndpointManager.Add<hook_Save>(typeof(global::InControl.PlayerAction).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.PlayerAction).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
        }

        /// <summary>
        /// Each hook_ delegate takes orig first, then self, then the original arguments in declared
        /// order. Its return type matches the wrapped method, here bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddBinding(orig_AddBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_BindingSource(orig_AddDefaultBinding_BindingSource orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_InputControlType(orig_AddDefaultBinding_InputControlType orig, global::InControl.PlayerAction self, global::InControl.InputControlType control);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_KeyArray(orig_AddDefaultBinding_KeyArray orig, global::InControl.PlayerAction self, global::InControl.Key[] keys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_KeyCombo(orig_AddDefaultBinding_KeyCombo orig, global::InControl.PlayerAction self, global::InControl.KeyCombo keyCombo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_Mouse(orig_AddDefaultBinding_Mouse orig, global::InControl.PlayerAction self, global::InControl.Mouse control);

        /// <summary>
        /// In a void hook such as this one, returning without calling orig suppresses the original
        /// call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearBindings(orig_ClearBindings orig, global::InControl.PlayerAction self);

        /// <summary>
        /// Returns int, so a handler that skips orig must supply the count itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountBindingsOfType(orig_CountBindingsOfType orig, global::InControl.PlayerAction self, global::InControl.BindingSourceType bindingSourceType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectBindings(orig_DetectBindings orig, global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource hook_FindBinding(orig_FindBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HardRemoveBinding(orig_HardRemoveBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBinding(orig_HasBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        /// <summary>
        /// IndexOfFirstInvalidBinding takes no arguments besides self, and the int the hook returns
        /// replaces the index the caller would get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfFirstInvalidBinding(orig_IndexOfFirstInvalidBinding orig, global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InsertBindingAt(orig_InsertBindingAt orig, global::InControl.PlayerAction self, int index, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ListenForBinding(orig_ListenForBinding orig, global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ListenForBindingReplacing(orig_ListenForBindingReplacing orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        /// <summary>
        /// dataFormatVersion reaches the handler with the reader, so a handler can branch on the
        /// saved format before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InControl.PlayerAction self, BinaryReader reader, ushort dataFormatVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBinding(orig_RemoveBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBindingAt(orig_RemoveBindingAt orig, global::InControl.PlayerAction self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFirstBindingOfType(orig_RemoveFirstBindingOfType orig, global::InControl.PlayerAction self, global::InControl.BindingSourceType bindingSourceType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveOrphanedBindings(orig_RemoveOrphanedBindings orig, global::InControl.PlayerAction self);

        /// <summary>
        /// Arguments arrive as findBinding and then withBinding. Swapping them when calling orig
        /// would reverse the replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceBinding(orig_ReplaceBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource findBinding, global::InControl.BindingSource withBinding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBindings(orig_ResetBindings orig, global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::InControl.PlayerAction self, BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopListeningForBinding(orig_StopListeningForBinding orig, global::InControl.PlayerAction self);

        /// <summary>
        /// updateTick and deltaTime are passed through unchanged unless the handler alters them
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PlayerAction self, ulong updateTick, float deltaTime, global::InControl.InputDevice device);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBindings(orig_UpdateBindings orig, global::InControl.PlayerAction self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisibleBindings(orig_UpdateVisibleBindings orig, global::InControl.PlayerAction self);

        /// <summary>
        /// The constructor hook returns void. It receives self and the constructor's arguments, so
        /// the handler can adjust name or owner before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PlayerAction self, string name, global::InControl.PlayerActionSet owner);

        /// <summary>
        /// Each orig_ delegate takes self followed by the original arguments. It is the form of an
        /// instance method called with an explicit receiver, and the matching hook gets it to call
        /// the wrapped code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_BindingSource(global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_InputControlType(global::InControl.PlayerAction self, global::InControl.InputControlType control);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_KeyArray(global::InControl.PlayerAction self, global::InControl.Key[] keys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_KeyCombo(global::InControl.PlayerAction self, global::InControl.KeyCombo keyCombo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_Mouse(global::InControl.PlayerAction self, global::InControl.Mouse control);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearBindings(global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountBindingsOfType(global::InControl.PlayerAction self, global::InControl.BindingSourceType bindingSourceType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectBindings(global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource orig_FindBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HardRemoveBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfFirstInvalidBinding(global::InControl.PlayerAction self);

        /// <summary>
        /// Invoking this orig from a hook with index and binding reversed will not compile, because
        /// the parameter order is fixed as (int, BindingSource).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InsertBindingAt(global::InControl.PlayerAction self, int index, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ListenForBinding(global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ListenForBindingReplacing(global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        /// <summary>
        /// Calling this orig with the reader performs the wrapped Load from the reader's current
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InControl.PlayerAction self, BinaryReader reader, ushort dataFormatVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBindingAt(global::InControl.PlayerAction self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFirstBindingOfType(global::InControl.PlayerAction self, global::InControl.BindingSourceType bindingSourceType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveOrphanedBindings(global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceBinding(global::InControl.PlayerAction self, global::InControl.BindingSource findBinding, global::InControl.BindingSource withBinding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetBindings(global::InControl.PlayerAction self);

        /// <summary>
        /// Calling this orig with the writer performs the wrapped Save at the writer's current
        /// position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::InControl.PlayerAction self, BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopListeningForBinding(global::InControl.PlayerAction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PlayerAction self, ulong updateTick, float deltaTime, global::InControl.InputDevice device);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBindings(global::InControl.PlayerAction self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisibleBindings(global::InControl.PlayerAction self);

        /// <summary>
        /// Invoking orig_ctor runs the constructor body on self, which already exists; it does not
        /// allocate a new PlayerAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PlayerAction self, string name, global::InControl.PlayerActionSet owner);
    }
}
