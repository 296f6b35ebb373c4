/*
 * Lets callers attach IL manipulators to a set of methods and the parameterless constructor of the
 * PlayMakerUGuiComponentProxy component through static events. Each add accessor finds the target
 * member by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor finds the member again with the same arguments
 * and calls Unmodify. Every call takes as its type argument the hook_ delegate of the same name
 * from the On namespace class of the same name, which pairs each IL event with its On counterpart.
 * No fields or shared state exist here, so the member is looked up again on every add and remove.
 */
namespace IL
{
    /// <summary>
    /// EditorBrowsableState.Never hides the class from IDE completion lists; it stays public and
    /// can still be named and called directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class PlayMakerUGuiComponentProxy
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the body of Start and can rewrite its
        /// instructions; the empty Type array limits the match to an overload that takes no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Public | NonPublic | Instance finds Start whatever its access modifier but skips
                // static methods; when nothing matches, GetMethod returns null and that null is
                // what this line passes to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_Start>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal looks up Start with exactly the arguments used on add, so passing the
                // same manipulator instance that was added makes both calls refer to one method
                // and one handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_Start>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance Update; the lookup is by name and an empty
        /// parameter list, so an Update overload with parameters would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_Update>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_Update>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets SetupEventTarget with no parameters; the hook_SetupEventTarget type argument
        /// must describe the same signature the reflection lookup finds, so keep the two in step
        /// when editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupEventTarget
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetupEventTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupEventTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetupEventTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupEventTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets SetupVariableTarget with no parameters, found by the same instance,
        /// any-visibility lookup as the other events in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupVariableTarget
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetupVariableTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupVariableTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetupVariableTarget>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupVariableTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SetupUiListeners; add and remove repeat the full lookup, so a
        /// manipulator can be removed only from the method the same arguments resolve to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupUiListeners
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetupUiListeners>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupUiListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetupUiListeners>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetupUiListeners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnClick instance method; a click-handling overload that takes
        /// arguments would not match the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnClick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_OnClick>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_OnClick>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnValueChanged_bool, OnValueChanged_float and OnValueChanged_Vector2 all reflect the
        /// single name OnValueChanged; the suffix only labels the event, and the Type array selects
        /// the overload. For example, a manipulator added here reaches only the overload taking one
        /// bool, never the float or Vector2 one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValueChanged_bool
        {
            add
            {
                // The typeof(bool) entry and the hook_OnValueChanged_bool type argument both
                // describe one bool parameter after the instance; changing one without the other
                // would pair a manipulator with a different signature than its name states.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Selects the OnValueChanged overload taking a single float; the name is shared with the
        /// bool and Vector2 events, so only this Type array tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValueChanged_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Selects the OnValueChanged overload taking a UnityEngine.Vector2, written fully
        /// qualified so no other Vector2 type in scope can be picked by mistake.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnValueChanged_Vector2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_Vector2>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_OnValueChanged_Vector2>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("OnValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// The lookup is case-sensitive because BindingFlags.IgnoreCase is not set, so the
        /// lowercase name onEndEdit is matched exactly as written, on an overload taking one
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator onEndEdit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_onEndEdit>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("onEndEdit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_onEndEdit>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("onEndEdit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// SetFsmVariable has four overloads targeted here, taking Vector2, bool, float and string;
        /// the event suffix names the parameter type, and the Type array does the selecting, here
        /// UnityEngine.Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFsmVariable_Vector2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_Vector2>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_Vector2>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Selects the SetFsmVariable overload that takes a single bool, separate from the Vector2,
        /// float and string overloads handled by neighbouring events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFsmVariable_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_bool>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Selects the SetFsmVariable overload that takes a single float; rewriting it leaves the
        /// other three overloads unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFsmVariable_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_float>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Selects the SetFsmVariable overload that takes a single string, the only one of the four
        /// whose parameter is a reference type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFsmVariable_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_string>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_SetFsmVariable_string>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("SetFsmVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Targets FirePlayMakerEvent, found by its one parameter of type
        /// HutongGames.PlayMaker.FsmEventData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FirePlayMakerEvent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_FirePlayMakerEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("FirePlayMakerEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEventData)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_FirePlayMakerEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("FirePlayMakerEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmEventData)}, null), value);
            }
        }

        /// <summary>
        /// Targets DoesTargetImplementsEvent with no parameters; the name is matched exactly as it
        /// stands.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoesTargetImplementsEvent
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("DoesTargetImplementsEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_DoesTargetImplementsEvent>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("DoesTargetImplementsEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetEventString; as everywhere in this class, the lookup
        /// includes non-public instance methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEventString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_GetEventString>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("GetEventString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_GetEventString>(typeof(global::PlayMakerUGuiComponentProxy).GetMethod("GetEventString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so manipulators added here rewrite the
        /// parameterless instance constructor; BindingFlags.Instance excludes the static
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // With no name to match, the empty Type array alone decides which constructor is
                // found; a constructor with parameters is not reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerUGuiComponentProxy.hook_ctor>(typeof(global::PlayMakerUGuiComponentProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerUGuiComponentProxy.hook_ctor>(typeof(global::PlayMakerUGuiComponentProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
