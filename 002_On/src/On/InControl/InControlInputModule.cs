/*
 * Lets other code attach detours to the constructor and instance methods of InControl's
 * InControlInputModule, with one static event per hooked member. Adding a handler looks up the
 * member by reflection, by name, public or non-public instance binding and exact parameter types,
 * and hands that member with the handler to MonoMod's HookEndpointManager.Add. Removing repeats
 * the same lookup and calls Remove. Each hook_ delegate receives an orig_ delegate for the
 * original body, then the instance and the original arguments, so a handler can run code before or
 * after calling orig, change the arguments or result, or skip orig entirely.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    /// <summary>
    /// The class has the same name as the hooked type but sits in On.InControl, so every reference
    /// to the real class is written with global:: to avoid resolving to this static class.
    /// </summary>
    public static class InControlInputModule {
        /// <summary>
        /// GetConstructor with an empty Type array and Instance binding selects the parameterless
        /// instance constructor; a static constructor cannot match because the Static flag is not
        /// set. A handler that does not call orig(self) leaves the original constructor body unrun,
        /// so the object's fields keep their default values.
        /// </summary>
        public static event hook_ctor ctor {
            // The reflection lookup runs anew on every add, so each subscription resolves the
            // member again; nothing is cached in this class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InControlInputModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove performs the identical lookup, so add and remove always name the same member;
            // pass the very delegate instance that was added, since a newly written lambda with
            // the same body is a different object.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InControlInputModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matched by the name UpdateModule with an empty Type array, so only a parameterless
        /// overload is found; an overload taking arguments would need its own event with its own
        /// Type array.
        /// </summary>
        public static event hook_UpdateModule UpdateModule {
            add => HookEndpointManager.Add<hook_UpdateModule>(typeof(global::InControl.InControlInputModule).GetMethod("UpdateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateModule>(typeof(global::InControl.InControlInputModule).GetMethod("UpdateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// IsModuleSupported returns bool, and whatever the handler returns becomes the method's
        /// result for its caller; to keep the normal answer, return orig(self), or combine it, for
        /// example orig(self) &amp;&amp; extraCondition.
        /// </summary>
        public static event hook_IsModuleSupported IsModuleSupported {
            add => HookEndpointManager.Add<hook_IsModuleSupported>(typeof(global::InControl.InControlInputModule).GetMethod("IsModuleSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsModuleSupported>(typeof(global::InControl.InControlInputModule).GetMethod("IsModuleSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same bool pattern as IsModuleSupported: the handler's return value replaces the original
        /// result, so returning false without calling orig changes the answer and also skips the
        /// original body.
        /// </summary>
        public static event hook_ShouldActivateModule ShouldActivateModule {
            add => HookEndpointManager.Add<hook_ShouldActivateModule>(typeof(global::InControl.InControlInputModule).GetMethod("ShouldActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldActivateModule>(typeof(global::InControl.InControlInputModule).GetMethod("ShouldActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ActivateModule returns nothing, so a handler can only add behaviour around orig(self) or
        /// leave it out; leaving it out means none of the original activation steps run.
        /// </summary>
        public static event hook_ActivateModule ActivateModule {
            add => HookEndpointManager.Add<hook_ActivateModule>(typeof(global::InControl.InControlInputModule).GetMethod("ActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ActivateModule>(typeof(global::InControl.InControlInputModule).GetMethod("ActivateModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Process is parameterless and void; NonPublic in the binding flags lets the lookup find
        /// it whether it is declared public, protected or private.
        /// </summary>
        public static event hook_Process Process {
            add => HookEndpointManager.Add<hook_Process>(typeof(global::InControl.InControlInputModule).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Process>(typeof(global::InControl.InControlInputModule).GetMethod("Process", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ProcessTouchEvents returns bool; a handler that replaces the result must return a value
        /// itself, because the delegate signature gives it no other way to pass a result back.
        /// </summary>
        public static event hook_ProcessTouchEvents ProcessTouchEvents {
            add => HookEndpointManager.Add<hook_ProcessTouchEvents>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessTouchEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessTouchEvents>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessTouchEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless and bool-returning, like the other Send...ToSelectedObject members; the
        /// handler's return value becomes the method's result.
        /// </summary>
        public static event hook_SendButtonEventToSelectedObject SendButtonEventToSelectedObject {
            add => HookEndpointManager.Add<hook_SendButtonEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendButtonEventToSelectedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SendButtonEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendButtonEventToSelectedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same shape as the button variant: no arguments besides the instance, and a bool result
        /// that the handler supplies, usually by returning orig(self).
        /// </summary>
        public static event hook_SendVectorEventToSelectedObject SendVectorEventToSelectedObject {
            add => HookEndpointManager.Add<hook_SendVectorEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendVectorEventToSelectedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SendVectorEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendVectorEventToSelectedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The Type array holds typeof(PointerEventData), which must match the declared parameter
        /// type exactly, so the lookup finds ProcessMove only with that single parameter; the event
        /// object is forwarded to the handler as pointerEvent.
        /// </summary>
        public static event hook_ProcessMove ProcessMove {
            add => HookEndpointManager.Add<hook_ProcessMove>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessMove>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        /// <summary>
        /// The member named Update on the instance is resolved here; Instance binding without
        /// Static means a static method of that name would not match.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::InControl.InControlInputModule).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.InControlInputModule).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateInputState is resolved as a parameterless instance method; the handler receives
        /// only orig and self.
        /// </summary>
        public static event hook_UpdateInputState UpdateInputState {
            add => HookEndpointManager.Add<hook_UpdateInputState>(typeof(global::InControl.InControlInputModule).GetMethod("UpdateInputState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateInputState>(typeof(global::InControl.InControlInputModule).GetMethod("UpdateInputState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// SetVectorRepeatTimer takes no arguments and returns nothing, so a handler can replace
        /// its effect entirely by not calling orig(self).
        /// </summary>
        public static event hook_SetVectorRepeatTimer SetVectorRepeatTimer {
            add => HookEndpointManager.Add<hook_SetVectorRepeatTimer>(typeof(global::InControl.InControlInputModule).GetMethod("SetVectorRepeatTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVectorRepeatTimer>(typeof(global::InControl.InControlInputModule).GetMethod("SetVectorRepeatTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Bool-returning and parameterless; as with the other Send...ToSelectedObject events, the
        /// handler decides the returned value.
        /// </summary>
        public static event hook_SendUpdateEventToSelectedObject SendUpdateEventToSelectedObject {
            add => HookEndpointManager.Add<hook_SendUpdateEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendUpdateEventToSelectedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SendUpdateEventToSelectedObject>(typeof(global::InControl.InControlInputModule).GetMethod("SendUpdateEventToSelectedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The empty Type array picks the parameterless ProcessMouseEvent overload, which keeps
        /// this event apart from the int overload hooked just below.
        /// </summary>
        public static event hook_ProcessMouseEvent ProcessMouseEvent {
            add => HookEndpointManager.Add<hook_ProcessMouseEvent>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMouseEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessMouseEvent>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMouseEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same method name as the previous event, but typeof(int) in the Type array selects the
        /// overload that takes an id; the _int suffix keeps the event and delegate names distinct
        /// from the parameterless version.
        /// </summary>
        public static event hook_ProcessMouseEvent_int ProcessMouseEvent_int {
            add => HookEndpointManager.Add<hook_ProcessMouseEvent_int>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMouseEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessMouseEvent_int>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMouseEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The parameter type is MouseButtonEventData nested inside Unity's PointerInputModule, so
        /// the Type array names it through that outer class; the argument reaches the handler as
        /// data.
        /// </summary>
        public static event hook_ProcessMousePress ProcessMousePress {
            add => HookEndpointManager.Add<hook_ProcessMousePress>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMousePress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessMousePress>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessMousePress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData) }, null), value);
        }

        /// <summary>
        /// The Type array lists PointerEventData, bool, bool in declaration order; a change in
        /// order or type on the hooked method would make this lookup miss it.
        /// </summary>
        public static event hook_ProcessTouchPress ProcessTouchPress {
            add => HookEndpointManager.Add<hook_ProcessTouchPress>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessTouchPress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessTouchPress>(typeof(global::InControl.InControlInputModule).GetMethod("ProcessTouchPress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public and must still be used to write handlers with a matching signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.InControlInputModule self);
        /// <summary>
        /// A handler for the ctor event takes orig first, then self; calling orig(self) runs the
        /// original constructor on that same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Calling this delegate runs the original UpdateModule body, or the next handler in the
        /// chain when several handlers are added, on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateModule(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler shape for UpdateModule: orig first, then the instance it was invoked on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateModule(orig_UpdateModule orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Returns the bool that the original IsModuleSupported would have produced for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsModuleSupported(global::InControl.InControlInputModule self);
        /// <summary>
        /// The handler must return a bool, which becomes the hooked method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsModuleSupported(orig_IsModuleSupported orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Invoking this yields the original ShouldActivateModule answer for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldActivateModule(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler for ShouldActivateModule; returning orig(self) keeps the normal behaviour
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldActivateModule(orig_ShouldActivateModule orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Runs the original ActivateModule on self; it returns no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateModule(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler shape for ActivateModule; side effects placed before or after orig(self) decide
        /// whether they run before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateModule(orig_ActivateModule orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Runs the original Process body on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Process(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler for Process; skipping orig(self) suppresses everything the original method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Returns the original ProcessTouchEvents result for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ProcessTouchEvents(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler for ProcessTouchEvents; its return value replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ProcessTouchEvents(orig_ProcessTouchEvents orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Yields the original bool result of SendButtonEventToSelectedObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendButtonEventToSelectedObject(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler shape for that method: orig, then self, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendButtonEventToSelectedObject(orig_SendButtonEventToSelectedObject orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Yields the original bool result of SendVectorEventToSelectedObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendVectorEventToSelectedObject(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler for the vector variant; same shape as the button handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendVectorEventToSelectedObject(orig_SendVectorEventToSelectedObject orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Takes the instance and the PointerEventData argument, in that order, and runs the
        /// original ProcessMove with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessMove(global::InControl.InControlInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent);
        /// <summary>
        /// The handler gets pointerEvent and can pass it to orig unchanged or pass a different
        /// PointerEventData instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessMove(orig_ProcessMove orig, global::InControl.InControlInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent);

        /// <summary>
        /// Runs the original Update on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler for Update, taking orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Runs the original UpdateInputState on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInputState(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler shape for UpdateInputState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInputState(orig_UpdateInputState orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Runs the original SetVectorRepeatTimer on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVectorRepeatTimer(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler shape for SetVectorRepeatTimer; there is no result to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVectorRepeatTimer(orig_SetVectorRepeatTimer orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Yields the original bool from SendUpdateEventToSelectedObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendUpdateEventToSelectedObject(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler for that method; it must return a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendUpdateEventToSelectedObject(orig_SendUpdateEventToSelectedObject orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Runs the parameterless ProcessMouseEvent overload only, not the int overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessMouseEvent(global::InControl.InControlInputModule self);
        /// <summary>
        /// Handler for the parameterless overload; it never receives an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessMouseEvent(orig_ProcessMouseEvent orig, global::InControl.InControlInputModule self);

        /// <summary>
        /// Runs the int overload, forwarding id as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessMouseEvent_int(global::InControl.InControlInputModule self, int id);
        /// <summary>
        /// The handler can pass orig a different id than it received, which changes which value the
        /// original body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessMouseEvent_int(orig_ProcessMouseEvent_int orig, global::InControl.InControlInputModule self, int id);

        /// <summary>
        /// Takes the instance and a MouseButtonEventData, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessMousePress(global::InControl.InControlInputModule self, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData data);
        /// <summary>
        /// Handler for ProcessMousePress; data is forwarded to orig as the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessMousePress(orig_ProcessMousePress orig, global::InControl.InControlInputModule self, global::UnityEngine.EventSystems.PointerInputModule.MouseButtonEventData data);

        /// <summary>
        /// Parameter order is pointerEvent, pressed, released, matching the Type array used in the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessTouchPress(global::InControl.InControlInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent, bool pressed, bool released);
        /// <summary>
        /// Handler for ProcessTouchPress; swapping pressed and released when calling orig would
        /// reverse their meaning in the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessTouchPress(orig_ProcessTouchPress orig, global::InControl.InControlInputModule self, global::UnityEngine.EventSystems.PointerEventData pointerEvent, bool pressed, bool released);
    }
}
