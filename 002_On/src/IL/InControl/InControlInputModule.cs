/*
 * Exposes IL-level hook points for methods of the InControl input module as static events, each of
 * which hands a MonoMod ILContext.Manipulator to HookEndpointManager. Subscribing with += looks up
 * the target method by reflection from its name and exact parameter list, then calls Modify so the
 * manipulator can rewrite that method's IL. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. Nothing is cached here: every accessor does its own reflection lookup, and
 * HookEndpointManager's registry is the only shared state.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.InControl
{
    /// <summary>
    /// This class sits in namespace IL.InControl and has the same short name as its target. Inside
    /// it, InControl.InControlInputModule would resolve to this class, so every lookup spells out
    /// global::InControl to reach the real type.
    /// </summary>
    public static class InControlInputModule
    {
        /// <summary>
        /// Targets the parameterless instance constructor: GetConstructor with an empty Type array
        /// matches only a constructor taking no arguments, and the Public and NonPublic flags let
        /// it match at any access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The event has explicit accessors and so no backing delegate field; the manipulator
            // is stored nowhere except what Modify records for the resolved constructor.
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            // Repeats the add accessor's lookup exactly, so Unmodify receives the same constructor
            // the manipulator was registered against; a manipulator should be removed through the
            // event it was added with.
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// The empty Type array limits the match to an UpdateModule overload with no parameters,
        /// and because Static is absent from the flags, a static method of that name would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateModule
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("UpdateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("UpdateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Matches only a parameterless instance IsModuleSupported, using the same
        /// name-plus-signature lookup as the other events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsModuleSupported
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("IsModuleSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("IsModuleSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Registers against the parameterless instance ShouldActivateModule; add and remove pass
        /// identical arguments to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldActivateModule
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("ShouldActivateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("ShouldActivateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolves the parameterless instance ActivateModule for Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateModule
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("ActivateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("ActivateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolves the parameterless instance Process method for IL modification.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Process
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolves the parameterless instance ProcessTouchEvents.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessTouchEvents
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessTouchEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessTouchEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolves the parameterless SendButtonEventToSelectedObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendButtonEventToSelectedObject
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("SendButtonEventToSelectedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("SendButtonEventToSelectedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolves the parameterless SendVectorEventToSelectedObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendVectorEventToSelectedObject
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("SendVectorEventToSelectedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("SendVectorEventToSelectedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// ProcessMove is looked up with a single PointerEventData parameter; an empty Type array
        /// here would only find a parameterless overload and miss this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessMove
        {
            // The parameter type is written with its full global:: path, so it is always taken
            // from UnityEngine.EventSystems and never from a similarly named type in a nearer
            // namespace.
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }
        /// <summary>
        /// Resolves the parameterless instance Update method on the input module.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolves the parameterless UpdateInputState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateInputState
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("UpdateInputState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("UpdateInputState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolves the parameterless SetVectorRepeatTimer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVectorRepeatTimer
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("SetVectorRepeatTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("SetVectorRepeatTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Resolves the parameterless SendUpdateEventToSelectedObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendUpdateEventToSelectedObject
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("SendUpdateEventToSelectedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("SendUpdateEventToSelectedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// Binds only the parameterless ProcessMouseEvent overload; the overload that takes an int
        /// has its own event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessMouseEvent
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMouseEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMouseEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
        /// <summary>
        /// A second event for the ProcessMouseEvent name, selecting the overload with one int
        /// parameter. The suffix keeps the event name distinct, and passing explicit types lets
        /// GetMethod choose between the overloads instead of failing with an
        /// AmbiguousMatchException, as a name-only lookup would.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessMouseEvent_int
        {
            // new Type[] { typeof(int) } is an exact match: an overload taking, for example, a
            // long or an object would not be selected.
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMouseEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMouseEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// ProcessMousePress takes PointerInputModule's nested MouseButtonEventData type, so the
        /// Type array names it through its enclosing class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessMousePress
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMousePress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMousePress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData) }, null), value); }
        }
        /// <summary>
        /// ProcessTouchPress is matched on three parameters in order: PointerEventData, bool, bool.
        /// Reordering or dropping an entry would make GetMethod look for a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessTouchPress
        {
            add { HookEndpointManager.Modify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessTouchPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(bool), typeof(bool) }, null), value); }
            // Uses the same three-type array as the add accessor, so unsubscribing targets the
            // same ProcessTouchPress overload that was modified.
            remove { HookEndpointManager.Unmodify(typeof(global::InControl.InControlInputModule).GetMethod("ProcessTouchPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(bool), typeof(bool) }, null), value); }
        }
    }
}
