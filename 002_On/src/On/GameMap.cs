#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0116
#pragma warning disable CS1591
#pragma warning disable CS1999


namespace On{
    /// <summary>
    /// The class is static so its events are used as On.GameMap.X += handler with no instance.
    /// Inside namespace On, the bare name GameMap would bind to this class, so each reference to
    /// the hooked type is written global::GameMap. Without that prefix, typeof would point at this
    /// static class, which has no such instance methods, and every GetMethod call would return
    /// null.
    /// </summary>
    public static class GameMap{
        /// <summary>
        /// The orig delegate stands for the rest of the call chain for GameMap.OnEnable. Invoking
        /// it with self runs any further hooks and then the method body, so a hook that never calls
        /// it suppresses OnEnable entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GameMap self);
        /// <summary>
        /// A handler of this shape receives the orig delegate and the instance. Code placed before
        /// orig(self) runs ahead of OnEnable's body, and code after it runs once the body has
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GameMap self);
        /// <summary>
        /// Adding a handler hooks the method itself rather than one object, so it applies to calls
        /// on any GameMap instance. A handler meant for only some instances must check self.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // GetMethod with an empty Type array matches only an OnEnable taking no
                // parameters. The Instance, Public and NonPublic flags find it whatever its access
                // level while skipping static methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::GameMap).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove repeats the identical lookup so both accessors resolve the same
                // MethodBase. Keep the delegate instance used with += and pass that same instance
                // to -=; a different delegate would not match the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GameMap).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GameMap.OnDisable takes no parameters and returns nothing, so this delegate carries only
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::GameMap self);
        /// <summary>
        /// A hook can run code after orig(self) to observe state once OnDisable has done its work,
        /// or before it to see the state OnDisable is about to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GameMap self);
        /// <summary>
        /// Both accessors resolve the method again by reflection each time. The lookup cost
        /// therefore falls on += and -=, not on each call of OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::GameMap).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The value given to -= goes to HookEndpointManager.Remove together with the same
                // OnDisable MethodInfo that the add accessor resolves.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::GameMap).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_Start leads into the hook chain for GameMap.Start. A hook may call it more than
        /// once, and each call runs the remaining hooks and the method body again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameMap self);
        /// <summary>
        /// The hook is attached at the moment of +=. A handler added after a given GameMap's Start
        /// has already run sees only later calls to Start, not the earlier one.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The lookup uses the string literal "Start". If the GameMap method is renamed and
                // this literal is not updated, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::GameMap).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::GameMap).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The GameMap instance on which LevelReady was called arrives as self, the first
        /// parameter, so one handler can serve every GameMap object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LevelReady(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LevelReady(orig_LevelReady orig, global::GameMap self);
        /// <summary>
        /// If a handler throws before calling orig, LevelReady's body does not run for that call,
        /// because the exception leaves the hook before the chain continues.
        /// </summary>
        public static event hook_LevelReady LevelReady {
            add {
                // The empty type list excludes any LevelReady overload with parameters; only the
                // zero-argument instance method is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelReady>(typeof(global::GameMap).GetMethod("LevelReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelReady>(typeof(global::GameMap).GetMethod("LevelReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This targets the parameterless OnLevelWasLoaded on GameMap. A variant of that name with
        /// any parameters is not matched by the empty type list used below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLevelWasLoaded(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLevelWasLoaded(orig_OnLevelWasLoaded orig, global::GameMap self);
        /// <summary>
        /// Handlers added here join any already present for the same method. Each receives an orig
        /// that leads on toward OnLevelWasLoaded's body, and the chain ends at that body.
        /// </summary>
        public static event hook_OnLevelWasLoaded OnLevelWasLoaded {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLevelWasLoaded>(typeof(global::GameMap).GetMethod("OnLevelWasLoaded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // The add accessor uses this same reflection call, so a handler attached there is
                // looked up against the same MethodInfo here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLevelWasLoaded>(typeof(global::GameMap).GetMethod("OnLevelWasLoaded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) runs SetCompassPoint's own work. A hook that should replace that work
        /// instead of extending it does its own steps and returns without making that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCompassPoint(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompassPoint(orig_SetCompassPoint orig, global::GameMap self);
        /// <summary>
        /// Like the other void hooks in this class, the handler's own return is void. Its only way
        /// to affect the outcome is through what it does before, after or instead of orig(self).
        /// </summary>
        public static event hook_SetCompassPoint SetCompassPoint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCompassPoint>(typeof(global::GameMap).GetMethod("SetCompassPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCompassPoint>(typeof(global::GameMap).GetMethod("SetCompassPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetDoorValues is hooked as a void method with no arguments, so neither orig nor the hook
        /// returns a value. Any effect of the call can only be seen through what it changes on self
        /// or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDoorValues(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDoorValues(orig_GetDoorValues orig, global::GameMap self);
        /// <summary>
        /// Subscribing attaches the handler to every later call of GetDoorValues, including calls
        /// made from inside other GameMap methods.
        /// </summary>
        public static event hook_GetDoorValues GetDoorValues {
            add {
                // The name string and the empty Type array together must match the target exactly.
                // A GetDoorValues with parameters would not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDoorValues>(typeof(global::GameMap).GetMethod("GetDoorValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDoorValues>(typeof(global::GameMap).GetMethod("GetDoorValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The bool pinsOnly sits in the same position in both delegates as in GameMap.SetupMap,
        /// right after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMap(global::GameMap self, bool pinsOnly);
        /// <summary>
        /// The hook decides what to pass on. orig(self, pinsOnly) keeps the caller's choice, while
        /// orig(self, true) forces the argument, so a call made with false still reaches the method
        /// body as true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMap(orig_SetupMap orig, global::GameMap self, bool pinsOnly);
        public static event hook_SetupMap SetupMap {
            add {
                // Type[]{typeof(bool)} selects the SetupMap overload with exactly one bool
                // parameter. A parameterless SetupMap, or one with extra parameters, would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupMap>(typeof(global::GameMap).GetMethod("SetupMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                // The remove lookup uses the same one-bool type list. If only one of the two lists
                // were changed, -= would resolve a different method, or null, from the one +=
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupMap>(typeof(global::GameMap).GetMethod("SetupMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Another void, parameterless target. The hook sees GetTilemapDimensions only through
        /// self, before and after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTilemapDimensions(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTilemapDimensions(orig_GetTilemapDimensions orig, global::GameMap self);
        /// <summary>
        /// A handler that must act only after the method's work should call orig(self) first and
        /// then read whatever it needs from self.
        /// </summary>
        public static event hook_GetTilemapDimensions GetTilemapDimensions {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTilemapDimensions>(typeof(global::GameMap).GetMethod("GetTilemapDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTilemapDimensions>(typeof(global::GameMap).GetMethod("GetTilemapDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// WorldMap here is a method of GameMap that takes no arguments and returns nothing, as the
        /// orig delegate's signature shows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WorldMap(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WorldMap(orig_WorldMap orig, global::GameMap self);
        /// <summary>
        /// GetMethod only considers methods. A field or property named WorldMap on GameMap would
        /// not be picked up by this lookup.
        /// </summary>
        public static event hook_WorldMap WorldMap {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldMap>(typeof(global::GameMap).GetMethod("WorldMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldMap>(typeof(global::GameMap).GetMethod("WorldMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This begins a run of parameterless QuickMap methods. Each has its own pair of delegate
        /// types, so a method group typed for hook_QuickMapAncientBasin cannot be attached to
        /// another QuickMap event without a separate lambda or method of that event's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapAncientBasin(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapAncientBasin(orig_QuickMapAncientBasin orig, global::GameMap self);
        /// <summary>
        /// The Instance, Public and NonPublic flags mean QuickMapAncientBasin is hooked whether
        /// GameMap declares it public or private.
        /// </summary>
        public static event hook_QuickMapAncientBasin QuickMapAncientBasin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapAncientBasin>(typeof(global::GameMap).GetMethod("QuickMapAncientBasin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapAncientBasin>(typeof(global::GameMap).GetMethod("QuickMapAncientBasin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// To share logic across QuickMap methods, wrap one helper in a lambda per event, for
        /// example On.GameMap.QuickMapCity += (orig, self) =&gt; { orig(self); Helper(self); }.
        /// Keep each lambda in a variable if it must be removed later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapCity(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapCity(orig_QuickMapCity orig, global::GameMap self);
        /// <summary>
        /// Hooks on QuickMapCity see only calls to that method; calls to the other QuickMap methods
        /// go to their own targets.
        /// </summary>
        public static event hook_QuickMapCity QuickMapCity {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapCity>(typeof(global::GameMap).GetMethod("QuickMapCity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapCity>(typeof(global::GameMap).GetMethod("QuickMapCity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// As with the neighbouring QuickMap events, orig_QuickMapCliffs takes just the instance
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapCliffs(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapCliffs(orig_QuickMapCliffs orig, global::GameMap self);
        /// <summary>
        /// A hook here that skips orig(self) makes QuickMapCliffs do nothing for that call, while
        /// the other QuickMap methods keep running unchanged.
        /// </summary>
        public static event hook_QuickMapCliffs QuickMapCliffs {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapCliffs>(typeof(global::GameMap).GetMethod("QuickMapCliffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapCliffs>(typeof(global::GameMap).GetMethod("QuickMapCliffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// A hook can call orig conditionally. If it calls orig(self) only when some check on self
        /// passes, QuickMapCrossroads runs only on those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapCrossroads(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapCrossroads(orig_QuickMapCrossroads orig, global::GameMap self);
        /// <summary>
        /// Subscribing the same handler twice would ask HookEndpointManager to add it twice for
        /// QuickMapCrossroads. Pair each += with its own -=.
        /// </summary>
        public static event hook_QuickMapCrossroads QuickMapCrossroads {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapCrossroads>(typeof(global::GameMap).GetMethod("QuickMapCrossroads", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapCrossroads>(typeof(global::GameMap).GetMethod("QuickMapCrossroads", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The instance the call was made on is self; the hook must pass that same object to orig
        /// so that the method body runs on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapCrystalPeak(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapCrystalPeak(orig_QuickMapCrystalPeak orig, global::GameMap self);
        public static event hook_QuickMapCrystalPeak QuickMapCrystalPeak {
            add {
                // The empty type list matches QuickMapCrystalPeak only in its parameterless form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapCrystalPeak>(typeof(global::GameMap).GetMethod("QuickMapCrystalPeak", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapCrystalPeak>(typeof(global::GameMap).GetMethod("QuickMapCrystalPeak", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_QuickMapDeepnest returns void, so a hook wrapping it has nothing to forward after
        /// calling orig and simply returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapDeepnest(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapDeepnest(orig_QuickMapDeepnest orig, global::GameMap self);
        /// <summary>
        /// Once added, the hook stays attached until the same delegate is passed to -=. It is not
        /// tied to the lifetime of any one GameMap object.
        /// </summary>
        public static event hook_QuickMapDeepnest QuickMapDeepnest {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapDeepnest>(typeof(global::GameMap).GetMethod("QuickMapDeepnest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapDeepnest>(typeof(global::GameMap).GetMethod("QuickMapDeepnest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Like the other QuickMap delegates, this one carries only the instance; there are no
        /// arguments for a hook to alter before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapFogCanyon(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapFogCanyon(orig_QuickMapFogCanyon orig, global::GameMap self);
        /// <summary>
        /// Any exception thrown inside a QuickMapFogCanyon hook, or inside orig, reaches whoever
        /// called QuickMapFogCanyon.
        /// </summary>
        public static event hook_QuickMapFogCanyon QuickMapFogCanyon {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapFogCanyon>(typeof(global::GameMap).GetMethod("QuickMapFogCanyon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapFogCanyon>(typeof(global::GameMap).GetMethod("QuickMapFogCanyon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The hook signature puts orig first and self second, matching the order the other hooks
        /// in this class use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapFungalWastes(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapFungalWastes(orig_QuickMapFungalWastes orig, global::GameMap self);
        /// <summary>
        /// The string "QuickMapFungalWastes" must match the method name exactly, including case,
        /// for GetMethod to find it.
        /// </summary>
        public static event hook_QuickMapFungalWastes QuickMapFungalWastes {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapFungalWastes>(typeof(global::GameMap).GetMethod("QuickMapFungalWastes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapFungalWastes>(typeof(global::GameMap).GetMethod("QuickMapFungalWastes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Calling orig(self) runs the remaining chain for QuickMapGreenpath and then its body;
        /// code after that call sees the state the body left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapGreenpath(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapGreenpath(orig_QuickMapGreenpath orig, global::GameMap self);
        /// <summary>
        /// Adding and removing go through the same reflection lookup, so += and -= on
        /// QuickMapGreenpath always refer to the same method.
        /// </summary>
        public static event hook_QuickMapGreenpath QuickMapGreenpath {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapGreenpath>(typeof(global::GameMap).GetMethod("QuickMapGreenpath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapGreenpath>(typeof(global::GameMap).GetMethod("QuickMapGreenpath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Only the instance is passed, so a QuickMapKingdomsEdge hook gets all its context from
        /// self or from state outside GameMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapKingdomsEdge(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapKingdomsEdge(orig_QuickMapKingdomsEdge orig, global::GameMap self);
        /// <summary>
        /// A handler attached here runs on each call to QuickMapKingdomsEdge for as long as it
        /// remains added.
        /// </summary>
        public static event hook_QuickMapKingdomsEdge QuickMapKingdomsEdge {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapKingdomsEdge>(typeof(global::GameMap).GetMethod("QuickMapKingdomsEdge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapKingdomsEdge>(typeof(global::GameMap).GetMethod("QuickMapKingdomsEdge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The hook wraps QuickMapQueensGardens completely. Code before orig runs first and code
        /// after it runs last, with the method body in between.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapQueensGardens(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapQueensGardens(orig_QuickMapQueensGardens orig, global::GameMap self);
        /// <summary>
        /// Like its neighbours, the event resolves a parameterless instance method; a static
        /// QuickMapQueensGardens would be excluded by the Instance flag.
        /// </summary>
        public static event hook_QuickMapQueensGardens QuickMapQueensGardens {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapQueensGardens>(typeof(global::GameMap).GetMethod("QuickMapQueensGardens", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapQueensGardens>(typeof(global::GameMap).GetMethod("QuickMapQueensGardens", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The orig delegate given to a QuickMapRestingGrounds hook is valid only within that call
        /// of the hook; each call supplies its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapRestingGrounds(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapRestingGrounds(orig_QuickMapRestingGrounds orig, global::GameMap self);
        /// <summary>
        /// Handlers for QuickMapRestingGrounds are independent of handlers on the other QuickMap
        /// events, and removing one leaves the others in place.
        /// </summary>
        public static event hook_QuickMapRestingGrounds QuickMapRestingGrounds {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapRestingGrounds>(typeof(global::GameMap).GetMethod("QuickMapRestingGrounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapRestingGrounds>(typeof(global::GameMap).GetMethod("QuickMapRestingGrounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Each QuickMap event takes a handler of its own exact delegate type, here
        /// hook_QuickMapDirtmouth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapDirtmouth(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapDirtmouth(orig_QuickMapDirtmouth orig, global::GameMap self);
        /// <summary>
        /// If no parameterless instance QuickMapDirtmouth exists on GameMap, GetMethod yields null
        /// and that null is what is handed to HookEndpointManager.
        /// </summary>
        public static event hook_QuickMapDirtmouth QuickMapDirtmouth {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapDirtmouth>(typeof(global::GameMap).GetMethod("QuickMapDirtmouth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapDirtmouth>(typeof(global::GameMap).GetMethod("QuickMapDirtmouth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_QuickMapWaterways is the last of the per-name QuickMap delegates and follows the
        /// same void, instance-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuickMapWaterways(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuickMapWaterways(orig_QuickMapWaterways orig, global::GameMap self);
        /// <summary>
        /// Subscribing here affects only QuickMapWaterways calls.
        /// </summary>
        public static event hook_QuickMapWaterways QuickMapWaterways {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuickMapWaterways>(typeof(global::GameMap).GetMethod("QuickMapWaterways", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuickMapWaterways>(typeof(global::GameMap).GetMethod("QuickMapWaterways", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// CloseQuickMap shares the QuickMap methods' shape. Its hooks are separate, so code
        /// wrapped around opening a QuickMap does not run on closing unless it is also added here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseQuickMap(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseQuickMap(orig_CloseQuickMap orig, global::GameMap self);
        /// <summary>
        /// A hook that must run after CloseQuickMap's own work should place that code after
        /// orig(self).
        /// </summary>
        public static event hook_CloseQuickMap CloseQuickMap {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseQuickMap>(typeof(global::GameMap).GetMethod("CloseQuickMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseQuickMap>(typeof(global::GameMap).GetMethod("CloseQuickMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// PositionDreamGateMarker takes no arguments, so a hook can change the outcome only by
        /// acting before or after orig, or by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionDreamGateMarker(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionDreamGateMarker(orig_PositionDreamGateMarker orig, global::GameMap self);
        /// <summary>
        /// Adding the handler applies it to every later PositionDreamGateMarker call on any
        /// GameMap.
        /// </summary>
        public static event hook_PositionDreamGateMarker PositionDreamGateMarker {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PositionDreamGateMarker>(typeof(global::GameMap).GetMethod("PositionDreamGateMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PositionDreamGateMarker>(typeof(global::GameMap).GetMethod("PositionDreamGateMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The bool posShade follows self in both delegates, in the same position as in
        /// GameMap.PositionCompass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PositionCompass(global::GameMap self, bool posShade);
        /// <summary>
        /// A hook can inspect posShade, or change it when calling orig. For example, orig(self,
        /// false) makes the body see false even when the caller passed true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PositionCompass(orig_PositionCompass orig, global::GameMap self, bool posShade);
        public static event hook_PositionCompass PositionCompass {
            add {
                // Type[]{typeof(bool)} restricts the match to the PositionCompass overload with
                // exactly one bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PositionCompass>(typeof(global::GameMap).GetMethod("PositionCompass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PositionCompass>(typeof(global::GameMap).GetMethod("PositionCompass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// orig_Update runs the chain for GameMap.Update. Work placed in a hook around it is
        /// repeated each time Update is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GameMap self);
        /// <summary>
        /// Because Update may be called very often, a heavy handler here adds its cost to each of
        /// those calls.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::GameMap).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::GameMap).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// DisableMarkers has no parameters. A hook can add steps around it or skip orig(self) to
        /// leave its work undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableMarkers(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableMarkers(orig_DisableMarkers orig, global::GameMap self);
        /// <summary>
        /// The event resolves the instance method named DisableMarkers with an empty parameter
        /// list.
        /// </summary>
        public static event hook_DisableMarkers DisableMarkers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableMarkers>(typeof(global::GameMap).GetMethod("DisableMarkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableMarkers>(typeof(global::GameMap).GetMethod("DisableMarkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The four floats keep their order: offsetX, offsetY, width, height. A hook passing them
        /// on to orig must use the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetManualTilemap(global::GameMap self, float offsetX, float offsetY, float width, float height);
        /// <summary>
        /// As a worked case, a hook calling orig(self, offsetX + 1f, offsetY, width, height) shifts
        /// only the first value by one before SetManualTilemap sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetManualTilemap(orig_SetManualTilemap orig, global::GameMap self, float offsetX, float offsetY, float width, float height);
        public static event hook_SetManualTilemap SetManualTilemap {
            add {
                // The type list has four typeof(float) entries to match exactly four float
                // parameters. An overload with a different count or other types would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetManualTilemap>(typeof(global::GameMap).GetMethod("SetManualTilemap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetManualTilemap>(typeof(global::GameMap).GetMethod("SetManualTilemap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The parameters are two floats followed by two strings, scene and mapZone, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoorValues(global::GameMap self, float x, float y, string scene, string mapZone);
        /// <summary>
        /// A hook receives the same four arguments and can forward them unchanged or pass
        /// substitutes, such as a different mapZone string, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoorValues(orig_SetDoorValues orig, global::GameMap self, float x, float y, string scene, string mapZone);
        public static event hook_SetDoorValues SetDoorValues {
            add {
                // The type list float, float, string, string must match the parameter order
                // exactly. Reordering it would look for a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDoorValues>(typeof(global::GameMap).GetMethod("SetDoorValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDoorValues>(typeof(global::GameMap).GetMethod("SetDoorValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// SetCustomCompassPos takes eight values after self: x, y, scene, mapZone, then offsetX,
        /// offsetY, width and height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomCompassPos(global::GameMap self, float x, float y, string scene, string mapZone, float offsetX, float offsetY, float width, float height);
        /// <summary>
        /// The hook must forward all eight arguments in order when calling orig. Swapping scene and
        /// mapZone would still compile, since both are strings, but would hand the body the wrong
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomCompassPos(orig_SetCustomCompassPos orig, global::GameMap self, float x, float y, string scene, string mapZone, float offsetX, float offsetY, float width, float height);
        public static event hook_SetCustomCompassPos SetCustomCompassPos {
            add {
                // The eight Type entries mirror that parameter list: two floats, two strings, then
                // four floats.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCustomCompassPos>(typeof(global::GameMap).GetMethod("SetCustomCompassPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(string), typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // The remove accessor repeats the same eight-type lookup so that -= targets the
                // same SetCustomCompassPos method as +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCustomCompassPos>(typeof(global::GameMap).GetMethod("SetCustomCompassPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(string), typeof(string), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The bool room follows self, matching GameMap.SetInRoom's single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInRoom(global::GameMap self, bool room);
        /// <summary>
        /// A hook can pass a different value on. orig(self, !room) would make the body receive the
        /// opposite of what the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInRoom(orig_SetInRoom orig, global::GameMap self, bool room);
        public static event hook_SetInRoom SetInRoom {
            add {
                // The lookup matches only the SetInRoom overload with one bool parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInRoom>(typeof(global::GameMap).GetMethod("SetInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInRoom>(typeof(global::GameMap).GetMethod("SetInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// SetCanPan takes a single bool pan after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCanPan(global::GameMap self, bool pan);
        /// <summary>
        /// Forwarding pan unchanged keeps the caller's value. A hook that always calls orig(self,
        /// false) makes every call reach the body with false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCanPan(orig_SetCanPan orig, global::GameMap self, bool pan);
        public static event hook_SetCanPan SetCanPan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCanPan>(typeof(global::GameMap).GetMethod("SetCanPan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCanPan>(typeof(global::GameMap).GetMethod("SetCanPan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// GetDoorMapZone returns a string, so orig_GetDoorMapZone returns whatever the rest of the
        /// chain and the method body produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDoorMapZone(global::GameMap self);
        /// <summary>
        /// The hook's own return value becomes the result the caller receives. Returning orig(self)
        /// keeps it unchanged, while returning another string replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDoorMapZone(orig_GetDoorMapZone orig, global::GameMap self);
        public static event hook_GetDoorMapZone GetDoorMapZone {
            add {
                // This is a parameterless lookup; the return type plays no part in GetMethod's
                // match, only the name and parameter types do.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDoorMapZone>(typeof(global::GameMap).GetMethod("GetDoorMapZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDoorMapZone>(typeof(global::GameMap).GetMethod("GetDoorMapZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_GetInRoom returns the bool produced by the chain and GetInRoom's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetInRoom(global::GameMap self);
        /// <summary>
        /// A hook must return a bool. Returning orig(self) passes the result through, and returning
        /// a constant such as true overrides it for every caller while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetInRoom(orig_GetInRoom orig, global::GameMap self);
        public static event hook_GetInRoom GetInRoom {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInRoom>(typeof(global::GameMap).GetMethod("GetInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInRoom>(typeof(global::GameMap).GetMethod("GetInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The four GameObject parameters are arrowU, arrowD, arrowL and arrowR, in that order,
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPanArrows(global::GameMap self, global::UnityEngine.GameObject arrowU, global::UnityEngine.GameObject arrowD, global::UnityEngine.GameObject arrowL, global::UnityEngine.GameObject arrowR);
        /// <summary>
        /// A hook receives the four GameObject references and passes them to orig. Passing them in
        /// a different order would hand the body the wrong objects, since all four have the same
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPanArrows(orig_SetPanArrows orig, global::GameMap self, global::UnityEngine.GameObject arrowU, global::UnityEngine.GameObject arrowD, global::UnityEngine.GameObject arrowL, global::UnityEngine.GameObject arrowR);
        public static event hook_SetPanArrows SetPanArrows {
            add {
                // The type list names UnityEngine.GameObject four times to match the four
                // parameters exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPanArrows>(typeof(global::GameMap).GetMethod("SetPanArrows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPanArrows>(typeof(global::GameMap).GetMethod("SetPanArrows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// KeepWithinBounds takes no arguments, so a hook can only act around it through self or by
        /// skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeepWithinBounds(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeepWithinBounds(orig_KeepWithinBounds orig, global::GameMap self);
        /// <summary>
        /// Adding a handler affects every later call of KeepWithinBounds, wherever it is made from.
        /// </summary>
        public static event hook_KeepWithinBounds KeepWithinBounds {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeepWithinBounds>(typeof(global::GameMap).GetMethod("KeepWithinBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeepWithinBounds>(typeof(global::GameMap).GetMethod("KeepWithinBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// StopPan is void and parameterless; orig_StopPan carries only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPan(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPan(orig_StopPan orig, global::GameMap self);
        /// <summary>
        /// Hooks on StopPan and on StartPan below are independent, so code meant to wrap both must
        /// be added to each event.
        /// </summary>
        public static event hook_StopPan StopPan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPan>(typeof(global::GameMap).GetMethod("StopPan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPan>(typeof(global::GameMap).GetMethod("StopPan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// As with StopPan, the delegate carries only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPan(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPan(orig_StartPan orig, global::GameMap self);
        /// <summary>
        /// The event resolves the parameterless instance method StartPan.
        /// </summary>
        public static event hook_StartPan StartPan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartPan>(typeof(global::GameMap).GetMethod("StartPan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartPan>(typeof(global::GameMap).GetMethod("StartPan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SetupMapMarkers takes no arguments. Unlike SetupMap, it has no pinsOnly flag for a hook
        /// to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMapMarkers(global::GameMap self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMapMarkers(orig_SetupMapMarkers orig, global::GameMap self);
        /// <summary>
        /// A handler added here wraps every later SetupMapMarkers call until it is removed.
        /// </summary>
        public static event hook_SetupMapMarkers SetupMapMarkers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupMapMarkers>(typeof(global::GameMap).GetMethod("SetupMapMarkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupMapMarkers>(typeof(global::GameMap).GetMethod("SetupMapMarkers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the rest of the chain and then GameMap's parameterless instance
        /// constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameMap self);
        /// <summary>
        /// self is the object under construction. State the constructor sets is only in place after
        /// orig(self) returns, so a hook that reads it must do so after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameMap self);
        /// <summary>
        /// This is the only event here that targets a constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and the Instance, Public and NonPublic
                // flags selects the parameterless instance constructor, even if it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove resolves the same constructor so that -= detaches the handler added
                // through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
