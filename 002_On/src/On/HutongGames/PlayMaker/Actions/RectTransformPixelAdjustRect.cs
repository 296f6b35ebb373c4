/*
 * Lets callers wrap the Reset, OnEnter, OnActionUpdate and DoAction methods and the parameterless
 * constructor of the RectTransformPixelAdjustRect action type with detour hooks. Each event takes
 * a hook delegate. Its add accessor finds the target by reflection and hands the delegate to
 * HookEndpointManager.Add, and its remove accessor performs the same lookup and calls Remove. When
 * the target runs after a hook is attached, the hook receives an orig delegate and the instance,
 * and it decides whether and when to call orig(self) to run the original body. The hook delegate
 * types declared here are also the type arguments the IL-side class uses for the same targets.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System.ComponentModel;

/// <summary>
/// Static container for the events and the paired orig and hook delegate types. Subscribing with +=
/// installs a hook and -= removes it.
/// </summary>
public static class RectTransformPixelAdjustRect
    {
        /// <summary>
        /// Reset is found among public and non-public instance methods with an empty parameter
        /// list, so only the parameterless overload can be hooked through this event.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Add attaches the hook_Reset delegate to Reset. From then on, calls to Reset go
                // through the hook, which receives orig_Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Remove is given the same MethodInfo lookup, so it detaches the hook from the
                // method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved with the same flags and zero-parameter match as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // After this call, OnEnter invocations reach the hook first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnActionUpdate is matched by name, instance binding and an empty parameter list.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                // The reflection lookup is repeated on each add because nothing is cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// DoAction is resolved the same way; the hook wraps its parameterless form.
        /// </summary>
        public static event hook_DoAction DoAction
        {
            add
            {
                // Once added, the hook controls whether DoAction's original body runs, by calling
                // or skipping orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types selects the parameterless
        /// instance constructor rather than a static initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Attaches hook_ctor to that constructor, so object construction passes through
                // the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Detaches using an identical constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

#pragma warning disable CS0108
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// Handler shape for DoAction: it receives the orig delegate and the instance and returns
        /// nothing, matching DoAction's void result. If orig(self) is not called, the original
        /// DoAction body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAction(orig_DoAction orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// Calling this with self continues into OnActionUpdate's wrapped body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// A hook can run code before or after orig(self), or replace OnActionUpdate entirely by
        /// not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// Represents OnEnter's wrapped body, taking only the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// The hook must pass self to orig to keep OnEnter's original behaviour for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// Invoking it runs Reset's wrapped body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// Hook signature for Reset; returning without calling orig skips the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// self is the instance being constructed; calling orig(self) runs the parameterless
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);


        /// <summary>
        /// Code placed after orig(self) sees fields as the constructor left them. Code placed
        /// before it sees the object before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect self);
#pragma warning restore CS0108
    }
}
