namespace On {
    /// <summary>
    /// Manipulator for methods in type <see cref="T:Crawler" />.
    /// </summary>
    public static class Crawler {
        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.Awake" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Crawler self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.Awake" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Crawler self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_Awake Awake {
            // The add accessor runs once per subscription, so subscribing the same delegate twice
            // makes two separate add calls.
            add {
                // Public, NonPublic and Instance together find Awake whatever its access level,
                // but they exclude static members. The empty Type array restricts the match to the
                // parameterless overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Crawler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Removal repeats the lookup from the add accessor so that both resolve the same
                // method. Removing a delegate that was never added has no matching hook to detach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Crawler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.Start" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Crawler self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.Start" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Crawler self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_Start Start {
            // The add accessor runs once per subscription, so subscribing the same delegate twice
            // makes two separate add calls.
            add {
                // The empty Type array picks only the parameterless Start. An overload with
                // parameters would not be hooked by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Crawler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // This lookup must stay identical to the add accessor's so that the detach targets
                // the method that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Crawler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.Walk" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        /// <returns>The same value as returned by the original, unless modified.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Walk(global::Crawler self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.Walk" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        /// <returns>The same value as returned by the original, unless modified.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Walk(orig_Walk orig, global::Crawler self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_Walk Walk {
            // The add accessor runs once per subscription, so subscribing the same delegate twice
            // makes two separate add calls.
            add {
                // Walk returns an IEnumerator, so the hook wraps only the call that produces the
                // enumerator. Anything the enumerator does when it is stepped later runs outside
                // this hook unless the hook wraps or replaces the returned value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Walk>(typeof(global::Crawler).GetMethod("Walk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Removal must resolve Walk with the same flags and the same empty parameter list
                // as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Walk>(typeof(global::Crawler).GetMethod("Walk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.Turn" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        /// <returns>The same value as returned by the original, unless modified.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Turn(global::Crawler self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.Turn" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        /// <returns>The same value as returned by the original, unless modified.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Turn(orig_Turn orig, global::Crawler self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_Turn Turn {
            // The add accessor runs once per subscription, so subscribing the same delegate twice
            // makes two separate add calls.
            add {
                // Turn also returns an IEnumerator. The hook intercepts the call that creates it,
                // not each step of the iteration, so per-step changes mean wrapping the enumerator
                // that orig returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Turn>(typeof(global::Crawler).GetMethod("Turn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Removal must resolve Turn with the same flags and the same empty parameter list
                // as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Turn>(typeof(global::Crawler).GetMethod("Turn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.CheckRayLocal" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="originLocal">The value of the originLocal parameter.</param>
        /// <param name="directionLocal">The value of the directionLocal parameter.</param>
        /// <param name="length">The value of the length parameter.</param>
        /// <returns>The same value as returned by the original, unless modified.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRayLocal(global::Crawler self, global::UnityEngine.Vector2 originLocal, global::UnityEngine.Vector2 directionLocal, float length);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.CheckRayLocal" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="originLocal">The value of the originLocal parameter.</param>
        /// <param name="directionLocal">The value of the directionLocal parameter.</param>
        /// <param name="length">The value of the length parameter.</param>
        /// <returns>The same value as returned by the original, unless modified.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRayLocal(orig_CheckRayLocal orig, global::Crawler self, global::UnityEngine.Vector2 originLocal, global::UnityEngine.Vector2 directionLocal, float length);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_CheckRayLocal CheckRayLocal {
            // The add accessor runs once per subscription, so subscribing the same delegate twice
            // makes two separate add calls.
            add {
                // The Type array lists the parameter types in declaration order: Vector2
                // originLocal, Vector2 directionLocal, float length. GetMethod matches on this
                // exact sequence, so reordering it or changing a type selects a different overload
                // or returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckRayLocal>(typeof(global::Crawler).GetMethod("CheckRayLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            // This array must stay identical to the one in the add accessor. If the two differ,
            // add and remove resolve different methods and the hook cannot be removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckRayLocal>(typeof(global::Crawler).GetMethod("CheckRayLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.#ctor" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Crawler self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:Crawler.#ctor" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Crawler self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_ctor ctor {
            // The add accessor runs once per subscription, so subscribing the same delegate twice
            // makes two separate add calls.
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. orig_ctor still takes self, because the instance already exists
                // when the constructor body runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Crawler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // The constructor lookup matches the add accessor so that removal detaches from
                // the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Crawler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking the anonymous method declared in <see cref="M:Crawler.Start" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartLambda(global::Crawler self);
        /// <summary>
        /// Delegate type for hooking the anonymous method declared in <see cref="M:Crawler.Start" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLambda(orig_StartLambda orig, global::Crawler self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_StartLambda StartLambda {
            // The add accessor runs once per subscription, so subscribing the same delegate twice
            // makes two separate add calls.
            add {
                // The lookup string "<Start>b__10_0" must match the member's name on Crawler
                // exactly, angle brackets and digits included. GetMethod returns null when no
                // member matches, so any change to that name leaves this event with no target
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartLambda>(typeof(global::Crawler).GetMethod("<Start>b__10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // Removal resolves the same member name with the same flags as the add accessor above,
            // so both accessors refer to one method. Pass the same delegate instance that was
            // added, or the hook stays attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartLambda>(typeof(global::Crawler).GetMethod("<Start>b__10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }

    /// <summary>
    /// Manipulator for methods in type <see cref="T:CycloneDust" />.
    /// </summary>
    public static class CycloneDust {
        /// <summary>
        /// Delegate type for hooking method <see cref="M:CycloneDust.Start" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CycloneDust self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:CycloneDust.Start" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CycloneDust self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_Start Start {
            add {
                // Only the parameterless instance Start of CycloneDust matches. The flags let
                // private members match as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CycloneDust).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // This lookup must match the add accessor so that the same Start is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CycloneDust).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking method <see cref="M:CycloneDust.OnEnable" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::CycloneDust self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:CycloneDust.OnEnable" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::CycloneDust self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // The empty Type array restricts the match to a parameterless OnEnable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::CycloneDust).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Removal uses the identical OnEnable lookup and must receive the delegate that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::CycloneDust).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking method <see cref="M:CycloneDust.Update" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CycloneDust self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:CycloneDust.Update" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        /// <param name="self">The self instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CycloneDust self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_Update Update {
            add {
                // A hook on Update runs every time Update is called, so work added in the hook
                // runs that often too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::CycloneDust).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Removal uses the identical Update lookup and must receive the delegate that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::CycloneDust).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for hooking method <see cref="M:CycloneDust.#ctor" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CycloneDust self);
        /// <summary>
        /// Delegate type for hooking method <see cref="M:CycloneDust.#ctor" />.
        /// </summary>
        /// <param name="orig">A delegate which calls the original.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CycloneDust self);
        /// <summary>
        /// Add or remove a hook with an easily modifiable delegate.<para />
        /// Your hook will run instead of the original method.<br />
        /// Please call the orig parameter unless you have a good reason not to.<para />
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Only the parameterless CycloneDust constructor is selected. The self instance
                // already exists when orig runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CycloneDust).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // The constructor lookup matches the add accessor so that removal finds the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CycloneDust).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL Manipulator manager for methods in type <see cref="T:Crawler" />.
    /// </summary>
    public static class Crawler {
        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:Crawler.Awake" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Modify is keyed by On.Crawler.hook_Awake, so the IL change and any On hook for
                // Awake act on one method. The lookup must match the On event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Crawler.hook_Awake>(typeof(global::Crawler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that Modify received; any
                // other instance leaves the IL change in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Crawler.hook_Awake>(typeof(global::Crawler).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:Crawler.Start" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // This targets the parameterless Start. The Start lambda is a separate method with
                // its own StartLambda event, so editing Start's IL here does not alter the
                // lambda's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Crawler.hook_Start>(typeof(global::Crawler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // The lookup matches the add accessor so that the manipulator is removed from the
                // same Start.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Crawler.hook_Start>(typeof(global::Crawler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:Crawler.Walk" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Walk {
            add {
                // An IL manipulator on Walk edits the body of the method that returns the
                // enumerator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Crawler.hook_Walk>(typeof(global::Crawler).GetMethod("Walk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Removal repeats the Walk lookup exactly as the add accessor does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Crawler.hook_Walk>(typeof(global::Crawler).GetMethod("Walk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:Crawler.Turn" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Turn {
            add {
                // An IL manipulator on Turn edits the body of the method that returns the
                // enumerator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Crawler.hook_Turn>(typeof(global::Crawler).GetMethod("Turn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Removal repeats the Turn lookup exactly as the add accessor does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Crawler.hook_Turn>(typeof(global::Crawler).GetMethod("Turn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:Crawler.CheckRayLocal" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckRayLocal {
            add {
                // This parameter list must match the one used by On.Crawler.CheckRayLocal, because
                // both events name the same method through hook_CheckRayLocal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Crawler.hook_CheckRayLocal>(typeof(global::Crawler).GetMethod("CheckRayLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            // This array must stay in step with the add accessor above so that Unmodify targets
            // the same overload that Modify changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Crawler.hook_CheckRayLocal>(typeof(global::Crawler).GetMethod("CheckRayLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:Crawler.#ctor" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This IL manipulator targets the same parameterless constructor as
                // On.Crawler.ctor and is keyed by hook_ctor, so the lookups in both places must
                // stay aligned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Crawler.hook_ctor>(typeof(global::Crawler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // Unmodify needs the same constructor and the same manipulator instance that were
            // given to Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Crawler.hook_ctor>(typeof(global::Crawler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for the anonymous method declared in <see cref="M:Crawler.Start" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartLambda {
            add {
                // The generic argument is On.Crawler.hook_StartLambda, so this IL manipulator is
                // registered against the same target as the StartLambda hook event. The member
                // name string must stay identical to the one in that event and in the remove
                // accessor below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Crawler.hook_StartLambda>(typeof(global::Crawler).GetMethod("<Start>b__10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            // Unmodify must resolve the member exactly as Modify did and receive the same
            // manipulator delegate, or the IL change is not withdrawn.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Crawler.hook_StartLambda>(typeof(global::Crawler).GetMethod("<Start>b__10_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }

    /// <summary>
    /// IL Manipulator manager for methods in type <see cref="T:CycloneDust" />.
    /// </summary>
    public static class CycloneDust {
        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:CycloneDust.Start" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // This is keyed by On.CycloneDust.hook_Start, which ties it to the same Start as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CycloneDust.hook_Start>(typeof(global::CycloneDust).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Unmodify must receive the manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CycloneDust.hook_Start>(typeof(global::CycloneDust).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:CycloneDust.OnEnable" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // This is keyed by On.CycloneDust.hook_OnEnable, so the lookup must match that
                // event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CycloneDust.hook_OnEnable>(typeof(global::CycloneDust).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // This lookup must match the add accessor so that the IL change is withdrawn from
                // the same OnEnable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CycloneDust.hook_OnEnable>(typeof(global::CycloneDust).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:CycloneDust.Update" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // This is keyed by On.CycloneDust.hook_Update. Code inserted here runs on every
                // Update call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CycloneDust.hook_Update>(typeof(global::CycloneDust).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // This lookup must match the add accessor so that the IL change is withdrawn from
                // the same Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CycloneDust.hook_Update>(typeof(global::CycloneDust).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Add or remove an IL manipulator for method <see cref="M:CycloneDust.#ctor" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This targets the parameterless constructor, matching On.CycloneDust.ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CycloneDust.hook_ctor>(typeof(global::CycloneDust).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // Unmodify must resolve the same constructor and receive the same manipulator
                // instance that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CycloneDust.hook_ctor>(typeof(global::CycloneDust).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
    }
}
