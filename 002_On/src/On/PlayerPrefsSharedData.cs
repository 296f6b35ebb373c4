#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calling a Obsolete member
#pragma warning disable CS1591

namespace On {
    /// <summary>
    /// Contains helper methods and extensions for creating detour and IL hooks.<br/>
    /// See <a href="https://rawgit.com/MonoMod/MonoMod/master/HookGen/Manual.html">https://rawgit.com/MonoMod/MonoMod/master/HookGen/Manual.html</a>.
    /// </summary>


    public static class PlayerPrefsSharedData {
        /// <summary>
        /// Add or remove a hook from void PlayerPrefsSharedData::ctor(System.Byte[] encryptionKey).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found by its exact parameter list, a single byte array, with no
            // name, because GetConstructor looks up constructors only. A hook added here wraps
            // construction of every instance. It receives the encryption key before or after
            // calling orig, depending on where the hook calls it. Skipping orig leaves the object
            // unconstructed. The Public, NonPublic and Instance flags let the lookup match the
            // constructor whatever its access level. Static constructors are excluded.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::PlayerPrefsSharedData).GetConstructor(

                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(byte[]), },
                    null
                ), value);
            // Removal repeats the same reflection lookup as the add accessor, so both accessors
            // must name the same parameter types. If the two lists ever differ, the remove targets
            // another member or none, and the hook stays attached. Unsubscribe with the same
            // delegate instance that was added; an equal but separately created lambda will not
            // match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::PlayerPrefsSharedData).GetConstructor(

                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(byte[]), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.String PlayerPrefsSharedData::ReadEncrypted(System.String key).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_ReadEncrypted ReadEncrypted {
            // This is the raw decryption read that the typed getters may rely on. Wrapping it
            // affects every value read this way, not just one type. The lookup matches by name and
            // a single string parameter. If the game's method is renamed or its signature changes,
            // GetMethod returns null and the add fails instead of hooking something else.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadEncrypted>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "ReadEncrypted", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), },
                    null
                ), value);
            // The remove must use the same delegate instance that was passed to add for the detour
            // to be taken off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadEncrypted>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "ReadEncrypted", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Void PlayerPrefsSharedData::WriteEncrypted(System.String key, System.String val).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_WriteEncrypted WriteEncrypted {
            // This is the raw encrypted write, matched by name and two string parameters in
            // key-then-value order. A hook that alters val here changes what is stored for every
            // typed setter routed through it. It must keep the same key for a later ReadEncrypted
            // to find the value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEncrypted>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "WriteEncrypted", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(string), },
                    null
                ), value);
            // The remove mirrors the add lookup exactly. Keep the two type lists identical.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEncrypted>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "WriteEncrypted", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(string), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Boolean PlayerPrefsSharedData::HasKey(System.String key).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_HasKey HasKey {
            // The hook must return a bool. Returning a value that disagrees with the stored data
            // makes callers treat keys as present or absent regardless of storage. The result
            // comes from orig only when the hook calls it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasKey>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "HasKey", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), },
                    null
                ), value);
            // The remove mirrors the add lookup, string key only.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasKey>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "HasKey", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Void PlayerPrefsSharedData::DeleteKey(System.String key).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_DeleteKey DeleteKey {
            // This matches the single-string overload only. A hook that skips orig leaves the key
            // stored while the caller assumes it is gone.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteKey>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "DeleteKey", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), },
                    null
                ), value);
            // The remove mirrors the add lookup, string key only.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteKey>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "DeleteKey", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Void PlayerPrefsSharedData::DeleteAll().<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_DeleteAll DeleteAll {
            // An empty Type array is required, not null: it asks for the overload with no
            // parameters. A null array would make GetMethod throw instead of selecting that
            // overload. A hook here runs around clearing every stored key. If it skips orig,
            // nothing is deleted and callers get no signal of it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteAll>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "DeleteAll", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            // The remove also needs the empty Type array to find the parameterless overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteAll>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "DeleteAll", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Boolean PlayerPrefsSharedData::GetBool(System.String key, System.Boolean def).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_GetBool GetBool {
            // The parameter list is string then bool, matching the key and the fallback def. The
            // hook receives def and may return it, orig's result, or any other bool. Whatever it
            // returns is what the game sees.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBool>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "GetBool", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(bool), },
                    null
                ), value);
            // The remove mirrors the add lookup, string then bool.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBool>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "GetBool", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(bool), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Void PlayerPrefsSharedData::SetBool(System.String key, System.Boolean val).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_SetBool SetBool {
            // This is matched by string then bool, in that order. Changing val before passing it
            // to orig changes what is persisted for the key.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBool>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "SetBool", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(bool), },
                    null
                ), value);
            // The remove mirrors the add lookup, string then bool.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBool>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "SetBool", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(bool), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Int32 PlayerPrefsSharedData::GetInt(System.String key, System.Int32 def).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_GetInt GetInt {
            // This is matched by string then int. def is the caller's fallback, passed through to
            // orig unchanged unless the hook substitutes it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInt>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "GetInt", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(int), },
                    null
                ), value);
            // The remove mirrors the add lookup, string then int.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInt>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "GetInt", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(int), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Void PlayerPrefsSharedData::SetInt(System.String key, System.Int32 val).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_SetInt SetInt {
            // This is matched by string then int. The hook sees the exact int before orig stores
            // it, so it can clamp or replace the value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInt>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "SetInt", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(int), },
                    null
                ), value);
            // The remove mirrors the add lookup, string then int.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInt>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "SetInt", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(int), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Single PlayerPrefsSharedData::GetFloat(System.String key, System.Single def).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_GetFloat GetFloat {
            // This is matched by string then float, which is System.Single. A hook written against
            // double will not compile against hook_GetFloat, so the delegate types stay tied to
            // the game's signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "GetFloat", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(float), },
                    null
                ), value);
            // The remove mirrors the add lookup, string then float.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "GetFloat", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(float), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Void PlayerPrefsSharedData::SetFloat(System.String key, System.Single val).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_SetFloat SetFloat {
            // This is matched by string then float. The value reaches orig only if the hook passes
            // it on.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "SetFloat", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(float), },
                    null
                ), value);
            // The remove mirrors the add lookup, string then float.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "SetFloat", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(float), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.String PlayerPrefsSharedData::GetString(System.String key, System.String def).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_GetString GetString {
            // Both parameters are strings, key first and def second. A hook that swaps them still
            // compiles but looks up the fallback as a key.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "GetString", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(string), },
                    null
                ), value);
            // The remove mirrors the add lookup, two strings.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "GetString", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(string), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Void PlayerPrefsSharedData::SetString(System.String key, System.String val).<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_SetString SetString {
            // Both parameters are strings, key then val. As with GetString, the compiler cannot
            // catch the two being swapped.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "SetString", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(string), },
                    null
                ), value);
            // The remove mirrors the add lookup, two strings.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "SetString", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string), typeof(string), },
                    null
                ), value);
        }

        /// <summary>
        /// Add or remove a hook from System.Void PlayerPrefsSharedData::Save().<br/>
        /// Use the Hook and IL types for convenient hooking.
        /// </summary>
        public static event hook_Save Save {
            // As with DeleteAll, the empty Type array selects only the parameterless Save. A hook
            // that never calls orig suppresses persisting. Earlier Set calls may then stay
            // unsaved, depending on what the game's Save does.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "Save", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
            // The remove also needs the empty Type array to find the parameterless Save.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(
                typeof(global::PlayerPrefsSharedData).GetMethod(
                    "Save", global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null
                ), value);
        }

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_ctor(byte[] encryptionKey).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerPrefsSharedData self, byte[] encryptionKey);

        /// <summary>
        /// Delegate of string PlayerPrefsSharedData::orig_ReadEncrypted(string key).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadEncrypted(global::PlayerPrefsSharedData self, string key);

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_WriteEncrypted(string key, string val).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteEncrypted(global::PlayerPrefsSharedData self, string key, string val);

        /// <summary>
        /// Delegate of bool PlayerPrefsSharedData::orig_HasKey(string key).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasKey(global::PlayerPrefsSharedData self, string key);

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_DeleteKey(string key).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteKey(global::PlayerPrefsSharedData self, string key);

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_DeleteAll().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteAll(global::PlayerPrefsSharedData self);

        /// <summary>
        /// Delegate of bool PlayerPrefsSharedData::orig_GetBool(string key, bool def).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(global::PlayerPrefsSharedData self, string key, bool def);

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_SetBool(string key, bool val).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool(global::PlayerPrefsSharedData self, string key, bool val);

        /// <summary>
        /// Delegate of int PlayerPrefsSharedData::orig_GetInt(string key, int def).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt(global::PlayerPrefsSharedData self, string key, int def);

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_SetInt(string key, int val).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt(global::PlayerPrefsSharedData self, string key, int val);

        /// <summary>
        /// Delegate of float PlayerPrefsSharedData::orig_GetFloat(string key, float def).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat(global::PlayerPrefsSharedData self, string key, float def);

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_SetFloat(string key, float val).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat(global::PlayerPrefsSharedData self, string key, float val);

        /// <summary>
        /// Delegate of string PlayerPrefsSharedData::orig_GetString(string key, string def).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString(global::PlayerPrefsSharedData self, string key, string def);

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_SetString(string key, string val).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetString(global::PlayerPrefsSharedData self, string key, string val);

        /// <summary>
        /// Delegate of void PlayerPrefsSharedData::orig_Save().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::PlayerPrefsSharedData self);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.ctor hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerPrefsSharedData self, byte[] encryptionKey);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.ReadEncrypted hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadEncrypted(orig_ReadEncrypted orig, global::PlayerPrefsSharedData self, string key);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.WriteEncrypted hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteEncrypted(orig_WriteEncrypted orig, global::PlayerPrefsSharedData self, string key, string val);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.HasKey hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasKey(orig_HasKey orig, global::PlayerPrefsSharedData self, string key);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.DeleteKey hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteKey(orig_DeleteKey orig, global::PlayerPrefsSharedData self, string key);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.DeleteAll hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteAll(orig_DeleteAll orig, global::PlayerPrefsSharedData self);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.GetBool hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(orig_GetBool orig, global::PlayerPrefsSharedData self, string key, bool def);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.SetBool hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool(orig_SetBool orig, global::PlayerPrefsSharedData self, string key, bool val);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.GetInt hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt(orig_GetInt orig, global::PlayerPrefsSharedData self, string key, int def);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.SetInt hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt(orig_SetInt orig, global::PlayerPrefsSharedData self, string key, int val);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.GetFloat hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat(orig_GetFloat orig, global::PlayerPrefsSharedData self, string key, float def);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.SetFloat hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(orig_SetFloat orig, global::PlayerPrefsSharedData self, string key, float val);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.GetString hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString(orig_GetString orig, global::PlayerPrefsSharedData self, string key, string def);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.SetString hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetString(orig_SetString orig, global::PlayerPrefsSharedData self, string key, string val);

        /// <summary>
        /// Delegate type for the detour PlayerPrefsSharedData.Save hook.<br/>
        /// The first argument of the hook delegate is the method to detour, the other arguments are the same as the one(s) of the detouring method.
        /// The return type of the hook delegate must be the same as the one of the detouring method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::PlayerPrefsSharedData self);
    }
}
