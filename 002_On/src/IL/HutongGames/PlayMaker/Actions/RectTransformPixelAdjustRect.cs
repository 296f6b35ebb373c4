/*
 * Exposes IL-rewriting entry points for the parameterless instance methods Reset, OnEnter,
 * OnActionUpdate and DoAction, and for the parameterless constructor, of the
 * RectTransformPixelAdjustRect action type. Each event's add accessor finds its target by
 * reflection and passes it to HookEndpointManager.Modify, together with the subscriber's
 * ILContext.Manipulator, so the manipulator can rewrite that method's IL. The remove accessor
 * repeats the same lookup and calls Unmodify. The matching hook delegate type from the On class of
 * the same name is the generic argument, which ties both classes to one target. No state is held
 * here, and the reflection lookup runs again on every add and remove.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static and holding only events, so it is used purely through += and -= on those events;
    /// nothing here needs to be created or initialised first.
    /// </summary>
    public static class RectTransformPixelAdjustRect
    {
        /// <summary>
        /// The binding flags accept public and non-public instance methods. The empty Type array
        /// narrows the match to the Reset overload that takes no parameters, so an overload with
        /// arguments would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The target MethodInfo and the manipulator are passed together to Modify, which
                // is what lets the manipulator change Reset's IL body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Unmodify is given exactly the same lookup as Modify, so it addresses the same
                // Reset method that the add accessor changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnEnter: public or non-public, instance, no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify receives the OnEnter MethodInfo with hook_OnEnter as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnActionUpdate; the lookup rules are the same as for Reset and OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                // The lookup is done afresh on each subscription; nothing is cached between add
                // and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets DoAction, again matched only by name, instance binding and an empty parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAction
        {
            add
            {
                // The manipulator passed here edits DoAction's body, not a wrapper around it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetMethod("DoAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With the Instance flag and an empty Type
        /// array, it selects the parameterless instance constructor and never the static
        /// initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify applies the manipulator to the constructor's IL, with hook_ctor as the
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // Mirrors the add accessor's constructor lookup so that Unmodify acts on the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformPixelAdjustRect).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
