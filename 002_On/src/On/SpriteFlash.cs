/*
 * Exposes one static event per SpriteFlash instance method, plus its parameterless constructor, so
 * outside code can wrap those methods at runtime through MonoMod's HookEndpointManager. Each
 * member comes as a triple. An orig_ delegate matches the target's signature with the instance
 * first, a hook_ delegate receives that orig plus the same arguments, and an event's add and
 * remove accessors find the target by reflection and register or unregister the handler. A handler
 * runs in place of the target for every instance and reaches the original body, or the next
 * handler, only by invoking orig. Removing a handler needs the same delegate that was added.
 */
namespace On {
    /// <summary>
    /// The class is static because hooks attach to methods, not objects: one subscription affects
    /// every SpriteFlash, and the self argument tells a handler which instance is running. Inside
    /// namespace On the bare name SpriteFlash would resolve to this class, which is why every
    /// reference to the hooked type is written with global::.
    /// </summary>
    public static class SpriteFlash {
        /// <summary>
        /// This is the signature of the original CancelFlash as a handler sees it: the object that
        /// was this becomes the explicit self parameter, and the return type stays void. The
        /// attribute only hides the delegate from editor completion; it is still public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelFlash(global::SpriteFlash self);
        /// <summary>
        /// A handler of this shape decides whether and when the original runs. Calling orig(self)
        /// continues to the original CancelFlash or the next handler. Code placed before that call
        /// runs first, code after it runs once the call returns, and leaving the call out skips the
        /// original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelFlash(global::On.SpriteFlash.orig_CancelFlash orig, global::SpriteFlash self);

