/*
 * Lets callers attach IL manipulators to the three drag callbacks and the parameterless
 * constructor of PlayMakerUGuiDragEventsProxy through static events. Each add accessor finds the
 * target by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify, and each remove finds it the same way and calls Unmodify. The type
 * argument is the hook_ delegate with the same name from the On namespace class for the same type.
 */
namespace IL
{
    /// <summary>
    /// Hidden from IDE completion lists by EditorBrowsableState.Never, while staying public and
    /// callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class PlayMakerUGuiDragEventsProxy
    {
        /// <summary>
        /// OnBeginDrag, OnDrag and OnEndDrag each take one PointerEventData, so that single-entry
        /// Type array is what selects the callback; a same-named overload with other parameters is
        /// not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeginDrag
        {
            add
            {
                // Public | NonPublic | Instance finds the callback at any visibility but not a
                // static method; a failed lookup yields null, which is passed on unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiDragEventsProxy.hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so removing the same manipulator instance refers
                // to the same method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiDragEventsProxy.hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of OnDrag, selected the same way by name and one PointerEventData
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrag
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiDragEventsProxy.hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiDragEventsProxy.hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of OnEndDrag, selected by name and one PointerEventData parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEndDrag
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiDragEventsProxy.hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiDragEventsProxy.hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array finds the parameterless instance constructor;
        /// the static constructor is excluded by BindingFlags.Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiDragEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiDragEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
