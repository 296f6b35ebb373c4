/*
 * Lets mod code attach to five members of three PlayMaker action classes: Reset, OnEnter,
 * OnUpdate, the DoGetFsm… method and the parameterless constructor. The IL-namespace classes take
 * ILContext.Manipulator callbacks and pass them to HookEndpointManager.Modify or Unmodify, which
 * change the target's IL body. The On-namespace classes take typed hook delegates and pass them to
 * Add or Remove, which wrap the target so the hook runs in its place. Every accessor finds its
 * target by reflection at the moment of += or -=, using Public|NonPublic|Instance and an empty
 * parameter-type array. Each hook gets an orig delegate plus the instance, so the hook decides
 * whether and when the original code runs.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GetFsmEnum. Each subscription passes a manipulator to Modify for the
    /// matching instance member, so the callback edits that member's instructions rather than
    /// wrapping the call. The type argument is the On-side hook delegate type for the same member,
    /// which pairs each IL event with its On counterpart.
    /// </summary>
    public static class GetFsmEnum
    {
        /// <summary>
        /// Targets the instance Reset method. Because of the empty Type array, only an overload
        /// with no parameters matches, and the NonPublic flag lets the lookup find Reset even if it
        /// is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Runs on +=. The MethodInfo is looked up again on each subscription and is not
            // cached, so adding many manipulators repeats the reflection call each time.
            add {
                // Passes the resolved Reset method and the caller's manipulator to Modify. The
                // manipulator works on that method's IL body, not on a single call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=. It repeats the same lookup so Unmodify sees the same method as Modify
            // did. To undo an edit, pass the same manipulator instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter manipulators. The lookup uses the same name-plus-empty-parameters rule as Reset,
        /// so only the parameterless OnEnter overload can be the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Resolves OnEnter and registers the manipulator against it with the OnEnter hook
                // type as the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unregisters through Unmodify with the same resolved method and delegate;
                // subscribe and unsubscribe must use one manipulator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUpdate manipulators, resolved in the same way: an instance method with no parameters,
        /// public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The MethodInfo for OnUpdate is found here at subscription time and handed
                // straight to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators for DoGetFsmEnum. The reflection flags include NonPublic, so this works
        /// whether the method is public or private, as long as it takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetFsmEnum {
            add {
                // Resolves DoGetFsmEnum by name and passes it to Modify along with the matching
                // hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_DoGetFsmEnum>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("DoGetFsmEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_DoGetFsmEnum>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetMethod("DoGetFsmEnum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor manipulators. GetConstructor needs no name. The Instance flag leaves out a
        /// static constructor, and the empty Type array selects the constructor with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The ConstructorInfo is passed where the other events pass a MethodInfo; Modify
                // takes the general method-base form for both.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal resolves the constructor again and hands the same manipulator to
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmEnum.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmEnum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-level hook events for GetFsmFloat. Add wraps the target so each call goes to the
    /// subscribed hook, which receives orig and the instance. The delegate types declared further
    /// down give each event its exact signature.
    /// </summary>
    public static class GetFsmFloat
    {
        /// <summary>
        /// Hooks on Reset. The event's type is hook_Reset, so a subscriber must accept an
        /// orig_Reset and the GetFsmFloat instance.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_Reset Reset {
            add {
                // Add registers the hook on the parameterless instance Reset method that the
                // lookup found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Remove uses the same lookup and delegate. Keep the delegate instance used with
                // += so that -= can detach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on OnEnter. A hook here can run code before or after the original by choosing
        /// where it calls orig(self).
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnEnter OnEnter {
            add {
                // Registers the hook_OnEnter delegate on the resolved OnEnter method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Detaches the hook by resolving OnEnter again and calling Remove with the same
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on OnUpdate, which receive orig_OnUpdate and the instance.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnUpdate OnUpdate {
            add {
                // Resolves OnUpdate as a zero-parameter instance method and adds the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on DoGetFsmFloat, found by name with the same flags as the other events, so a
        /// non-public method is still found.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_DoGetFsmFloat DoGetFsmFloat {
            add {
                // Registers the hook; from then on, calls to DoGetFsmFloat go through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_DoGetFsmFloat>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("DoGetFsmFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_DoGetFsmFloat>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("DoGetFsmFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hooks. The target comes from GetConstructor with an empty Type array, so
        /// only the parameterless instance constructor is hooked.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_ctor ctor {
            add {
                // Adds the hook_ctor delegate to the resolved constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Detaches the constructor hook with the same lookup and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook signature for DoGetFsmFloat. Calling orig(self) runs the original method. Returning
        /// without calling it skips the original entirely. EditorBrowsable(Never) keeps this type
        /// out of IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmFloat(On.HutongGames.PlayMaker.Actions.GetFsmFloat.orig_DoGetFsmFloat orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Hook signature for OnEnter. The first argument runs the original code and the second is
        /// the action instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.GetFsmFloat.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Hook signature for OnUpdate. Because it returns void, a hook has nothing to pass back
        /// after orig finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.GetFsmFloat.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Hook signature for Reset, built the same way as the other hooks: an orig delegate plus
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.GetFsmFloat.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Hook signature for the constructor. Here self is the object being built. If orig is not
        /// called, the constructor's code does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.GetFsmFloat.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Calls the original DoGetFsmFloat. It takes only the instance because the target takes no
        /// other arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmFloat(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Calls the original OnEnter on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Calls the original OnUpdate on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Calls the original Reset on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);

        /// <summary>
        /// Runs the original parameterless constructor on an instance that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for GetFsmFloat. They target the same methods as the On-side class above, so
    /// one method can carry both IL edits and wrapping hooks. The On hook delegate types serve as
    /// the generic arguments to Modify.
    /// </summary>
    public static class GetFsmFloat
    {
        /// <summary>
        /// Manipulators for Reset, resolved as the parameterless instance method, public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Hands the resolved Reset and the manipulator to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed on +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators for OnEnter, found with the same flags and the same empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Registers the OnEnter manipulator, with hook_OnEnter as the type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators for OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // The OnUpdate MethodInfo is looked up on each subscription, not cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators for DoGetFsmFloat. A non-public method is reached through the NonPublic
        /// flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetFsmFloat {
            add {
                // Passes DoGetFsmFloat and the manipulator to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_DoGetFsmFloat>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("DoGetFsmFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_DoGetFsmFloat>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("DoGetFsmFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor manipulators. GetConstructor with an empty Type array picks the
        /// parameterless instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The ConstructorInfo goes to Modify, so the manipulator edits the constructor
                // body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal looks up the constructor again and calls Unmodify with the same
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmFloat.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-level hook events for GetFsmGameObject. They have the same shape as the GetFsmFloat
    /// class: each accessor resolves its target by reflection and calls Add or Remove with the
    /// typed hook.
    /// </summary>
    public static class GetFsmGameObject
    {
        /// <summary>
        /// Hooks on Reset, typed as hook_Reset from this class, not from GetFsmFloat.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_Reset Reset {
            add {
                // Registers the hook on the resolved Reset method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unsubscribing resolves Reset again and passes the same delegate to Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_Reset>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on OnEnter for this action type.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnEnter OnEnter {
            add {
                // Adds the hook to the parameterless OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnEnter>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on OnUpdate for this action type.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnUpdate OnUpdate {
            add {
                // Resolves OnUpdate and adds the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnUpdate>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on DoGetFsmGameObject, found by name among instance methods, public or not, that
        /// take no arguments.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_DoGetFsmGameObject DoGetFsmGameObject {
            add {
                // Registers the hook on DoGetFsmGameObject.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_DoGetFsmGameObject>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("DoGetFsmGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_DoGetFsmGameObject>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("DoGetFsmGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hooks for this action type.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_ctor ctor {
            add {
                // Adds the hook to the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_ctor>(typeof (global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook signature for DoGetFsmGameObject. The hook decides whether orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmGameObject(On.HutongGames.PlayMaker.Actions.GetFsmGameObject.orig_DoGetFsmGameObject orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Hook signature for OnEnter on this action type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.GetFsmGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Hook signature for OnUpdate on this action type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.GetFsmGameObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Hook signature for Reset on this action type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.GetFsmGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Hook signature for the constructor. If orig is skipped, the constructor's code never
        /// runs on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.GetFsmGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Calls the original DoGetFsmGameObject on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmGameObject(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Calls the original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Calls the original OnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Calls the original Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);

        /// <summary>
        /// Runs the original parameterless constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
    }
}
