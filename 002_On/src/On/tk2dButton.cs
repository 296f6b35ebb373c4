/*
 * Lets mod code intercept and replace calls to members of tk2dButton and its nested
 * ButtonHandlerDelegate type at run time through MonoMod's HookEndpointManager. Each hookable
 * member has a pair of delegate types: orig_X matches the real method with the instance moved to
 * the front as self, and hook_X adds the orig callback as its first parameter. Subscribing to the
 * matching static event finds the target through reflection using its exact parameter types and
 * registers the handler; unsubscribing finds the same target and unregisters it. A handler decides
 * whether, when and with which arguments the real code runs by calling orig or skipping it.
 */
namespace On
{
    /// <summary>
    /// Holds only static members, so every hook it installs is global: a handler added here affects
    /// every tk2dButton instance, not a single object.
    /// </summary>
    public static class tk2dButton
    {
        /// <summary>
        /// Hooks for the nested delegate type's own members: its constructor taking a target object
        /// and a native method pointer, and its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class ButtonHandlerDelegate
        {
            /// <summary>
            /// Handler signature for BeginInvoke: it receives orig, the delegate instance as self
            /// and the three original arguments, and the IAsyncResult it returns is what the caller
            /// gets back, so returning orig's result keeps the normal behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.tk2dButton.ButtonHandlerDelegate.orig_BeginInvoke orig, global::tk2dButton.ButtonHandlerDelegate self, global::tk2dButton source, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Calling this runs the next handler in the chain or, if none is left, the real
            /// BeginInvoke, with self as the delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::tk2dButton.ButtonHandlerDelegate self, global::tk2dButton source, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler signature for EndInvoke; it returns nothing, so a handler that never calls
            /// orig simply keeps the real EndInvoke from running for that result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.tk2dButton.ButtonHandlerDelegate.orig_EndInvoke orig, global::tk2dButton.ButtonHandlerDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::tk2dButton.ButtonHandlerDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for Invoke, the method that runs the delegate's targets with the given
            /// tk2dButton; a handler can pass a different source to orig or skip orig so no target
            /// runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.tk2dButton.ButtonHandlerDelegate.orig_Invoke orig, global::tk2dButton.ButtonHandlerDelegate self, global::tk2dButton source);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::tk2dButton.ButtonHandlerDelegate self, global::tk2dButton source);
            /// <summary>
            /// Constructor hook: self already exists when the handler runs, and the constructor
            /// body stores nothing until the handler calls orig with object and method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.tk2dButton.ButtonHandlerDelegate.orig_ctor orig, global::tk2dButton.ButtonHandlerDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::tk2dButton.ButtonHandlerDelegate self, object @object, nint method);
            /// <summary>
            /// Subscribing with += installs the hook and -= removes it; keep a reference to the
            /// handler passed to += and pass that same instance to -=, since a freshly written
            /// lambda is a new delegate.
            /// </summary>
            public static event global::On.tk2dButton.ButtonHandlerDelegate.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with the types object and nint picks the instance constructor
                    // with exactly those two parameters; the NonPublic flag lets the lookup see it
                    // even when it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.ButtonHandlerDelegate.hook_ctor>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    // Removal repeats the exact same lookup as add so that it resolves to the same
                    // constructor the handler was registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.ButtonHandlerDelegate.hook_ctor>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the delegate's Invoke, so the handler runs whenever an instance of this
            /// delegate type is called through Invoke.
            /// </summary>
            public static event global::On.tk2dButton.ButtonHandlerDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Passing the single tk2dButton type to GetMethod matches only an Invoke
                    // overload with that one parameter, not one with a different list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.ButtonHandlerDelegate.hook_Invoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::tk2dButton)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.ButtonHandlerDelegate.hook_Invoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::tk2dButton)
                    }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks BeginInvoke; the handler sees the callback and state object before orig
            /// receives them and may swap either one.
            /// </summary>
            public static event global::On.tk2dButton.ButtonHandlerDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The three-type array must match the orig_BeginInvoke parameters after self,
                    // in the same order, or the lookup finds no matching method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.ButtonHandlerDelegate.hook_BeginInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::tk2dButton),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.ButtonHandlerDelegate.hook_BeginInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::tk2dButton),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke; a handler can inspect the IAsyncResult before passing it to orig.
            /// </summary>
            public static event global::On.tk2dButton.ButtonHandlerDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matches the EndInvoke overload whose only parameter is IAsyncResult,
                    // mirroring orig_EndInvoke without self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.ButtonHandlerDelegate.hook_EndInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.ButtonHandlerDelegate.hook_EndInvoke>(typeof(global::tk2dButton.ButtonHandlerDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// LocalWaitForSeconds returns an IEnumerator, so the enumerator a handler returns replaces
        /// the one the real method would have produced; returning orig's result unchanged keeps the
        /// original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_LocalWaitForSeconds(global::On.tk2dButton.orig_LocalWaitForSeconds orig, global::tk2dButton self, float seconds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_LocalWaitForSeconds(global::tk2dButton self, float seconds);
        /// <summary>
        /// The OnEnable hook pair: no extra arguments, so the handler gets only orig and the button
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.tk2dButton.orig_OnEnable orig, global::tk2dButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dButton self);
        /// <summary>
        /// Handler for PlaySound: it receives the AudioClip, can pass a different clip to orig, or
        /// can leave orig uncalled so the real PlaySound body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(global::On.tk2dButton.orig_PlaySound orig, global::tk2dButton self, global::UnityEngine.AudioClip source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::tk2dButton self, global::UnityEngine.AudioClip source);
        /// <summary>
        /// Start takes no arguments beyond self; a handler that runs code after calling orig sees
        /// the button after the real Start has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.tk2dButton.orig_Start orig, global::tk2dButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dButton self);
        /// <summary>
        /// Update hook pair; the handler runs on every call to the button's Update, so work placed
        /// here repeats on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.tk2dButton.orig_Update orig, global::tk2dButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::tk2dButton self);
        /// <summary>
        /// Handler for UpdateSpriteIds, a parameterless instance method; running code before or
        /// after orig controls whether it sees the state before or after the real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpriteIds(global::On.tk2dButton.orig_UpdateSpriteIds orig, global::tk2dButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpriteIds(global::tk2dButton self);
        /// <summary>
        /// coHandleButtonPress takes a finger identifier; a handler can forward a different
        /// fingerId to orig, and its returned enumerator is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_coHandleButtonPress(global::On.tk2dButton.orig_coHandleButtonPress orig, global::tk2dButton self, int fingerId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_coHandleButtonPress(global::tk2dButton self, int fingerId);
        /// <summary>
        /// coScale receives a Vector3 and two floats; for example, a handler calling orig(self,
        /// defaultScale, startScale, 1f) keeps the first two arguments and forces endScale to 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_coScale(global::On.tk2dButton.orig_coScale orig, global::tk2dButton self, global::UnityEngine.Vector3 defaultScale, float startScale, float endScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_coScale(global::tk2dButton self, global::UnityEngine.Vector3 defaultScale, float startScale, float endScale);
        /// <summary>
        /// Hook pair for tk2dButton's parameterless constructor; the handler gets the new instance
        /// before the constructor body runs through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dButton.orig_ctor orig, global::tk2dButton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dButton self);

