/*
 * Lets callers attach and detach MonoMod runtime detours on methods of the game's
 * BossDoorChallengeUIBindingButton class and on members of its two nested delegate types. Each
 * event's add accessor finds the target method or constructor by reflection, matching name,
 * instance binding and exact parameter types, then passes it with the subscriber to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each subscriber has a hook_ delegate type whose first parameter is
 * an orig_ delegate with the target's own signature, so a handler decides whether the original
 * runs. No fields are declared here; every registration goes to HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// Static holder with one event per hookable member of the target class, plus the orig_/hook_
    /// delegate pairs that type those events. Subscribing with += installs a detour, and -= asks
    /// for it to be taken out. Member names match the target's method names, so reflection can find
    /// each target by name.
    /// </summary>
    public static class BossDoorChallengeUIBindingButton {
        /// <summary>
        /// Subscribing runs the add accessor. From then on, calls to the target's parameterless
        /// instance Awake go through the handler, which gets orig and the instance.
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_Awake Awake {
            add {
                // An empty Type array makes GetMethod match only the zero-parameter overload.
                // Public, NonPublic and Instance are combined so the lookup finds the method
                // whatever its access level, but never a static one. If no method matches,
                // GetMethod returns null, and that null is what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_Awake>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing must resolve the same MethodInfo as the add did, so the name, flags
            // and type list here are kept identical to the add accessor's. Pass the same delegate
            // instance that was subscribed, so the endpoint manager can match it.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_Awake>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the target's parameterless instance Reset. The handler calls orig(self) to run
        /// the original body, or leaves it out to skip it.
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_Reset Reset {
            add {
                // Same lookup pattern as Awake: the empty parameter list narrows the match to a
                // Reset that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_Reset>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors the add lookup so the removal targets the same Reset method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_Reset>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the target's parameterless instance OnDisable, with the same add/remove pairing
        /// as the members above.
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_OnDisable OnDisable {
            add {
                // Looks up OnDisable by name with instance binding of any access level and no
                // parameters, then registers the handler against it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_OnDisable>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_OnDisable>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Detours OnSubmit, which takes a UnityEngine.EventSystems.BaseEventData. The handler
        /// receives orig, the instance and that event data, and passes them on to orig to keep the
        /// original behaviour.
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_OnSubmit OnSubmit {
            add {
                // The single-element Type array picks the overload whose only parameter is exactly
                // BaseEventData. An overload taking a derived type such as PointerEventData would
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_OnSubmit>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_OnSubmit>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        /// <summary>
        /// Detours SetAllSelected(bool). The handler sees the bool the caller passed and may
        /// forward it unchanged, forward a different value, or not call orig at all.
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_SetAllSelected SetAllSelected {
            add {
                // typeof(bool) pins the lookup to the overload with one boolean parameter.
                // Changing the target's parameter type would make this lookup find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_SetAllSelected>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAllSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_SetAllSelected>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAllSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detours SetAnimSizeDelayed(string, float), which returns an IEnumerator. Whatever
        /// enumerator the handler returns is what the caller receives. Calling orig hands back the
        /// original's enumerator, which the handler can return as is or wrap.
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_SetAnimSizeDelayed SetAnimSizeDelayed {
            add {
                // The type list must match in order: string first, then float. A target declared
                // as (float, string) or (string, double) would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_SetAnimSizeDelayed>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAnimSizeDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            // Removal resolves the same (string, float) overload so it undoes the matching
            // registration.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_SetAnimSizeDelayed>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("SetAnimSizeDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Detours OnCancel(BaseEventData). The signature and handler shape match OnSubmit, but the
        /// target is a different method.
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_OnCancel OnCancel {
            add {
                // Looks up OnCancel with a single BaseEventData parameter, using the same flags as
                // every other lookup in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_OnCancel>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_OnCancel>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        /// <summary>
        /// Detours OnPointerClick, whose parameter is UnityEngine.EventSystems.PointerEventData
        /// rather than BaseEventData.
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_OnPointerClick OnPointerClick {
            add {
                // PointerEventData in the type list selects the pointer-click overload exactly.
                // Passing BaseEventData here would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_OnPointerClick>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_OnPointerClick>(typeof(global::BossDoorChallengeUIBindingButton).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }

        /// <summary>
        /// Detours the target's parameterless instance constructor. The handler receives orig and
        /// the object being built, and the constructor body runs only if the handler invokes
        /// orig(self).
        /// </summary>
        public static event global::On.BossDoorChallengeUIBindingButton.hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not looked
                // up by name. Instance binding excludes the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.hook_ctor>(typeof(global::BossDoorChallengeUIBindingButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Takes the constructor hook back out by resolving the same parameterless instance
            // constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.hook_ctor>(typeof(global::BossDoorChallengeUIBindingButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested OnSelectionEvent type. Its ctor(object, nint), Invoke, BeginInvoke
        /// and EndInvoke members show it is a delegate type taking no arguments and returning void.
        /// Each event here detours one of those members with the same add/remove pattern as the
        /// outer class.
        /// </summary>
        public static class OnSelectionEvent {
            /// <summary>
            /// Detours the delegate's constructor, which receives the target object and a
            /// native-sized integer for the method. The handler sees both before orig stores them.
            /// </summary>
            public static event global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_ctor ctor {
                add {
                    // The (object, nint) type list is the delegate constructor's signature.
                    // GetConstructor with instance binding picks exactly that constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_ctor>(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_ctor>(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Detours the delegate's parameterless Invoke. The handler gets orig and the delegate
            /// instance, and calls orig(self) to run the bound method.
            /// </summary>
            public static event global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_Invoke Invoke {
                add {
                    // Invoke is looked up with an empty parameter list, matching a delegate that
                    // takes no arguments.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_Invoke>(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_Invoke>(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Detours BeginInvoke, the asynchronous entry point. The handler must return an
            /// IAsyncResult, either the one orig produces or its own.
            /// </summary>
            public static event global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_BeginInvoke BeginInvoke {
                add {
                    // The lookup list holds AsyncCallback then object. For a delegate with no
                    // arguments of its own, those two are BeginInvoke's only parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                }
            }

            /// <summary>
            /// Detours EndInvoke, which receives the IAsyncResult that BeginInvoke returned. Its
            /// handler returns nothing, matching the void result of Invoke.
            /// </summary>
            public static event global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_EndInvoke EndInvoke {
                add {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUIBindingButton.OnSelectionEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                }
            }

            /// <summary>
            /// Signature of the original OnSelectionEvent constructor as the handler calls it: the
            /// instance first, then the constructor's own arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, object @object, nint method);
            /// <summary>
            /// Handler type for the constructor hook. It takes orig first, so the handler can wrap,
            /// replace or skip the original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.orig_ctor orig, global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, object @object, nint method);

            /// <summary>
            /// Calls the original Invoke on the given delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossDoorChallengeUIBindingButton.OnSelectionEvent self);
            /// <summary>
            /// Handler type for Invoke. It adds orig in front of the instance parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.orig_Invoke orig, global::BossDoorChallengeUIBindingButton.OnSelectionEvent self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler type for BeginInvoke. It returns IAsyncResult, so every handler must produce
            /// one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.orig_BeginInvoke orig, global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Runs the original EndInvoke for the given asynchronous result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler type for EndInvoke. It receives orig, the instance and the pending result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.BossDoorChallengeUIBindingButton.OnSelectionEvent.orig_EndInvoke orig, global::BossDoorChallengeUIBindingButton.OnSelectionEvent self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hooks for the nested OnCancelEvent type. Its members have the same signatures as
        /// OnSelectionEvent's, so it too is a delegate type taking no arguments and returning void.
        /// The lookups use typeof(OnCancelEvent), so handlers here never affect OnSelectionEvent.
        /// </summary>
        public static class OnCancelEvent {
            /// <summary>
            /// Detours the OnCancelEvent constructor taking a target object and an nint method
            /// value.
            /// </summary>
            public static event global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_ctor ctor {
                add {
                    // Resolves the (object, nint) instance constructor on OnCancelEvent
                    // specifically.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_ctor>(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_ctor>(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Detours OnCancelEvent.Invoke. Calling orig(self) runs whatever method the delegate
            /// is bound to.
            /// </summary>
            public static event global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_Invoke Invoke {
                add {
                    // Empty parameter list, as for the other Invoke lookup, because this delegate
                    // takes no arguments.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_Invoke>(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_Invoke>(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Detours OnCancelEvent.BeginInvoke. The handler must return an IAsyncResult.
            /// </summary>
            public static event global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_BeginInvoke BeginInvoke {
                add {
                    // Matches BeginInvoke by its AsyncCallback and state-object parameters, in
                    // that order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_BeginInvoke>(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                }
            }

            /// <summary>
            /// Detours OnCancelEvent.EndInvoke, which completes a call begun by BeginInvoke.
            /// </summary>
            public static event global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_EndInvoke EndInvoke {
                add {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.hook_EndInvoke>(typeof(global::BossDoorChallengeUIBindingButton.OnCancelEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                }
            }

            /// <summary>
            /// Original-constructor signature for OnCancelEvent: the instance, then target object
            /// and method value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossDoorChallengeUIBindingButton.OnCancelEvent self, object @object, nint method);
            /// <summary>
            /// Handler type for the OnCancelEvent constructor hook, with orig as its first
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.orig_ctor orig, global::BossDoorChallengeUIBindingButton.OnCancelEvent self, object @object, nint method);

            /// <summary>
            /// Calls the original OnCancelEvent.Invoke on the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossDoorChallengeUIBindingButton.OnCancelEvent self);
            /// <summary>
            /// Handler type for OnCancelEvent.Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.orig_Invoke orig, global::BossDoorChallengeUIBindingButton.OnCancelEvent self);

            /// <summary>
            /// Runs the original OnCancelEvent.BeginInvoke and returns its result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossDoorChallengeUIBindingButton.OnCancelEvent self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler type for OnCancelEvent.BeginInvoke. It must return an IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.orig_BeginInvoke orig, global::BossDoorChallengeUIBindingButton.OnCancelEvent self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Runs the original OnCancelEvent.EndInvoke for a given result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossDoorChallengeUIBindingButton.OnCancelEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler type for OnCancelEvent.EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.BossDoorChallengeUIBindingButton.OnCancelEvent.orig_EndInvoke orig, global::BossDoorChallengeUIBindingButton.OnCancelEvent self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Signature of the original Awake as the handler sees it: the target instance stands in
        /// for the implicit this. EditorBrowsable(Never) hides these delegate types from IDE
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossDoorChallengeUIBindingButton self);
        /// <summary>
        /// Awake handler type. It takes orig and self and returns nothing, so it can wrap, replace
        /// or skip Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.BossDoorChallengeUIBindingButton.orig_Awake orig, global::BossDoorChallengeUIBindingButton self);

        /// <summary>
        /// Calls the original Reset on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::BossDoorChallengeUIBindingButton self);
        /// <summary>
        /// Reset handler type, with the same shape as the Awake handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.BossDoorChallengeUIBindingButton.orig_Reset orig, global::BossDoorChallengeUIBindingButton self);

        /// <summary>
        /// Calls the original OnDisable on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::BossDoorChallengeUIBindingButton self);
        /// <summary>
        /// OnDisable handler type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.BossDoorChallengeUIBindingButton.orig_OnDisable orig, global::BossDoorChallengeUIBindingButton self);

        /// <summary>
        /// Calls the original OnSubmit with the instance and the submit event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// OnSubmit handler type. It receives the event data so a handler can inspect or replace it
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(global::On.BossDoorChallengeUIBindingButton.orig_OnSubmit orig, global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Calls the original SetAllSelected with the instance and the bool value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllSelected(global::BossDoorChallengeUIBindingButton self, bool value);
        /// <summary>
        /// SetAllSelected handler type. The value passed to orig is what the original method acts
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllSelected(global::On.BossDoorChallengeUIBindingButton.orig_SetAllSelected orig, global::BossDoorChallengeUIBindingButton self, bool value);

        /// <summary>
        /// Calls the original SetAnimSizeDelayed and returns its IEnumerator, given an animation
        /// name string and a float named normalizedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SetAnimSizeDelayed(global::BossDoorChallengeUIBindingButton self, string anim, float normalizedTime);
        /// <summary>
        /// SetAnimSizeDelayed handler type. Its IEnumerator return becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SetAnimSizeDelayed(global::On.BossDoorChallengeUIBindingButton.orig_SetAnimSizeDelayed orig, global::BossDoorChallengeUIBindingButton self, string anim, float normalizedTime);

        /// <summary>
        /// Calls the original OnCancel with the instance and its event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// OnCancel handler type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(global::On.BossDoorChallengeUIBindingButton.orig_OnCancel orig, global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Calls the original OnPointerClick with the instance and pointer event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// OnPointerClick handler type. It gets PointerEventData rather than the base event type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(global::On.BossDoorChallengeUIBindingButton.orig_OnPointerClick orig, global::BossDoorChallengeUIBindingButton self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.BossDoorChallengeUIBindingButton.orig_cctor orig);

        /// <summary>
        /// Calls the original parameterless instance constructor on an already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossDoorChallengeUIBindingButton self);
        /// <summary>
        /// Constructor handler type. Skipping orig means the original constructor body does not run
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.BossDoorChallengeUIBindingButton.orig_ctor orig, global::BossDoorChallengeUIBindingButton self);
    }
}
