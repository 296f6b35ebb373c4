/*
 * Lets other code intercept members of the global tk2dUIManager class at runtime. Adding a handler
 * to one of the static events finds the target method or constructor by reflection and passes the
 * handler to MonoMod's HookEndpointManager.Add; removing it passes the same lookup result to
 * HookEndpointManager.Remove. Each target has a pair of delegate types: the orig_ type matches the
 * target's own signature, and the hook_ type takes an orig_ delegate first, then the same
 * arguments. The handler decides whether and when to call orig, so it can act before or after the
 * real code or replace its result. This class holds no state, and each add or remove repeats the
 * lookup.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// The class shares its name with the global type it targets, which is why every reference to
    /// the real class is written as global::tk2dUIManager. Without that prefix the name would
    /// resolve to this static class instead.
    /// </summary>
    public static class tk2dUIManager
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but handler
        /// code can still name them. The static-constructor pair has no self argument because a
        /// static constructor runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape receives only the delegate for the original static constructor.
        /// The constructor's work happens only if the handler invokes orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance targets put the receiving object first as self. A handler passes that same
        /// object on when it calls orig, so the original code runs against the right instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIManager self);
        /// <summary>
        /// A handler that returns without calling orig(self) skips the original constructor body
        /// for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIManager self);

        /// <summary>
        /// Subscribing with += and unsubscribing with -= on this event route to the add and remove
        /// accessors below. There is no backing field, so the set of active handlers lives inside
        /// HookEndpointManager rather than here.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array selects only the
                // parameterless instance constructor. For example, a constructor taking one int
                // would not match, because its parameter list is {int} rather than {}.
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats exactly the same reflection query as the add accessor. To detach
                // a handler, the caller should unsubscribe with the same delegate instance it
                // subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target returns a Camera for a given GameObject. The orig delegate therefore returns
        /// that Camera, and a handler must return a Camera itself, either the one from orig or its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera orig_GetUICameraForControl(global::tk2dUIManager self, global::UnityEngine.GameObject go);
        /// <summary>
        /// Whatever a handler returns becomes the result seen by callers of the hooked method. This
        /// holds even if the handler never calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera hook_GetUICameraForControl(orig_GetUICameraForControl orig, global::tk2dUIManager self, global::UnityEngine.GameObject go);

        /// <summary>
        /// The hooked method is an instance method that takes the GameObject argument, go.
        /// </summary>
        public static event hook_GetUICameraForControl GetUICameraForControl
        {
            add
            {
                // The Type array { GameObject } picks the overload by parameter list. If the
                // target's parameters changed, this lookup would no longer match that method.
                HookEndpointManager.Add<hook_GetUICameraForControl>(typeof(global::tk2dUIManager).GetMethod("GetUICameraForControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUICameraForControl>(typeof(global::tk2dUIManager).GetMethod("GetUICameraForControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// RegisterCamera is looked up with BindingFlags.Static. Its delegates therefore carry no
        /// self argument; only the tk2dUICamera is passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCamera(global::tk2dUICamera cam);
        /// <summary>
        /// A handler receives the camera argument and may pass a different one to orig, or skip
        /// registration by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCamera(orig_RegisterCamera orig, global::tk2dUICamera cam);

        /// <summary>
        /// The event is attached to a static target, so the handler fires for every call rather
        /// than per instance.
        /// </summary>
        public static event hook_RegisterCamera RegisterCamera
        {
            add
            {
                // Static is used here instead of Instance. Using Instance would match only an
                // instance method with this parameter list, not this static one.
                HookEndpointManager.Add<hook_RegisterCamera>(typeof(global::tk2dUIManager).GetMethod("RegisterCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dUICamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RegisterCamera>(typeof(global::tk2dUIManager).GetMethod("RegisterCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dUICamera) }, null), value);
            }
        }

        /// <summary>
        /// UnregisterCamera mirrors RegisterCamera: it is static and takes one tk2dUICamera, so no
        /// self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterCamera(global::tk2dUICamera cam);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterCamera(orig_UnregisterCamera orig, global::tk2dUICamera cam);

        /// <summary>
        /// This is paired with the RegisterCamera event. Hooking both lets a handler observe both
        /// sides of a camera's registration.
        /// </summary>
        public static event hook_UnregisterCamera UnregisterCamera
        {
            add
            {
                // This lookup also uses BindingFlags.Static with a single tk2dUICamera parameter.
                HookEndpointManager.Add<hook_UnregisterCamera>(typeof(global::tk2dUIManager).GetMethod("UnregisterCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dUICamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UnregisterCamera>(typeof(global::tk2dUIManager).GetMethod("UnregisterCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::tk2dUICamera) }, null), value);
            }
        }

        /// <summary>
        /// SortCameras takes no arguments beyond the instance. A handler can run code before or
        /// after the original call, or replace the method entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortCameras(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortCameras(orig_SortCameras orig, global::tk2dUIManager self);

        /// <summary>
        /// The event targets the parameterless instance overload only.
        /// </summary>
        public static event hook_SortCameras SortCameras
        {
            add
            {
                HookEndpointManager.Add<hook_SortCameras>(typeof(global::tk2dUIManager).GetMethod("SortCameras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SortCameras>(typeof(global::tk2dUIManager).GetMethod("SortCameras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Awake is hooked like the other parameterless instance methods, with the instance passed
        /// in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUIManager self);

        /// <summary>
        /// Attaching this event changes what runs whenever the target's Awake is called. The change
        /// covers all instances, not one object.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUIManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUIManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// HookUpLegacyCamera takes a UnityEngine.Camera in addition to the instance. A handler can
        /// substitute that camera before forwarding the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HookUpLegacyCamera(global::tk2dUIManager self, global::UnityEngine.Camera cam);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HookUpLegacyCamera(orig_HookUpLegacyCamera orig, global::tk2dUIManager self, global::UnityEngine.Camera cam);

        /// <summary>
        /// The event matches the instance overload whose single parameter is UnityEngine.Camera.
        /// </summary>
        public static event hook_HookUpLegacyCamera HookUpLegacyCamera
        {
            add
            {
                HookEndpointManager.Add<hook_HookUpLegacyCamera>(typeof(global::tk2dUIManager).GetMethod("HookUpLegacyCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HookUpLegacyCamera>(typeof(global::tk2dUIManager).GetMethod("HookUpLegacyCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }
        }

        /// <summary>
        /// Start follows the same pattern: a parameterless instance method with self passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIManager self);

        /// <summary>
        /// The handler runs in place of Start, and the original body runs only if the handler calls
        /// orig(self).
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Setup is a parameterless instance method. The hook signature only adds orig in front of
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::tk2dUIManager self);

        /// <summary>
        /// The lookup uses an empty Type array, so it matches the overload with no parameters.
        /// </summary>
        public static event hook_Setup Setup
        {
            add
            {
                HookEndpointManager.Add<hook_Setup>(typeof(global::tk2dUIManager).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Setup>(typeof(global::tk2dUIManager).GetMethod("Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update is hooked with the same shape as Start and Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::tk2dUIManager self);

        /// <summary>
        /// A handler attached here runs on every call to Update. Any work it does is therefore
        /// repeated on each of those calls.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::tk2dUIManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::tk2dUIManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CheckInputs is a parameterless instance method. The hook shape lets a handler suppress
        /// the original by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckInputs(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckInputs(orig_CheckInputs orig, global::tk2dUIManager self);

        /// <summary>
        /// The event targets the instance method with no parameters.
        /// </summary>
        public static event hook_CheckInputs CheckInputs
        {
            add
            {
                HookEndpointManager.Add<hook_CheckInputs>(typeof(global::tk2dUIManager).GetMethod("CheckInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckInputs>(typeof(global::tk2dUIManager).GetMethod("CheckInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CheckMultiTouchInputs has the same signature as CheckInputs but is a separate target, so
        /// each must be hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckMultiTouchInputs(global::tk2dUIManager self);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMultiTouchInputs(orig_CheckMultiTouchInputs orig, global::tk2dUIManager self);

        /// <summary>
        /// Subscribing to this event does not affect CheckInputs, because each event looks up its
        /// own method by name.
        /// </summary>
        public static event hook_CheckMultiTouchInputs CheckMultiTouchInputs
        {
            add
            {
                HookEndpointManager.Add<hook_CheckMultiTouchInputs>(typeof(global::tk2dUIManager).GetMethod("CheckMultiTouchInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckMultiTouchInputs>(typeof(global::tk2dUIManager).GetMethod("CheckMultiTouchInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target takes a Vector2 named screenPos and returns a tk2dUIItem. The handler's
        /// return value becomes the result the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dUIItem orig_RaycastForUIItem(global::tk2dUIManager self, global::UnityEngine.Vector2 screenPos);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dUIItem hook_RaycastForUIItem(orig_RaycastForUIItem orig, global::tk2dUIManager self, global::UnityEngine.Vector2 screenPos);

        /// <summary>
        /// A handler can return orig's result unchanged, a different item, or null in place of the
        /// original result.
        /// </summary>
        public static event hook_RaycastForUIItem RaycastForUIItem
        {
            add
            {
                // Vector2 is a struct, and the Type array { Vector2 } matches that parameter by
                // type.
                HookEndpointManager.Add<hook_RaycastForUIItem>(typeof(global::tk2dUIManager).GetMethod("RaycastForUIItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RaycastForUIItem>(typeof(global::tk2dUIManager).GetMethod("RaycastForUIItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The target takes a tk2dUIItem and returns nothing. The item passed to orig may be the
        /// received one or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideClearAllChildrenPresses(global::tk2dUIManager self, global::tk2dUIItem item);
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideClearAllChildrenPresses(orig_OverrideClearAllChildrenPresses orig, global::tk2dUIManager self, global::tk2dUIItem item);

        /// <summary>
        /// This event follows the same add and remove pattern as the others, using an instance
        /// lookup with one tk2dUIItem parameter.
        /// </summary>
        public static event hook_OverrideClearAllChildrenPresses OverrideClearAllChildrenPresses
        {
            add
            {
                // The name string and the Type array { tk2dUIItem } together select the method.
                // Both must match the target's declaration for the lookup to find it.
                HookEndpointManager.Add<hook_OverrideClearAllChildrenPresses>(typeof(global::tk2dUIManager).GetMethod("OverrideClearAllChildrenPresses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dUIItem) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverrideClearAllChildrenPresses>(typeof(global::tk2dUIManager).GetMethod("OverrideClearAllChildrenPresses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dUIItem) }, null), value);
            }
        }

    }
}
