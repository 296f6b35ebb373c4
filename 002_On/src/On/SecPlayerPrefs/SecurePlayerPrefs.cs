#pragma warning disable CS0108 // hides inherited member
namespace On.SecPlayerPrefs {
    /// <summary>
    /// Declares no fields: every event hands its handler to HookEndpointManager together with the
    /// reflected target method, so no registration state lives here and the class only gives
    /// subscriptions such as SecurePlayerPrefs.GetInt += handler a readable form.
    /// </summary>
    public static class SecurePlayerPrefs {
        /// <summary>
        /// Never hides the delegate from IntelliSense completion lists but keeps it public, so a
        /// handler lambda or method can still be typed against it; the same attribute sits on every
        /// delegate below for the same reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Decrypt(orig_Decrypt orig, string toDecrypt);
        /// <summary>
        /// A Decrypt handler receives orig and the input string, and its return value is the result
        /// callers see. Returning orig(toDecrypt) unchanged keeps behaviour intact, while returning
        /// any other string replaces the result for every caller while the hook is attached.
        /// </summary>
        public static event hook_Decrypt Decrypt {
            // Public | NonPublic | Static lets GetMethod find the target whatever its access
            // level. The Type array { typeof(string) } selects the overload with exactly one
            // string parameter, and the two nulls are the default binder and no parameter
            // modifiers. The lookup runs again on each subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Decrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Decrypt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Unsubscribing repeats the identical lookup and must be given the same delegate
            // instance that was added, so the manager can pair this removal with the earlier
            // registration; a second lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Decrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Decrypt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// DeleteAll's hook takes only orig because the target has no parameters; a handler that
        /// returns without calling orig keeps the original body from running for every caller while
        /// the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteAll(orig_DeleteAll orig);
        public static event hook_DeleteAll DeleteAll {
            // The empty Type array matches only a parameterless DeleteAll, so an overload taking
            // arguments would not be reached through this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteAll>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteAll>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The Key argument reaches the handler before the original runs, so a handler can inspect
        /// it, pass a different key when calling orig(Key), or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteKey(orig_DeleteKey orig, string Key);
        public static event hook_DeleteKey DeleteKey {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Encrypt's hook has the same shape as Decrypt's: the handler receives orig and the input
        /// string, and whatever string it returns is what callers get in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Encrypt(orig_Encrypt orig, string toEncrypt);
        public static event hook_Encrypt Encrypt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Encrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Encrypt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Encrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Encrypt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(orig_GetBool orig, string Key);
        /// <summary>
        /// GetBool, GetFloat, GetInt and GetString follow one pattern: the handler receives Key,
        /// may call orig(Key) for the original's result, and returns the value callers will see.
        /// For example, returning 5 from a GetInt handler makes every GetInt call yield 5 while
        /// attached.
        /// </summary>
        public static event hook_GetBool GetBool {
            // typeof(string) as the single parameter type selects GetBool(string); if no method
            // with that exact signature and those flags exists, GetMethod yields null, and that
            // null is what reaches HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat(orig_GetFloat orig, string Key);
        /// <summary>
        /// The delegate fixes the handler's return type as float at compile time, so a lambda
        /// returning a double expression will not bind without an explicit cast.
        /// </summary>
        public static event hook_GetFloat GetFloat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt(orig_GetInt orig, string Key);
        /// <summary>
        /// The int result of a GetInt handler replaces the original's, so a handler can, for
        /// example, return orig(Key) + 1 to turn a stored 4 into 5 for every caller.
        /// </summary>
        public static event hook_GetInt GetInt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString(orig_GetString orig, string Key);
        /// <summary>
        /// Whatever string a GetString handler returns, including null or an empty string, goes
        /// straight back to callers; nothing in this accessor inspects the result.
        /// </summary>
        public static event hook_GetString GetString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasKey(orig_HasKey orig, string Key);
        /// <summary>
        /// A HasKey handler's boolean is returned to callers as is, so one that returns true
        /// without consulting orig(Key) changes the answer for every key while attached.
        /// </summary>
        public static event hook_HasKey HasKey {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("HasKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("HasKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig);
        /// <summary>
        /// Save has no parameters and no return value, so its hook can only run code before or
        /// after orig(), or leave the call out.
        /// </summary>
        public static event hook_Save Save {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool(orig_SetBool orig, string Key, bool Value);
        public static event hook_SetBool SetBool {
            // The Type array lists string then bool in the target's parameter order; swapping them
            // or changing either type would make GetMethod match a different method or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(orig_SetFloat orig, string Key, float Value);
        /// <summary>
        /// SetFloat, SetInt and SetString hooks see both Key and Value and may pass altered
        /// arguments on. For example, a SetInt handler calling orig(Key, Value * 2) with Value 3
        /// hands 6 to the original.
        /// </summary>
        public static event hook_SetFloat SetFloat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInt(orig_SetInt orig, string Key, int Value);
        public static event hook_SetInt SetInt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetString(orig_SetString orig, string Key, string Value);
        public static event hook_SetString SetString {
            // The lookup needs two string parameter types, so SetString(string, string) is matched
            // and an overload with any other second parameter is not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_StringToUTF8ByteArray(orig_StringToUTF8ByteArray orig, string pXmlString);
        /// <summary>
        /// The handler receives the string argument and returns the byte array callers receive; the
        /// parameter name pXmlString plays no part in matching, only its type does.
        /// </summary>
        public static event hook_StringToUTF8ByteArray StringToUTF8ByteArray {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToUTF8ByteArray>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("StringToUTF8ByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToUTF8ByteArray>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("StringToUTF8ByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UTF8ByteArrayToString(orig_UTF8ByteArrayToString orig, byte[] characters);
        public static event hook_UTF8ByteArrayToString UTF8ByteArrayToString {
            // The lookup uses typeof(byte[]), so only an overload whose single parameter is
            // exactly a byte array is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UTF8ByteArrayToString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("UTF8ByteArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UTF8ByteArrayToString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("UTF8ByteArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        }
        /// <summary>
        /// A static constructor takes no arguments, so this hook delegate carries only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor hook receives orig and self, the object being constructed. Calling
        /// orig(self) runs the constructor body on it, and code placed before that call sees the
        /// instance before that body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SecPlayerPrefs.SecurePlayerPrefs self);
        public static event hook_ctor ctor {
            // GetConstructor with Instance rather than Static flags and an empty Type array
            // selects the parameterless instance constructor, which leaves the static constructor
            // out of this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Each orig_X delegate has the target's exact parameter list and return type and is what a
        /// handler gets as its first argument; invoking it continues to the original method, or to
        /// the next handler when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Decrypt(string toDecrypt);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteAll();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteKey(string Key);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Encrypt(string toEncrypt);

        /// <summary>
        /// orig_GetBool returns the result the original would give for Key, which a handler may
        /// return unchanged, adjust or ignore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(string Key);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat(string Key);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt(string Key);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString(string Key);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasKey(string Key);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save();

        /// <summary>
        /// Calling orig_SetBool with a changed Value is how a SetBool handler substitutes what the
        /// original receives; not calling it skips the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool(string Key, bool Value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat(string Key, float Value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInt(string Key, int Value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetString(string Key, string Value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_StringToUTF8ByteArray(string pXmlString);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UTF8ByteArrayToString(byte[] characters);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor takes the instance as an explicit argument because a constructor invoked
        /// through a delegate has no implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SecPlayerPrefs.SecurePlayerPrefs self);
    }
}
#pragma warning restore CS0108
