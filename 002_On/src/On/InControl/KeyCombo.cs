/*
 * Lets other code wrap the listed InControl.KeyCombo methods, including its constructor that takes
 * a Key array, by exposing each one as a static event. Subscribing with += runs the event's add
 * accessor. That accessor finds the target member by reflection from its name, binding flags and
 * exact parameter types, then passes the member and the handler to MonoMod's
 * HookEndpointManager.Add; -= does the same lookup and calls Remove. Each target has an orig_
 * delegate with its own signature and a hook_ delegate that takes that orig first, so a handler
 * decides whether, when and with which arguments the original runs. No state is kept here; every
 * accessor call repeats its lookup.
 */
namespace On.InControl {
    public static class KeyCombo {

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings but leaves
        /// them public, so handlers can still be typed by them. This shape takes no instance and no
        /// arguments and returns nothing, matching a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape receives only the original static constructor as orig, so the
        /// type's static setup runs only if the handler invokes orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor shape: self is the KeyCombo being built and keys is the array given to new
        /// KeyCombo(keys). Because self is passed by ref, whatever the original writes into it is
        /// seen through the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::InControl.KeyCombo self, global::InControl.Key[] keys);
        /// <summary>
        /// A constructor handler runs before the original has filled self, so fields it reads
        /// before calling orig(ref self, keys) still hold their state at entry. Passing a different
        /// array to orig changes what the original builds from.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::InControl.KeyCombo self, global::InControl.Key[] keys);
        /// <summary>
        /// Add a hook for InControl.KeyCombo..ctor(InControl.Key[])
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod because the target is a constructor. The
            // Instance flag with exactly one Key[] parameter type selects the KeyCombo(Key[])
            // overload and no other constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.KeyCombo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key[])}, null), value);
            // Removal repeats the same lookup so it names the same constructor as add. Pass the
            // delegate instance that was added, because a second lambda written the same way is a
            // different delegate and will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.KeyCombo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key[])}, null), value);
        }

