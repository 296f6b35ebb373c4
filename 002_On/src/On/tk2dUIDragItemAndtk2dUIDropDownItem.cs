/*
 * Lets callers attach detours and IL edits at run time to methods of the tk2dUIDragItem and
 * tk2dUIDropDownItem components. Each event in the On classes finds its target method by name
 * through reflection, limited to parameterless instance methods of any visibility, and passes the
 * handler to MonoMod's HookEndpointManager when subscribed or removed. A hook handler receives an
 * orig delegate and the instance, so it decides whether and when the original body runs. The IL
 * class takes ILContext.Manipulator handlers instead, which rewrite the target's instructions
 * rather than wrapping the call. Each pair of accessors repeats the same lookup, so add and remove
 * resolve the same method.
 */
namespace On
{
    /// <summary>
    /// Holds the hook and orig delegate types and the subscription events for tk2dUIDragItem. Every
    /// event here targets a parameterless instance method, and each hook signature is its orig
    /// signature with the orig delegate and the instance in front.
    /// </summary>
    public static class tk2dUIDragItem
    {
        /// <summary>
        /// Handlers of this shape replace ButtonDown; calling orig(self) inside the handler runs
        /// the original body, and leaving the call out skips it. EditorBrowsableState.Never hides
        /// these delegate types from IDE completion without changing how they are used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDown(global::On.tk2dUIDragItem.orig_ButtonDown orig, global::tk2dUIDragItem self);
        /// <summary>
        /// Wraps ButtonRelease the same way; a handler that leaves out orig(self) stops the
        /// original release handling from running for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonRelease(global::On.tk2dUIDragItem.orig_ButtonRelease orig, global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateNewPos(global::On.tk2dUIDragItem.orig_CalculateNewPos orig, global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.tk2dUIDragItem.orig_OnDisable orig, global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.tk2dUIDragItem.orig_OnEnable orig, global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBtnPosition(global::On.tk2dUIDragItem.orig_UpdateBtnPosition orig, global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dUIDragItem.orig_ctor orig, global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDown(global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonRelease(global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateNewPos(global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBtnPosition(global::tk2dUIDragItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIDragItem self);
        /// <summary>
        /// Subscribing attaches a detour to OnEnable and unsubscribing detaches it; keep the
        /// delegate that was added so the same one can be passed to remove.
        /// </summary>
        public static event global::On.tk2dUIDragItem.hook_OnEnable OnEnable
        {
            add
            {
                // BindingFlags includes NonPublic and Instance so a private Unity message method
                // is found, and the empty Type array picks the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDragItem.hook_OnEnable>(typeof(global::tk2dUIDragItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Repeats the add lookup exactly, so removal targets the method the handler was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDragItem.hook_OnEnable>(typeof(global::tk2dUIDragItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, with OnDisable as the target method.
        /// </summary>
        public static event global::On.tk2dUIDragItem.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDragItem.hook_OnDisable>(typeof(global::tk2dUIDragItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDragItem.hook_OnDisable>(typeof(global::tk2dUIDragItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Detour event for UpdateBtnPosition; handlers added here run each time that method is
        /// called on any tk2dUIDragItem.
        /// </summary>
        public static event global::On.tk2dUIDragItem.hook_UpdateBtnPosition UpdateBtnPosition
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDragItem.hook_UpdateBtnPosition>(typeof(global::tk2dUIDragItem).GetMethod("UpdateBtnPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDragItem.hook_UpdateBtnPosition>(typeof(global::tk2dUIDragItem).GetMethod("UpdateBtnPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The handler type passed here must return a Vector3, matching CalculateNewPos, because
        /// HookEndpointManager is given the hook_CalculateNewPos type argument.
        /// </summary>
        public static event global::On.tk2dUIDragItem.hook_CalculateNewPos CalculateNewPos
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDragItem.hook_CalculateNewPos>(typeof(global::tk2dUIDragItem).GetMethod("CalculateNewPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDragItem.hook_CalculateNewPos>(typeof(global::tk2dUIDragItem).GetMethod("CalculateNewPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Detour event for ButtonDown, found by name and parameter list like the other events.
        /// </summary>
        public static event global::On.tk2dUIDragItem.hook_ButtonDown ButtonDown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDragItem.hook_ButtonDown>(typeof(global::tk2dUIDragItem).GetMethod("ButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDragItem.hook_ButtonDown>(typeof(global::tk2dUIDragItem).GetMethod("ButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Detour event for ButtonRelease.
        /// </summary>
        public static event global::On.tk2dUIDragItem.hook_ButtonRelease ButtonRelease
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDragItem.hook_ButtonRelease>(typeof(global::tk2dUIDragItem).GetMethod("ButtonRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDragItem.hook_ButtonRelease>(typeof(global::tk2dUIDragItem).GetMethod("ButtonRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Constructor hook event; it affects instances created through the parameterless
        /// constructor.
        /// </summary>
        public static event global::On.tk2dUIDragItem.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod, with the same flags and an
                // empty parameter list, so the target is the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDragItem.hook_ctor>(typeof(global::tk2dUIDragItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Detaches using the same constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDragItem.hook_ctor>(typeof(global::tk2dUIDragItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }

    /// <summary>
    /// Holds the hook and orig delegate types and the events for tk2dUIDropDownItem, laid out like
    /// the tk2dUIDragItem class, with ItemSelected as the only target besides the enable, disable
    /// and constructor members.
    /// </summary>
    public static class tk2dUIDropDownItem
    {
        /// <summary>
        /// Wraps ItemSelected; a handler that does not call orig(self) stops the original selection
        /// handling from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemSelected(global::On.tk2dUIDropDownItem.orig_ItemSelected orig, global::tk2dUIDropDownItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.tk2dUIDropDownItem.orig_OnDisable orig, global::tk2dUIDropDownItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.tk2dUIDropDownItem.orig_OnEnable orig, global::tk2dUIDropDownItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dUIDropDownItem.orig_ctor orig, global::tk2dUIDropDownItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ItemSelected(global::tk2dUIDropDownItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIDropDownItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIDropDownItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIDropDownItem self);
        /// <summary>
        /// Detour event for the OnEnable method of tk2dUIDropDownItem.
        /// </summary>
        public static event global::On.tk2dUIDropDownItem.hook_OnEnable OnEnable
        {
            add
            {
                // The typeof argument selects tk2dUIDropDownItem, so this hook is separate from
                // the OnEnable hook on tk2dUIDragItem even though the method names are the same.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDropDownItem.hook_OnEnable>(typeof(global::tk2dUIDropDownItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDropDownItem.hook_OnEnable>(typeof(global::tk2dUIDropDownItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Detour event for OnDisable on this component.
        /// </summary>
        public static event global::On.tk2dUIDropDownItem.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDropDownItem.hook_OnDisable>(typeof(global::tk2dUIDropDownItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDropDownItem.hook_OnDisable>(typeof(global::tk2dUIDropDownItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Detour event for ItemSelected; handlers receive the instance through self and the
        /// original body through orig.
        /// </summary>
        public static event global::On.tk2dUIDropDownItem.hook_ItemSelected ItemSelected
        {
            add
            {
                // Looks the method up with the same flags as the other events, so it is found
                // whatever its visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDropDownItem.hook_ItemSelected>(typeof(global::tk2dUIDropDownItem).GetMethod("ItemSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDropDownItem.hook_ItemSelected>(typeof(global::tk2dUIDropDownItem).GetMethod("ItemSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Constructor hook event for tk2dUIDropDownItem.
        /// </summary>
        public static event global::On.tk2dUIDropDownItem.hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor, the same as the constructor
                // event of the other class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dUIDropDownItem.hook_ctor>(typeof(global::tk2dUIDropDownItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dUIDropDownItem.hook_ctor>(typeof(global::tk2dUIDropDownItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Offers IL manipulation events for tk2dUIDropDownItem, with one event for each target covered
    /// by its On class. A manipulator edits the method's instructions through an ILContext instead
    /// of wrapping the call.
    /// </summary>
    public static class tk2dUIDropDownItem
    {
        /// <summary>
        /// Adding a manipulator rewrites the instructions of OnEnable; removing it detaches that
        /// edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Modify is passed the On hook type as its type argument and the same reflection
                // lookup as the On events, so both kinds of change are applied to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIDropDownItem.hook_OnEnable>(typeof(global::tk2dUIDropDownItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Unmodify takes the same lookup and manipulator to detach the edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIDropDownItem.hook_OnEnable>(typeof(global::tk2dUIDropDownItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL edit event for OnDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIDropDownItem.hook_OnDisable>(typeof(global::tk2dUIDropDownItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIDropDownItem.hook_OnDisable>(typeof(global::tk2dUIDropDownItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL edit event for ItemSelected, which lets a manipulator change the selection logic
        /// inside the method rather than around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ItemSelected
        {
            add
            {
                // Uses the same name, flags and empty parameter list as the ItemSelected detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIDropDownItem.hook_ItemSelected>(typeof(global::tk2dUIDropDownItem).GetMethod("ItemSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIDropDownItem.hook_ItemSelected>(typeof(global::tk2dUIDropDownItem).GetMethod("ItemSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL edit event for the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor resolves the same constructor as the On ctor event, so IL edits
                // and detours can both apply to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dUIDropDownItem.hook_ctor>(typeof(global::tk2dUIDropDownItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Detaches the constructor manipulator using the same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dUIDropDownItem.hook_ctor>(typeof(global::tk2dUIDropDownItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