        /// <summary>
        /// Subscribing with += attaches a handler to CancelFlash on every SpriteFlash at once, and
        /// -= detaches it. There is no backing field, so the event cannot be raised or read here,
        /// only added to or removed from.
        /// </summary>
        public static event global::On.SpriteFlash.hook_CancelFlash CancelFlash {
            // value is the handler written on the right of +=. It is forwarded unchanged, with
            // hook_CancelFlash as the generic argument so the manager gets the handler's exact
            // delegate type.
            add {
                // The lookup asks for an instance method, public or not, named exactly CancelFlash
                // with no parameters; the empty Type array is what excludes overloads that take
                // arguments. Name matching is case sensitive because IgnoreCase is not in the
                // flags. GetMethod returns null if nothing fits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_CancelFlash>(typeof(global::SpriteFlash).GetMethod("CancelFlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the same reflection search so it names the same method used when
                // adding, and passes value, which should be the delegate given to add. A new
                // lambda with the same body is a different method and does not compare equal to
                // the one registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_CancelFlash>(typeof(global::SpriteFlash).GetMethod("CancelFlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_FlashGrimmHit mirrors the parameterless void method FlashGrimmHit. Invoking it with
        /// a SpriteFlash other than self runs the original body on that other instance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashGrimmHit(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashGrimmHit(global::On.SpriteFlash.orig_FlashGrimmHit orig, global::SpriteFlash self);

        /// <summary>
        /// Because the event is static, a subscription is not tied to any SpriteFlash's lifetime.
        /// It keeps running for instances created after it was added, until it is removed.
        /// </summary>
        public static event global::On.SpriteFlash.hook_FlashGrimmHit FlashGrimmHit {
            add {
                // The method name is a string literal, so renaming FlashGrimmHit in SpriteFlash is
                // not caught at build time; the search would then find nothing and GetMethod would
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashGrimmHit>(typeof(global::SpriteFlash).GetMethod("FlashGrimmHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashGrimmHit>(typeof(global::SpriteFlash).GetMethod("FlashGrimmHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FlashGrimmflame and FlashGrimmHit are separate targets, and each needs its own
        /// subscription. A handler on one sees calls to the other only if one original body calls
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashGrimmflame(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashGrimmflame(global::On.SpriteFlash.orig_FlashGrimmflame orig, global::SpriteFlash self);

        public static event global::On.SpriteFlash.hook_FlashGrimmflame FlashGrimmflame {
            add {
                // The lowercase f in Grimmflame must match the declared name exactly, because the
                // binding flags leave out IgnoreCase; a method spelled FlashGrimmFlame would not
                // be found by this query.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashGrimmflame>(typeof(global::SpriteFlash).GetMethod("FlashGrimmflame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashGrimmflame>(typeof(global::SpriteFlash).GetMethod("FlashGrimmflame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Like most orig_ delegates here, this one returns void, so a handler has no result to
        /// forward or replace. It can only act before, after or instead of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashShadowRecharge(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashShadowRecharge(global::On.SpriteFlash.orig_FlashShadowRecharge orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_FlashShadowRecharge FlashShadowRecharge {
            add {
                // Each add performs a fresh reflection search rather than reusing a stored
                // MethodInfo, so subscribing repeatedly repeats the lookup each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashShadowRecharge>(typeof(global::SpriteFlash).GetMethod("FlashShadowRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashShadowRecharge>(typeof(global::SpriteFlash).GetMethod("FlashShadowRecharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashingFury(global::SpriteFlash self);
        /// <summary>
        /// An exception thrown in a handler reaches whoever called FlashingFury, because the
        /// handler runs in the original method's place. An exception thrown by orig passes through
        /// the handler unless the handler catches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashingFury(global::On.SpriteFlash.orig_FlashingFury orig, global::SpriteFlash self);
        /// <summary>
        /// The event and its target share a name. From outside, On.SpriteFlash.FlashingFury names
        /// this event, while global::SpriteFlash.FlashingFury names the method itself.
        /// </summary>
        public static event global::On.SpriteFlash.hook_FlashingFury FlashingFury {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashingFury>(typeof(global::SpriteFlash).GetMethod("FlashingFury", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashingFury>(typeof(global::SpriteFlash).GetMethod("FlashingFury", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig more than once inside a handler runs the original FlashingGhostWounded body
        /// that many times for one incoming call; for example, orig(self); orig(self); runs it
        /// twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashingGhostWounded(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashingGhostWounded(global::On.SpriteFlash.orig_FlashingGhostWounded orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_FlashingGhostWounded FlashingGhostWounded {
            add {
                // Public and NonPublic are combined so the method is found whatever its access
                // modifier; without NonPublic a private FlashingGhostWounded would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashingGhostWounded>(typeof(global::SpriteFlash).GetMethod("FlashingGhostWounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashingGhostWounded>(typeof(global::SpriteFlash).GetMethod("FlashingGhostWounded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler whose whole body is orig(self) leaves FlashingOrange behaving as before, so
        /// that form is the starting point for adding work around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashingOrange(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashingOrange(global::On.SpriteFlash.orig_FlashingOrange orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_FlashingOrange FlashingOrange {
            add {
                // Only the length of the Type array matters for this lookup: with zero entries,
                // just the overload taking no parameters can be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashingOrange>(typeof(global::SpriteFlash).GetMethod("FlashingOrange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashingOrange>(typeof(global::SpriteFlash).GetMethod("FlashingOrange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers receive the instance as self rather than through this. Inside a lambda written
        /// in another class, this still refers to that other object, not to the SpriteFlash being
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashingSuperDash(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashingSuperDash(global::On.SpriteFlash.orig_FlashingSuperDash orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_FlashingSuperDash FlashingSuperDash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashingSuperDash>(typeof(global::SpriteFlash).GetMethod("FlashingSuperDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // The remove accessor cannot reuse the MethodInfo found by add, since neither
                // stores it. Both rely on the same name, flags and Type array leading to the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashingSuperDash>(typeof(global::SpriteFlash).GetMethod("FlashingSuperDash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// FlashingWhiteStay and FlashingWhiteStayMoth are different names, and GetMethod's exact
        /// match keeps them apart. Hooking the shorter name does not catch calls to the longer one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashingWhiteStay(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashingWhiteStay(global::On.SpriteFlash.orig_FlashingWhiteStay orig, global::SpriteFlash self);
        /// <summary>
        /// A handler added here wraps FlashingWhiteStay for every caller, including other
        /// SpriteFlash methods that call it, because the detour sits on the method itself rather
        /// than on any call site.
        /// </summary>
        public static event global::On.SpriteFlash.hook_FlashingWhiteStay FlashingWhiteStay {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashingWhiteStay>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashingWhiteStay>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This orig delegate has the same shape as FlashingWhiteStay's but is a distinct type. A
        /// handler declared for one event's delegate type cannot be assigned to the other's event
        /// without a conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashingWhiteStayMoth(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashingWhiteStayMoth(global::On.SpriteFlash.orig_FlashingWhiteStayMoth orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_FlashingWhiteStayMoth FlashingWhiteStayMoth {
            add {
                // Only instance methods are searched: a static method named FlashingWhiteStayMoth
                // would be ignored because BindingFlags.Static is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_FlashingWhiteStayMoth>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStayMoth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_FlashingWhiteStayMoth>(typeof(global::SpriteFlash).GetMethod("FlashingWhiteStayMoth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Reading self's state before orig(self) shows what the original GeoFlash starts from;
        /// reading it after shows what the original left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeoFlash(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeoFlash(global::On.SpriteFlash.orig_GeoFlash orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_GeoFlash GeoFlash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_GeoFlash>(typeof(global::SpriteFlash).GetMethod("GeoFlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_GeoFlash>(typeof(global::SpriteFlash).GetMethod("GeoFlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the instance method OnDisable with no arguments. A handler that omits
        /// orig(self) stops the original OnDisable body from running for that instance and call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.SpriteFlash.orig_OnDisable orig, global::SpriteFlash self);
        /// <summary>
        /// The event named OnDisable belongs to the static On.SpriteFlash class, so it does not
        /// clash with the instance method of the same name on global::SpriteFlash.
        /// </summary>
        public static event global::On.SpriteFlash.hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_OnDisable>(typeof(global::SpriteFlash).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_OnDisable>(typeof(global::SpriteFlash).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only hooked method here that takes a delegate argument. orig takes self and
        /// the Action named function, so a handler must forward function, or a substitute, when it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToChildren(global::SpriteFlash self, global::System.Action function);
        /// <summary>
        /// A handler can wrap the action before forwarding it. For example, orig(self, () =&gt; {
        /// count++; function(); }) runs the added code each time the original invokes the action,
        /// whether that is zero, one or many times.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToChildren(global::On.SpriteFlash.orig_SendToChildren orig, global::SpriteFlash self, global::System.Action function);
        public static event global::On.SpriteFlash.hook_SendToChildren SendToChildren {
            add {
                // The Type array holds typeof(Action) alone, so only an overload with exactly one
                // System.Action parameter matches. An overload taking Action<T>, or a second
                // argument, would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_SendToChildren>(typeof(global::SpriteFlash).GetMethod("SendToChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_SendToChildren>(typeof(global::SpriteFlash).GetMethod("SendToChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
        }

        /// <summary>
        /// The target is a parameterless instance Start. A handler can set state before orig(self)
        /// so the original body sees it, or adjust what the original set afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.SpriteFlash.orig_Start orig, global::SpriteFlash self);
        /// <summary>
        /// Inside this class the name Start refers to this event, so code in namespace On that
        /// means the target method has to go through global::SpriteFlash.
        /// </summary>
        public static event global::On.SpriteFlash.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_Start>(typeof(global::SpriteFlash).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_Start>(typeof(global::SpriteFlash).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Whatever a handler on Update does is repeated on every call of the original, so
        /// allocations or lookups inside it multiply with the call rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.SpriteFlash.orig_Update orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_Update Update {
            add {
                // This selects the Update that takes no parameters. An Update overload with
                // parameters would need its own lookup with a matching Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_Update>(typeof(global::SpriteFlash).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_Update>(typeof(global::SpriteFlash).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. self is the object under
        /// construction, already allocated before any handler runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SpriteFlash.orig_ctor orig, global::SpriteFlash self);
        /// <summary>
        /// Until orig(self) returns, every field the constructor sets, field initializers included,
        /// still holds its default value. A handler that reads or adjusts that state has to do it
        /// after the call.
        /// </summary>
        public static event global::On.SpriteFlash.hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not looked
                // up by name. The Instance flag excludes the static constructor, and the empty
                // Type array picks the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_ctor>(typeof(global::SpriteFlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_ctor>(typeof(global::SpriteFlash).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only target with value arguments: a Color followed by four floats, passed in
        /// that order after self. A handler must forward all five to orig to keep the original
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flash(global::SpriteFlash self, global::UnityEngine.Color flashColour_var, float amount_var, float timeUp_var, float stayTime_var, float timeDown_var);
        /// <summary>
        /// A handler can change arguments before forwarding them. If the method is called with
        /// amount_var 0.8, then orig(self, flashColour_var, amount_var * 0.5f, timeUp_var,
        /// stayTime_var, timeDown_var) makes the original see 0.4, while the other values pass
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flash(global::On.SpriteFlash.orig_flash orig, global::SpriteFlash self, global::UnityEngine.Color flashColour_var, float amount_var, float timeUp_var, float stayTime_var, float timeDown_var);
        public static event global::On.SpriteFlash.hook_flash flash {
            add {
                // The Type array lists Color and then four floats, and parameters are matched by
                // position. An overload with the same types in another order, or with double
                // instead of float, would not be picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flash>(typeof(global::SpriteFlash).GetMethod("flash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flash>(typeof(global::SpriteFlash).GetMethod("flash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The targets from here on start with a lowercase f. With these flags, flashArmoured and
        /// FlashArmoured would count as different names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashArmoured(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashArmoured(global::On.SpriteFlash.orig_flashArmoured orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashArmoured flashArmoured {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashArmoured>(typeof(global::SpriteFlash).GetMethod("flashArmoured", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashArmoured>(typeof(global::SpriteFlash).GetMethod("flashArmoured", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// self identifies which SpriteFlash is being called. Comparing it against a stored
        /// reference lets one static subscription act on a single object and pass every other
        /// instance straight to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashBenchRest(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashBenchRest(global::On.SpriteFlash.orig_flashBenchRest orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashBenchRest flashBenchRest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashBenchRest>(typeof(global::SpriteFlash).GetMethod("flashBenchRest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashBenchRest>(typeof(global::SpriteFlash).GetMethod("flashBenchRest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler that replaces the call by not invoking orig takes on the whole effect of
        /// flashDreamImpact for every instance while it stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashDreamImpact(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashDreamImpact(global::On.SpriteFlash.orig_flashDreamImpact orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashDreamImpact flashDreamImpact {
            add {
                // Add and remove have to stay in step. Both build the identical query, and
                // changing the name or types in only one would make removal look up a different
                // method than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashDreamImpact>(typeof(global::SpriteFlash).GetMethod("flashDreamImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashDreamImpact>(typeof(global::SpriteFlash).GetMethod("flashDreamImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// flashDung and flashDungQuick are looked up separately. Hooking flashDung leaves
        /// flashDungQuick calls unwrapped, except where the flashDungQuick body itself calls
        /// flashDung.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashDung(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashDung(global::On.SpriteFlash.orig_flashDung orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashDung flashDung {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashDung>(typeof(global::SpriteFlash).GetMethod("flashDung", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashDung>(typeof(global::SpriteFlash).GetMethod("flashDung", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler can call orig(self) conditionally, for example only while a flag it owns is
        /// true, which switches the original flashDungQuick on or off at runtime without changing
        /// SpriteFlash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashDungQuick(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashDungQuick(global::On.SpriteFlash.orig_flashDungQuick orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashDungQuick flashDungQuick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashDungQuick>(typeof(global::SpriteFlash).GetMethod("flashDungQuick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashDungQuick>(typeof(global::SpriteFlash).GetMethod("flashDungQuick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers on different targets are independent: removing one from flashSporeQuick leaves
        /// handlers on every other event here attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashSporeQuick(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashSporeQuick(global::On.SpriteFlash.orig_flashSporeQuick orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashSporeQuick flashSporeQuick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashSporeQuick>(typeof(global::SpriteFlash).GetMethod("flashSporeQuick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashSporeQuick>(typeof(global::SpriteFlash).GetMethod("flashSporeQuick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The delegates use global::SpriteFlash for self and On.SpriteFlash.orig_flashWhiteQuick
        /// for orig. The full names keep self from resolving to this static class, which cannot
        /// have instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashWhiteQuick(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashWhiteQuick(global::On.SpriteFlash.orig_flashWhiteQuick orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashWhiteQuick flashWhiteQuick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashWhiteQuick>(typeof(global::SpriteFlash).GetMethod("flashWhiteQuick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashWhiteQuick>(typeof(global::SpriteFlash).GetMethod("flashWhiteQuick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Three targets share the flashInfected prefix, and each event resolves only its exact
        /// name. A handler on flashInfected therefore does not see calls to flashInfectedLong or
        /// flashInfectedLoop made directly by other code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashInfected(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashInfected(global::On.SpriteFlash.orig_flashInfected orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashInfected flashInfected {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashInfected>(typeof(global::SpriteFlash).GetMethod("flashInfected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashInfected>(typeof(global::SpriteFlash).GetMethod("flashInfected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// If the original body of one of these methods calls another hooked method, the handler on
        /// that inner method also runs, nested inside the outer call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashInfectedLong(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashInfectedLong(global::On.SpriteFlash.orig_flashInfectedLong orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashInfectedLong flashInfectedLong {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashInfectedLong>(typeof(global::SpriteFlash).GetMethod("flashInfectedLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashInfectedLong>(typeof(global::SpriteFlash).GetMethod("flashInfectedLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler runs once per call to flashInfectedLoop, however many times the original
        /// body goes on to repeat its own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashInfectedLoop(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashInfectedLoop(global::On.SpriteFlash.orig_flashInfectedLoop orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashInfectedLoop flashInfectedLoop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashInfectedLoop>(typeof(global::SpriteFlash).GetMethod("flashInfectedLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashInfectedLoop>(typeof(global::SpriteFlash).GetMethod("flashInfectedLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler may capture self in a closure and call orig later. The original body then also
        /// runs later, after the caller of flashMothDepart has already returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashMothDepart(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashMothDepart(global::On.SpriteFlash.orig_flashMothDepart orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashMothDepart flashMothDepart {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashMothDepart>(typeof(global::SpriteFlash).GetMethod("flashMothDepart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashMothDepart>(typeof(global::SpriteFlash).GetMethod("flashMothDepart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook_ delegate's first parameter is the orig_ type of the same member. Because of
        /// this, a handler for flashOvercharmed cannot be handed the continuation of a different
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashOvercharmed(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashOvercharmed(global::On.SpriteFlash.orig_flashOvercharmed orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashOvercharmed flashOvercharmed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashOvercharmed>(typeof(global::SpriteFlash).GetMethod("flashOvercharmed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashOvercharmed>(typeof(global::SpriteFlash).GetMethod("flashOvercharmed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler type is fixed by the event, so a lambda's parameter list is checked against
        /// hook_flashShadeGet where += is written. A mismatch fails there rather than when the game
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashShadeGet(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashShadeGet(global::On.SpriteFlash.orig_flashShadeGet orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashShadeGet flashShadeGet {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashShadeGet>(typeof(global::SpriteFlash).GetMethod("flashShadeGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashShadeGet>(typeof(global::SpriteFlash).GetMethod("flashShadeGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashSoulGet(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashSoulGet(global::On.SpriteFlash.orig_flashSoulGet orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashSoulGet flashSoulGet {
            add {
                // Passing a Type array lets GetMethod choose one overload. Without it,
                // GetMethod(name, flags) throws AmbiguousMatchException when several methods share
                // the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashSoulGet>(typeof(global::SpriteFlash).GetMethod("flashSoulGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashSoulGet>(typeof(global::SpriteFlash).GetMethod("flashSoulGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashWhiteLong(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashWhiteLong(global::On.SpriteFlash.orig_flashWhiteLong orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashWhiteLong flashWhiteLong {
            add {
                // DeclaredOnly is not in the flags, so a public or protected flashWhiteLong
                // inherited from a base type can also match; private methods of a base type are
                // not returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashWhiteLong>(typeof(global::SpriteFlash).GetMethod("flashWhiteLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashWhiteLong>(typeof(global::SpriteFlash).GetMethod("flashWhiteLong", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler that calls orig(self) and then runs extra code sees the instance after
        /// flashWhitePulse has done its own work, so that is the place to override anything the
        /// original set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashWhitePulse(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashWhitePulse(global::On.SpriteFlash.orig_flashWhitePulse orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashWhitePulse flashWhitePulse {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashWhitePulse>(typeof(global::SpriteFlash).GetMethod("flashWhitePulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashWhitePulse>(typeof(global::SpriteFlash).GetMethod("flashWhitePulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// flashFocusHeal and flashFocusGet differ only in their last word, and each string literal
        /// must match its method exactly for the intended one to be hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashFocusHeal(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashFocusHeal(global::On.SpriteFlash.orig_flashFocusHeal orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashFocusHeal flashFocusHeal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashFocusHeal>(typeof(global::SpriteFlash).GetMethod("flashFocusHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashFocusHeal>(typeof(global::SpriteFlash).GetMethod("flashFocusHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// self is typed as global::SpriteFlash, so a handler can use its members directly without
        /// a cast, within their access level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashFocusGet(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashFocusGet(global::On.SpriteFlash.orig_flashFocusGet orig, global::SpriteFlash self);
        public static event global::On.SpriteFlash.hook_flashFocusGet flashFocusGet {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashFocusGet>(typeof(global::SpriteFlash).GetMethod("flashFocusGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashFocusGet>(typeof(global::SpriteFlash).GetMethod("flashFocusGet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Like most targets here, flashHealBlue takes no parameters. A handler that needs inputs
        /// beyond self has to read them from state it can reach, since the signature carries none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_flashHealBlue(global::SpriteFlash self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_flashHealBlue(global::On.SpriteFlash.orig_flashHealBlue orig, global::SpriteFlash self);
        /// <summary>
        /// Detaching with -= is the only way this class offers to stop the handler; nothing here
        /// clears handlers in bulk.
        /// </summary>
        public static event global::On.SpriteFlash.hook_flashHealBlue flashHealBlue {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpriteFlash.hook_flashHealBlue>(typeof(global::SpriteFlash).GetMethod("flashHealBlue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpriteFlash.hook_flashHealBlue>(typeof(global::SpriteFlash).GetMethod("flashHealBlue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
