/*
 * Lets other code attach detours and IL edits to the TriggerEnterSendMessage and AchievementPopup
 * game types and to AchievementPopup.SelfEvent, without touching their sources. Each static event
 * in namespace On takes a hook delegate and passes it, with the target method found by reflection,
 * to HookEndpointManager.Add on subscribe and HookEndpointManager.Remove on unsubscribe. The
 * events in namespace IL do the same with ILContext.Manipulator callbacks through
 * HookEndpointManager.Modify and HookEndpointManager.Unmodify. Every hook delegate receives an
 * orig delegate for the wrapped method. No state is kept here, so removing a hook needs the same
 * delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Holds the detour events for the game's TriggerEnterSendMessage component, plus the orig and
    /// hook delegate shapes they use.
    /// </summary>
    public static class TriggerEnterSendMessage
    {
        /// <summary>
        /// Subscribing detours OnTriggerEnter2D(Collider2D) on every TriggerEnterSendMessage
        /// instance, because the hook is attached to the method, not to one object.
        /// </summary>
        public static event global::On.TriggerEnterSendMessage.hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            // Each subscription registers one more hook on the same method, so subscribing the
            // same handler twice attaches it twice.
            add
            {
                // The lookup searches instance members, public or not, and names the parameter
                // list exactly as one Collider2D. If the game method is renamed or its parameters
                // change, GetMethod finds no match.
                HookEndpointManager.Add<global::On.TriggerEnterSendMessage.hook_OnTriggerEnter2D>(typeof(global::TriggerEnterSendMessage).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Collider2D)
                }, null), value);
            }
            // Unsubscribing repeats the same reflection lookup so that HookEndpointManager.Remove
            // is given the same MethodInfo the hook was added to.
            remove
            {
                HookEndpointManager.Remove<global::On.TriggerEnterSendMessage.hook_OnTriggerEnter2D>(typeof(global::TriggerEnterSendMessage).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor, so the handler runs whenever a
        /// TriggerEnterSendMessage object is constructed.
        /// </summary>
        public static event global::On.TriggerEnterSendMessage.hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor choose only the parameterless
                // constructor, ignoring any overload that takes arguments.
                HookEndpointManager.Add<global::On.TriggerEnterSendMessage.hook_ctor>(typeof(global::TriggerEnterSendMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TriggerEnterSendMessage.hook_ctor>(typeof(global::TriggerEnterSendMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Stands for the wrapped OnTriggerEnter2D. Calling it with self and the collider runs the
        /// game's behaviour and any hooks added before this one. EditorBrowsable Never only hides
        /// the delegate from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::TriggerEnterSendMessage self, Collider2D collision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TriggerEnterSendMessage self);

        /// <summary>
        /// A handler gets orig, the component and the collider. If it returns without calling
        /// orig(self, collision), the original trigger handling does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(global::On.TriggerEnterSendMessage.orig_OnTriggerEnter2D orig, global::TriggerEnterSendMessage self, Collider2D collision);

        /// <summary>
        /// A constructor hook should normally call orig(self) before touching fields, since the
        /// original constructor body has not run yet when the hook starts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TriggerEnterSendMessage.orig_ctor orig, global::TriggerEnterSendMessage self);
    }

    /// <summary>
    /// Holds the detour events for AchievementPopup's Awake, Setup, Update and constructor, and for
    /// its nested SelfEvent type.
    /// </summary>
    public static class AchievementPopup
    {
        /// <summary>
        /// Awake is found with an empty parameter list, so only a parameterless instance Awake can
        /// match.
        /// </summary>
        public static event global::On.AchievementPopup.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<global::On.AchievementPopup.hook_Awake>(typeof(global::AchievementPopup).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.AchievementPopup.hook_Awake>(typeof(global::AchievementPopup).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Detours Setup, which takes an icon sprite and two strings. A handler can replace those
        /// arguments before passing them on to orig.
        /// </summary>
        public static event global::On.AchievementPopup.hook_Setup Setup
        {
            add
            {
                // The parameter list must match exactly, in this order: Sprite, string, string. A
                // Setup overload with any other signature is not the one hooked.
                HookEndpointManager.Add<global::On.AchievementPopup.hook_Setup>(typeof(global::AchievementPopup).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Sprite),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.AchievementPopup.hook_Setup>(typeof(global::AchievementPopup).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Sprite),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update is also parameterless. A hook here wraps every call the game makes to this
        /// method, so slow work in the handler adds to each such call.
        /// </summary>
        public static event global::On.AchievementPopup.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<global::On.AchievementPopup.hook_Update>(typeof(global::AchievementPopup).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.AchievementPopup.hook_Update>(typeof(global::AchievementPopup).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Runs the handler around construction of an AchievementPopup, with orig(self) carrying
        /// out the original constructor.
        /// </summary>
        public static event global::On.AchievementPopup.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<global::On.AchievementPopup.hook_ctor>(typeof(global::AchievementPopup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.AchievementPopup.hook_ctor>(typeof(global::AchievementPopup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// SelfEvent has a constructor taking (object, IntPtr) and Invoke, BeginInvoke and
        /// EndInvoke methods, which is the member set a delegate type has, and each of them can be
        /// detoured here.
        /// </summary>
        public static class SelfEvent
        {
            /// <summary>
            /// The constructor is found by its (object, IntPtr) signature. The hook receives the
            /// target object and the method pointer as they are passed in.
            /// </summary>
            public static event global::On.AchievementPopup.SelfEvent.hook_ctor ctor
            {
                add
                {
                    // typeof(global::AchievementPopup.SelfEvent) names the game's nested type. The
                    // global prefix stops it resolving to this On.AchievementPopup.SelfEvent class
                    // of the same name.
                    HookEndpointManager.Add<global::On.AchievementPopup.SelfEvent.hook_ctor>(typeof(global::AchievementPopup.SelfEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.AchievementPopup.SelfEvent.hook_ctor>(typeof(global::AchievementPopup.SelfEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes one AchievementPopup sender. Hooking it intercepts synchronous calls
            /// that go through Invoke.
            /// </summary>
            public static event global::On.AchievementPopup.SelfEvent.hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.AchievementPopup.SelfEvent.hook_Invoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::AchievementPopup)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.AchievementPopup.SelfEvent.hook_Invoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::AchievementPopup)
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke is found with the sender plus the AsyncCallback and state object. The
            /// hook has to return the IAsyncResult, normally the one orig returns.
            /// </summary>
            public static event global::On.AchievementPopup.SelfEvent.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.AchievementPopup.SelfEvent.hook_BeginInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::AchievementPopup),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.AchievementPopup.SelfEvent.hook_BeginInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::AchievementPopup),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke is found by its single IAsyncResult parameter and finishes a call started
            /// through BeginInvoke.
            /// </summary>
            public static event global::On.AchievementPopup.SelfEvent.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<global::On.AchievementPopup.SelfEvent.hook_EndInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.AchievementPopup.SelfEvent.hook_EndInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AchievementPopup.SelfEvent self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::AchievementPopup.SelfEvent self, global::AchievementPopup sender);

            /// <summary>
            /// Unlike the other orig delegates this one returns a value, the IAsyncResult from the
            /// wrapped BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::AchievementPopup.SelfEvent self, global::AchievementPopup sender, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::AchievementPopup.SelfEvent self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.AchievementPopup.SelfEvent.orig_ctor orig, global::AchievementPopup.SelfEvent self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.AchievementPopup.SelfEvent.orig_Invoke orig, global::AchievementPopup.SelfEvent self, global::AchievementPopup sender);

            /// <summary>
            /// Returning something other than what orig returns changes the result every
            /// BeginInvoke caller gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(global::On.AchievementPopup.SelfEvent.orig_BeginInvoke orig, global::AchievementPopup.SelfEvent self, global::AchievementPopup sender, AsyncCallback callback, object @object);

            /// <summary>
            /// Gets orig, the SelfEvent instance and the IAsyncResult, which can be passed straight
            /// on to orig to complete the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.AchievementPopup.SelfEvent.orig_EndInvoke orig, global::AchievementPopup.SelfEvent self, IAsyncResult result);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::AchievementPopup self);

        /// <summary>
        /// Calling it with self, icon, name and description runs the original Setup with whatever
        /// values the hook chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::AchievementPopup self, Sprite icon, string name, string description);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AchievementPopup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AchievementPopup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.AchievementPopup.orig_Awake orig, global::AchievementPopup self);

        /// <summary>
        /// A Setup hook can call orig with new icon, name or description values to change what the
        /// original method receives, or leave orig uncalled to skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(global::On.AchievementPopup.orig_Setup orig, global::AchievementPopup self, Sprite icon, string name, string description);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.AchievementPopup.orig_Update orig, global::AchievementPopup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.AchievementPopup.orig_ctor orig, global::AchievementPopup self);
    }
}

namespace IL
{
    /// <summary>
    /// Holds the IL-manipulation events for TriggerEnterSendMessage, matching the detour events in
    /// namespace On method for method.
    /// </summary>
    public static class TriggerEnterSendMessage
    {
        /// <summary>
        /// A subscribed ILContext.Manipulator gets to edit the body of OnTriggerEnter2D itself,
        /// rather than wrapping it the way an On hook does.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                // The generic argument names the matching On hook delegate type, while the value
                // passed is the manipulator. The MethodInfo lookup is the same one the On event
                // uses.
                HookEndpointManager.Modify<global::On.TriggerEnterSendMessage.hook_OnTriggerEnter2D>(typeof(global::TriggerEnterSendMessage).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Collider2D)
                }, null), value);
            }
            remove
            {
                // Unmodify has to get the same manipulator instance that was added, otherwise the
                // edit stays in place.
                HookEndpointManager.Unmodify<global::On.TriggerEnterSendMessage.hook_OnTriggerEnter2D>(typeof(global::TriggerEnterSendMessage).GetMethod("OnTriggerEnter2D", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless constructor's body, found by the same
        /// empty-signature lookup as the On constructor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.TriggerEnterSendMessage.hook_ctor>(typeof(global::TriggerEnterSendMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.TriggerEnterSendMessage.hook_ctor>(typeof(global::TriggerEnterSendMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }
    }

    /// <summary>
    /// Holds the IL-manipulation events for AchievementPopup, one for each method that namespace On
    /// can detour.
    /// </summary>
    public static class AchievementPopup
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<global::On.AchievementPopup.hook_Awake>(typeof(global::AchievementPopup).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AchievementPopup.hook_Awake>(typeof(global::AchievementPopup).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the Setup(Sprite, string, string) body. Any change in those parameter types stops
        /// the lookup from finding the method.
        /// </summary>
        public static event ILContext.Manipulator Setup
        {
            add
            {
                // The manipulator and the On.AchievementPopup.Setup detours all target the one
                // MethodInfo that this lookup returns.
                HookEndpointManager.Modify<global::On.AchievementPopup.hook_Setup>(typeof(global::AchievementPopup).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Sprite),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AchievementPopup.hook_Setup>(typeof(global::AchievementPopup).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(Sprite),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.AchievementPopup.hook_Update>(typeof(global::AchievementPopup).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AchievementPopup.hook_Update>(typeof(global::AchievementPopup).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.AchievementPopup.hook_ctor>(typeof(global::AchievementPopup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.AchievementPopup.hook_ctor>(typeof(global::AchievementPopup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Holds the IL events for the nested SelfEvent type, covering its constructor, Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        public static class SelfEvent
        {
            /// <summary>
            /// Targets the (object, IntPtr) constructor, the same one that the On SelfEvent
            /// constructor event detours.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.AchievementPopup.SelfEvent.hook_ctor>(typeof(global::AchievementPopup.SelfEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.AchievementPopup.SelfEvent.hook_ctor>(typeof(global::AchievementPopup.SelfEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Lets a manipulator rewrite the body that Invoke(AchievementPopup) reaches by
            /// reflection.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<global::On.AchievementPopup.SelfEvent.hook_Invoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::AchievementPopup)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.AchievementPopup.SelfEvent.hook_Invoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::AchievementPopup)
                    }, null), value);
                }
            }

            /// <summary>
            /// The three-parameter lookup (AchievementPopup, AsyncCallback, object) has to match
            /// BeginInvoke exactly, as it does in the On event.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<global::On.AchievementPopup.SelfEvent.hook_BeginInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::AchievementPopup),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.AchievementPopup.SelfEvent.hook_BeginInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::AchievementPopup),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// The last IL event targets EndInvoke(IAsyncResult), and unsubscribing undoes its edit
            /// through Unmodify with the same manipulator.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<global::On.AchievementPopup.SelfEvent.hook_EndInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.AchievementPopup.SelfEvent.hook_EndInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}