        /// <summary>
        /// Registers a handler on OnEnable; as with every event here, add calls
        /// HookEndpointManager.Add and remove calls HookEndpointManager.Remove with the same
        /// target.
        /// </summary>
        public static event global::On.tk2dButton.hook_OnEnable OnEnable
        {
            add
            {
                // An empty Type array tells GetMethod to find only the parameterless OnEnable, and
                // the Instance flag without Static leaves static methods out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_OnEnable>(typeof(global::tk2dButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Must repeat the add lookup exactly so Remove is keyed on the same method that
                // Add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_OnEnable>(typeof(global::tk2dButton).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Start; registering after the real Start has already run on a button means the
        /// handler does not run for that earlier call.
        /// </summary>
        public static event global::On.tk2dButton.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_Start>(typeof(global::tk2dButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Same parameterless, instance-only lookup as add, so the handler is removed from
                // the method it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_Start>(typeof(global::tk2dButton).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks UpdateSpriteIds using the same empty parameter list lookup as OnEnable and Start.
        /// </summary>
        public static event global::On.tk2dButton.hook_UpdateSpriteIds UpdateSpriteIds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_UpdateSpriteIds>(typeof(global::tk2dButton).GetMethod("UpdateSpriteIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_UpdateSpriteIds>(typeof(global::tk2dButton).GetMethod("UpdateSpriteIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlaySound; a handler that never calls orig mutes the real PlaySound for every
        /// button.
        /// </summary>
        public static event global::On.tk2dButton.hook_PlaySound PlaySound
        {
            add
            {
                // Matches the PlaySound overload whose single parameter is UnityEngine.AudioClip,
                // the same type orig_PlaySound takes after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_PlaySound>(typeof(global::tk2dButton).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.AudioClip)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_PlaySound>(typeof(global::tk2dButton).GetMethod("PlaySound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.AudioClip)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks coScale; the handler sees all three scaling arguments before the real method
        /// receives them.
        /// </summary>
        public static event global::On.tk2dButton.hook_coScale coScale
        {
            add
            {
                // The types Vector3, float, float must appear in this order to match coScale;
                // swapping them would name a different signature and find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_coScale>(typeof(global::tk2dButton).GetMethod("coScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_coScale>(typeof(global::tk2dButton).GetMethod("coScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks LocalWaitForSeconds; for example, a handler calling orig(self, seconds * 2) turns
        /// a 0.5 argument into 1.0 before the real method sees it.
        /// </summary>
        public static event global::On.tk2dButton.hook_LocalWaitForSeconds LocalWaitForSeconds
        {
            add
            {
                // The single float type picks the LocalWaitForSeconds overload taking one float,
                // matching orig_LocalWaitForSeconds after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_LocalWaitForSeconds>(typeof(global::tk2dButton).GetMethod("LocalWaitForSeconds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_LocalWaitForSeconds>(typeof(global::tk2dButton).GetMethod("LocalWaitForSeconds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks coHandleButtonPress; whatever the handler returns, including a wrapping
        /// enumerator, is handed back to the caller in place of the real one.
        /// </summary>
        public static event global::On.tk2dButton.hook_coHandleButtonPress coHandleButtonPress
        {
            add
            {
                // Looks up coHandleButtonPress by its single int parameter, the fingerId in the
                // delegate pair.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_coHandleButtonPress>(typeof(global::tk2dButton).GetMethod("coHandleButtonPress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_coHandleButtonPress>(typeof(global::tk2dButton).GetMethod("coHandleButtonPress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Update; because the handler runs on each call, adding and removing it repeatedly
        /// costs more than leaving one handler in place with its own check.
        /// </summary>
        public static event global::On.tk2dButton.hook_Update Update
        {
            add
            {
                // Parameterless, instance-only lookup of Update with public and non-public
                // visibility, like the other lifecycle hooks in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_Update>(typeof(global::tk2dButton).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_Update>(typeof(global::tk2dButton).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless tk2dButton constructor; when several handlers are registered,
        /// each one's orig leads to the next handler and finally to the real constructor.
        /// </summary>
        public static event global::On.tk2dButton.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor, not any overload with arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dButton.hook_ctor>(typeof(global::tk2dButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Repeats the constructor lookup from add so the removal targets the same
                // constructor the handler was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dButton.hook_ctor>(typeof(global::tk2dButton).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
