/*
 * Lets mod code attach detours and IL rewrites to methods of three PlayMaker action types:
 * GetAnimatorInt, GetAnimatorIsControlled and GetAnimatorIsHuman. For each target method, the On
 * classes declare two delegates. An orig delegate has the method's shape: a void instance call
 * with no arguments. A hook delegate receives that orig plus the instance. Subscribing to an On
 * event finds the method by reflection and passes the hook to MonoMod's HookEndpointManager.Add,
 * and unsubscribing passes it to Remove. The IL classes expose ILContext.Manipulator events for
 * the same methods, routed to Modify and Unmodify. These classes hold no state of their own; every
 * add or remove repeats the reflection lookup, and the manager keeps the registrations.
 */
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for GetAnimatorInt. It has events for Reset, OnEnter, OnActionUpdate,
    /// GetParameter and the parameterless constructor, each with a matching orig and hook delegate
    /// pair.
    /// </summary>
    public static class GetAnimatorInt {

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists. They
        /// can still be named and used in code, which hook methods need in order to declare their
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetParameter(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);

        /// <summary>
        /// A GetParameter hook gets the continuation first and the action instance second. It may
        /// run code before or after orig(self), call it more than once, or leave it out to replace
        /// the method's behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetParameter(orig_GetParameter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorInt self);

        /// <summary>
        /// Subscribing with += installs a detour on GetAnimatorInt.Reset, and -= takes it off. Pass
        /// the same delegate instance to remove that was added, since a newly created delegate for
        /// the same method is a different object.
        /// </summary>
        public static event hook_Reset Reset {
            // The flags accept public and non-public instance members, so the lookup works
            // whatever the method's access level. The empty Type array limits the match to a
            // parameterless overload, which avoids an ambiguous-match error if an overload with
            // parameters exists. The name is a plain string: if the method is renamed, GetMethod
            // returns null.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Repeats the same reflection lookup as add, so add and remove always resolve the same
            // MethodBase for the manager to match against.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours GetAnimatorInt.OnEnter. It uses the same lookup rules as Reset: any access
        /// level, instance only, no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours GetAnimatorInt.OnActionUpdate. Only the parameterless instance overload is
        /// matched, so an overload taking arguments would not be hooked by this event.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours GetAnimatorInt.GetParameter. The hook receives orig_GetParameter and can wrap or
        /// replace the call.
        /// </summary>
        public static event hook_GetParameter GetParameter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. The event is named ctor because a
        /// constructor has no method name to look up.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, only flags and the empty parameter list. A
                // constructor with parameters is therefore never matched, and if the type has no
                // parameterless instance constructor the lookup yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// GetAnimatorIsControlled exposes only a constructor hook here, so no On events for its other
    /// methods are available from this class.
    /// </summary>
    public static class GetAnimatorIsControlled {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled self);

        /// <summary>
        /// Same pattern as the other ctor events: a reflection lookup of the parameterless instance
        /// constructor on each add and each remove.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hook points for GetAnimatorIsHuman: Reset, OnEnter, DoCheckIsHuman and the parameterless
    /// constructor.
    /// </summary>
    public static class GetAnimatorIsHuman {

        /// <summary>
        /// Invoking this inside a DoCheckIsHuman hook continues down the chain to the method's own
        /// body. Leaving it uncalled means that body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCheckIsHuman(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);

        /// <summary>
        /// Hook signature for DoCheckIsHuman: the continuation comes first, then the
        /// GetAnimatorIsHuman instance it acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCheckIsHuman(orig_DoCheckIsHuman orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman self);

        /// <summary>
        /// Detours GetAnimatorIsHuman.Reset. The target type differs from the GetAnimatorInt event
        /// of the same name, so each class hooks its own Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours GetAnimatorIsHuman.OnEnter. It matches any access level, instance methods only,
        /// and the parameterless overload.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours GetAnimatorIsHuman.DoCheckIsHuman. Because the flags include NonPublic, it is
        /// found even if the method is private.
        /// </summary>
        public static event hook_DoCheckIsHuman DoCheckIsHuman {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCheckIsHuman>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("DoCheckIsHuman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCheckIsHuman>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("DoCheckIsHuman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of GetAnimatorIsHuman, with self being the
        /// object under construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts for GetAnimatorInt. A manipulator rewrites the target's instructions
    /// through an ILContext, rather than wrapping calls the way the On hooks do.
    /// </summary>
    public static class GetAnimatorInt {
        /// <summary>
        /// Subscribing passes the manipulator to HookEndpointManager.Modify for Reset, and
        /// unsubscribing passes it to Unmodify. Remove the same delegate instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // The generic argument names the matching On hook delegate type for this method.
                // The method lookup is identical to the one in the On event, so both kinds of hook
                // address the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetAnimatorInt.OnEnter, found by name with the parameterless,
        /// any-access instance lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetAnimatorInt.OnActionUpdate. A rename of that method makes
        /// GetMethod return null here as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("OnActionUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetAnimatorInt.GetParameter, keyed to hook_GetParameter as its
        /// generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetParameter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_GetParameter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetMethod("GetParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless instance constructor, located with GetConstructor
        /// instead of a name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorInt.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterpart for GetAnimatorIsControlled. As in its On class, only the constructor is
    /// covered.
    /// </summary>
    public static class GetAnimatorIsControlled {
        /// <summary>
        /// Routes the manipulator to Modify and Unmodify for the parameterless constructor, using
        /// the same lookup as the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsControlled.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsControlled.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsControlled).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL counterparts for GetAnimatorIsHuman, covering the same four members as its On class.
    /// </summary>
    public static class GetAnimatorIsHuman {
        /// <summary>
        /// IL manipulation of GetAnimatorIsHuman.Reset. Adding calls Modify and removing calls
        /// Unmodify, each with a fresh reflection lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of GetAnimatorIsHuman.OnEnter, keyed to hook_OnEnter from the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of DoCheckIsHuman, found through the NonPublic and Public flags so its
        /// access level does not matter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoCheckIsHuman {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_DoCheckIsHuman>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("DoCheckIsHuman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_DoCheckIsHuman>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetMethod("DoCheckIsHuman", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless instance constructor of GetAnimatorIsHuman. A
        /// constructor that takes arguments is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorIsHuman.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorIsHuman).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