        /// <summary>
        /// Integer form of adding an included key: key is a plain int, not a Key. The lookup tells
        /// it apart from AddInclude by the name string, because the two differ in name as well as
        /// parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddIncludeInt(ref global::InControl.KeyCombo self, int key);
        /// <summary>
        /// A handler can call orig with a different int to change what the original receives, or
        /// return without calling orig, in which case the original body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddIncludeInt(orig_AddIncludeInt orig, ref global::InControl.KeyCombo self, int key);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.AddIncludeInt(System.Int32)
        /// </summary>
        public static event hook_AddIncludeInt AddIncludeInt {
            // The flags take in both public and non-public instance methods, so the lookup matches
            // AddIncludeInt whatever its access level, provided it takes exactly one int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddIncludeInt>(typeof(global::InControl.KeyCombo).GetMethod("AddIncludeInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddIncludeInt>(typeof(global::InControl.KeyCombo).GetMethod("AddIncludeInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Read counterpart of AddIncludeInt: an index goes in, an int comes out. For index 1 the
        /// handler gets (orig, ref self, 1), and returning orig(ref self, 1) unchanged leaves the
        /// caller's result as the method computes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetIncludeInt(ref global::InControl.KeyCombo self, int index);
        /// <summary>
        /// Whatever this handler returns is what the caller of GetIncludeInt receives. A handler
        /// that skips orig must produce the int itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetIncludeInt(orig_GetIncludeInt orig, ref global::InControl.KeyCombo self, int index);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.GetIncludeInt(System.Int32)
        /// </summary>
        public static event hook_GetIncludeInt GetIncludeInt {
            // typeof(int) as the only parameter type selects GetIncludeInt(int). The int return
            // type plays no part in the reflection match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIncludeInt>(typeof(global::InControl.KeyCombo).GetMethod("GetIncludeInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIncludeInt>(typeof(global::InControl.KeyCombo).GetMethod("GetIncludeInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Key-typed add. Add and AddInclude both take one Key and differ only in name, so the name
        /// string in each event is the only thing that keeps their hooks apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::InControl.KeyCombo self, global::InControl.Key key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::InControl.KeyCombo self, global::InControl.Key key);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.Add(InControl.Key)
        /// </summary>
        public static event hook_Add Add {
            // Handlers on Add and on AddInclude are installed on two separate methods, so a
            // handler attached to one does not fire for calls made directly to the other.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::InControl.KeyCombo).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::InControl.KeyCombo).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key)}, null), value);
        }

        /// <summary>
        /// Index in, Key out. A handler that returns without calling orig must supply the Key
        /// itself, because the delegate's return type requires one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Key orig_Get(ref global::InControl.KeyCombo self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Key hook_Get(orig_Get orig, ref global::InControl.KeyCombo self, int index);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.Get(System.Int32)
        /// </summary>
        public static event hook_Get Get {
            // Static is not among these flags, so only an instance Get with a single int parameter
            // can match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get>(typeof(global::InControl.KeyCombo).GetMethod("Get", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get>(typeof(global::InControl.KeyCombo).GetMethod("Get", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Same shape as orig_Add: a ref self plus one Key. The two delegate types are still
        /// distinct and cannot be swapped when attaching a handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInclude(ref global::InControl.KeyCombo self, global::InControl.Key key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInclude(orig_AddInclude orig, ref global::InControl.KeyCombo self, global::InControl.Key key);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.AddInclude(InControl.Key)
        /// </summary>
        public static event hook_AddInclude AddInclude {
            // Resolved by the name AddInclude with one Key parameter. The int-taking AddIncludeInt
            // is a different method, so this hook does not cover it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddInclude>(typeof(global::InControl.KeyCombo).GetMethod("AddInclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddInclude>(typeof(global::InControl.KeyCombo).GetMethod("AddInclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key)}, null), value);
        }

        /// <summary>
        /// Index in, Key out, for the included keys. The hook's return value replaces the method's
        /// result for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Key orig_GetInclude(ref global::InControl.KeyCombo self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Key hook_GetInclude(orig_GetInclude orig, ref global::InControl.KeyCombo self, int index);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.GetInclude(System.Int32)
        /// </summary>
        public static event hook_GetInclude GetInclude {
            // Matches GetInclude with exactly one int parameter. GetIncludeInt has the same
            // parameter list but a different name, so it gets its own event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInclude>(typeof(global::InControl.KeyCombo).GetMethod("GetInclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInclude>(typeof(global::InControl.KeyCombo).GetMethod("GetInclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Integer form of adding an excluded key. Its signature is the same as orig_AddIncludeInt,
        /// so a single handler method body could serve both, but each event must be subscribed
        /// separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExcludeInt(ref global::InControl.KeyCombo self, int key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExcludeInt(orig_AddExcludeInt orig, ref global::InControl.KeyCombo self, int key);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.AddExcludeInt(System.Int32)
        /// </summary>
        public static event hook_AddExcludeInt AddExcludeInt {
            // Same binding flags and parameter list as the AddIncludeInt lookup; only the name
            // string AddExcludeInt decides which method is detoured.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddExcludeInt>(typeof(global::InControl.KeyCombo).GetMethod("AddExcludeInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddExcludeInt>(typeof(global::InControl.KeyCombo).GetMethod("AddExcludeInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Read counterpart of AddExcludeInt: an index in, an int out, returned to the caller as
        /// whatever the handler returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetExcludeInt(ref global::InControl.KeyCombo self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetExcludeInt(orig_GetExcludeInt orig, ref global::InControl.KeyCombo self, int index);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.GetExcludeInt(System.Int32)
        /// </summary>
        public static event hook_GetExcludeInt GetExcludeInt {
            // typeof(int) selects the overload taking one int; the reflection match ignores the
            // int return type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExcludeInt>(typeof(global::InControl.KeyCombo).GetMethod("GetExcludeInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExcludeInt>(typeof(global::InControl.KeyCombo).GetMethod("GetExcludeInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Key-typed add for excluded keys. A handler can change key before passing it on to orig,
        /// or skip orig so the original body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExclude(ref global::InControl.KeyCombo self, global::InControl.Key key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExclude(orig_AddExclude orig, ref global::InControl.KeyCombo self, global::InControl.Key key);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.AddExclude(InControl.Key)
        /// </summary>
        public static event hook_AddExclude AddExclude {
            // Lookup by the name AddExclude with one Key parameter, separate from the int-taking
            // AddExcludeInt.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddExclude>(typeof(global::InControl.KeyCombo).GetMethod("AddExclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddExclude>(typeof(global::InControl.KeyCombo).GetMethod("AddExclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key)}, null), value);
        }

        /// <summary>
        /// Index in, Key out, for excluded keys. A handler that skips orig must return a Key of its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Key orig_GetExclude(ref global::InControl.KeyCombo self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.Key hook_GetExclude(orig_GetExclude orig, ref global::InControl.KeyCombo self, int index);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.GetExclude(System.Int32)
        /// </summary>
        public static event hook_GetExclude GetExclude {
            // Instance lookup for GetExclude with one int parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExclude>(typeof(global::InControl.KeyCombo).GetMethod("GetExclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExclude>(typeof(global::InControl.KeyCombo).GetMethod("GetExclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Static factory shape with no self: a Key array in, a KeyCombo out. A handler can return
        /// orig(keys) as is, change keys first, or build and return a KeyCombo of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo orig_With(global::InControl.Key[] keys);
        /// <summary>
        /// Because With is static, a handler attached here applies to every call of KeyCombo.With,
        /// not to a particular instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo hook_With(orig_With orig, global::InControl.Key[] keys);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.With(InControl.Key[])
        /// </summary>
        public static event hook_With With {
            // Uses the Static flag in place of Instance so the static With is found. With Instance
            // here, a static With(Key[]) would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_With>(typeof(global::InControl.KeyCombo).GetMethod("With", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.Key[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_With>(typeof(global::InControl.KeyCombo).GetMethod("With", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::InControl.Key[])}, null), value);
        }

        /// <summary>
        /// Instance method that also returns a KeyCombo. self is the receiver and the returned
        /// value is a separate result, so a handler can act on either.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo orig_AndNot(ref global::InControl.KeyCombo self, global::InControl.Key[] keys);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo hook_AndNot(orig_AndNot orig, ref global::InControl.KeyCombo self, global::InControl.Key[] keys);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.AndNot(InControl.Key[])
        /// </summary>
        public static event hook_AndNot AndNot {
            // Instance lookup for AndNot with one Key[] parameter, which the Static flag would not
            // match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AndNot>(typeof(global::InControl.KeyCombo).GetMethod("AndNot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key[])}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AndNot>(typeof(global::InControl.KeyCombo).GetMethod("AndNot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.Key[])}, null), value);
        }

        /// <summary>
        /// Parameterless shape: only self is passed, by ref, so a handler can look at the instance
        /// before and after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::InControl.KeyCombo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::InControl.KeyCombo self);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.Clear()
        /// </summary>
        public static event hook_Clear Clear {
            // An empty Type array limits the match to a Clear that takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::InControl.KeyCombo).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::InControl.KeyCombo).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Static shape with no self: a bool in, a KeyCombo out. Whatever the handler returns
        /// becomes the caller's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo orig_Detect(bool modifiersAsKeys);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.KeyCombo hook_Detect(orig_Detect orig, bool modifiersAsKeys);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.Detect(System.Boolean)
        /// </summary>
        public static event hook_Detect Detect {
            // Static flag with a single bool parameter type, matching the static Detect(bool).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Detect>(typeof(global::InControl.KeyCombo).GetMethod("Detect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Detect>(typeof(global::InControl.KeyCombo).GetMethod("Detect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Text form of the instance. A handler can rewrite the string returned by orig(ref self)
        /// or return a string of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::InControl.KeyCombo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::InControl.KeyCombo self);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.ToString()
        /// </summary>
        public static event hook_ToString ToString {
            // DeclaredOnly is not among the flags, so GetMethod also considers inherited members
            // when it matches a parameterless ToString.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::InControl.KeyCombo).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::InControl.KeyCombo).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// other is typed object, so a handler can receive null or a value of any type and should
        /// check its type before using it as a KeyCombo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::InControl.KeyCombo self, object other);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::InControl.KeyCombo self, object other);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.Equals(System.Object)
        /// </summary>
        public static event hook_Equals Equals {
            // The single object parameter type selects exactly Equals(object).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::InControl.KeyCombo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::InControl.KeyCombo).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
        }

        /// <summary>
        /// A handler that changes how Equals decides should change GetHashCode to agree, because
        /// hash-based collections expect values that are equal to have equal hashes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::InControl.KeyCombo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::InControl.KeyCombo self);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.GetHashCode()
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // An empty Type array matches only the parameterless GetHashCode.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.KeyCombo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.KeyCombo).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Load gets a reader and a data format version as a ushort. Anything a handler reads from
        /// reader before calling orig moves the stream position at which the original starts
        /// reading.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(ref global::InControl.KeyCombo self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, ref global::InControl.KeyCombo self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.Load(System.IO.BinaryReader,System.UInt16)
        /// </summary>
        public static event hook_Load Load {
            // Two parameter types, BinaryReader then ushort, in that order. The lookup matches
            // only a Load with exactly that parameter list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::InControl.KeyCombo).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(ushort)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.KeyCombo).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(ushort)}, null), value);
        }

        /// <summary>
        /// If a handler writes extra bytes around orig here, a Load handler must read them back at
        /// the same point and in the same order, or the original Load starts reading at the wrong
        /// position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(ref global::InControl.KeyCombo self, global::System.IO.BinaryWriter writer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, ref global::InControl.KeyCombo self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Add a hook for InControl.KeyCombo.Save(System.IO.BinaryWriter)
        /// </summary>
        public static event hook_Save Save {
            // Instance lookup for Save with a single BinaryWriter parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::InControl.KeyCombo).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
            // Removal uses the same lookup, so it takes away only a handler that was added through
            // this event with the same delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.KeyCombo).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
        }
    }
}
