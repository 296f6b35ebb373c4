/*
 * Lets callers replace the three drag callbacks and the parameterless constructor of
 * PlayMakerUGuiDragEventsProxy with their own handlers. For each member it declares an orig_
 * delegate shaped like the member, with the instance first as self and then its parameters, and a
 * hook_ delegate that takes an orig_ in front of those. Subscribing a hook_ handler to the
 * matching static event passes it, with the member found by reflection, to
 * HookEndpointManager.Add, which detours the member so the handler runs when it is called.
 * Unsubscribing finds the member the same way and passes the handler to Remove.
 */
namespace On
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class PlayMakerUGuiDragEventsProxy
    {
        /// <summary>
        /// Matches OnBeginDrag with the instance made explicit as self, so a handler can invoke the
        /// original callback as an ordinary delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData data);
        /// <summary>
        /// A handler gets orig, the instance and the event data; calling orig(self, data) continues
        /// toward the original body, and not calling it keeps that body from running. The data may
        /// be changed before it is passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData data);
        /// <summary>
        /// The event type is the hook_ delegate, so only handlers with exactly that shape can
        /// subscribe; the IL-namespace event of the same name uses this delegate as its type
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_OnBeginDrag OnBeginDrag
        {
            add
            {
                // The lookup takes any visibility and only instance methods, selecting the
                // overload with one PointerEventData; if nothing matches, GetMethod returns null
                // and that is what Add receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                // Removal repeats the add lookup, so unsubscribing the same handler instance that
                // was subscribed refers to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as OnBeginDrag: the instance as self, then the PointerEventData for the drag
        /// step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData data);
        /// <summary>
        /// A handler that does not call orig stops the original OnDrag body from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_OnDrag OnDrag
        {
            add
            {
                // Resolves OnDrag by name and one PointerEventData parameter, the same arguments
                // Remove uses below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// The instance as self plus the PointerEventData for the end of the drag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEndDrag(global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData data);
        /// <summary>
        /// As with the other hooks, orig must be invoked with self and data for the original
        /// OnEndDrag body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_OnEndDrag OnEndDrag
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Constructor hooks use the same pattern, with only the instance under construction as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiDragEventsProxy self);
        /// <summary>
        /// A handler that skips orig(self) keeps the constructor body from running, so any field
        /// set up there stays at its default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiDragEventsProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor, and BindingFlags.Instance excludes the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
