// MonoMod patches for SecPlayerPrefs.SecurePlayerPrefs

using MonoMod.Cil;


namespace IL.SecPlayerPrefs
{
    /// <summary>
    /// Exposes an IL-editing event for each of sixteen static methods and for the parameterless
    /// constructor of SecPlayerPrefs.SecurePlayerPrefs. Adding a handler passes an
    /// ILContext.Manipulator to HookEndpointManager.Modify, keyed by the matching On hook delegate
    /// type. Removing it passes the same handler to Unmodify. Every accessor resolves its target by
    /// reflection again on each call, so nothing is cached between subscriptions.
    /// </summary>
    public static class SecurePlayerPrefs
    {

        /// <summary>
        /// Subscribers receive an ILContext for Encrypt(string). The hook_Encrypt type argument
        /// ties this endpoint to the On-side delegate type for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Encrypt
        {
            // GetMethod filters on Public | NonPublic | Static and requires exactly one string
            // parameter. A private static Encrypt(string) is found, but an instance method or an
            // overload with other parameters is not, and a lookup with no match yields null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_Encrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Encrypt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            // Repeats the add accessor's lookup verbatim so Unmodify targets the same MethodInfo.
            // If the two lookups were edited apart, a removal would address a different method
            // than the one modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_Encrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Encrypt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for Decrypt(string), built like Encrypt; the Type array is the only thing that
        /// picks this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Decrypt
        {
            // Modify registers the manipulator under hook_Decrypt, and the manipulator edits
            // Decrypt's own method body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_Decrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Decrypt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            // As with any C# event, unsubscribe with the delegate that was subscribed; Unmodify
            // receives it unchanged.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_Decrypt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Decrypt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for UTF8ByteArrayToString, the one target here whose single parameter is
        /// byte[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UTF8ByteArrayToString
        {
            // The Type array holds typeof(byte[]), so a method of the same name taking a string
            // would not match this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_UTF8ByteArrayToString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("UTF8ByteArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(byte[]) }, null), value);
            // Uses the same byte[] signature as the add accessor, so removal resolves the same
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_UTF8ByteArrayToString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("UTF8ByteArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(byte[]) }, null), value);
        }

        /// <summary>
        /// IL event for StringToUTF8ByteArray, whose single parameter is string, unlike the byte[]
        /// member above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StringToUTF8ByteArray
        {
            // Binding flags include NonPublic, so the method is found whether it is public or
            // private, as long as it is static.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_StringToUTF8ByteArray>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("StringToUTF8ByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            // Mirrors the add lookup exactly; changing only one side would make removal address
            // another member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_StringToUTF8ByteArray>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("StringToUTF8ByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for SetInt(string, int). The two-element Type array must list the parameters in
        /// declaration order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInt
        {
            // A target declared as SetInt(int, string), or with a third parameter, would not match
            // these types, so the reflected method must have exactly this signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_SetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            // Same two-type lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_SetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// IL event for SetString, resolved by two string parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetString
        {
            // With exactly two string types, a SetString overload taking one or three strings is
            // skipped by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_SetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            // Unmodify gets the method from the identical two-string lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_SetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for SetFloat(string, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloat
        {
            // typeof(float) is System.Single, so a SetFloat whose second parameter is double would
            // not satisfy this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_SetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
            // Same (string, float) signature as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_SetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
        }

        /// <summary>
        /// IL event for SetBool(string, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBool
        {
            // Modify is keyed by hook_SetBool, the On delegate type for this same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_SetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Removal resolves SetBool(string, bool) the same way.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_SetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("SetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// IL event for GetString with one string parameter. An overload that takes a second
        /// argument, such as a fallback value, is not selected by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetString
        {
            // Registers against the single-string GetString only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_GetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            // Unmodify receives the same single-string GetString.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_GetString>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for GetInt(string). Like the other getters here, it is matched on a single
        /// string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInt
        {
            // Keyed by hook_GetInt; the Type array excludes any GetInt overload that has a second
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_GetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_GetInt>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for GetFloat(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloat
        {
            // Resolves GetFloat with one string parameter and registers the manipulator under
            // hook_GetFloat.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_GetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_GetFloat>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for GetBool(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBool
        {
            // Resolves GetBool with one string parameter and registers the manipulator under
            // hook_GetBool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_GetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_GetBool>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for DeleteKey(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeleteKey
        {
            // Registers under hook_DeleteKey against the static DeleteKey that takes one string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_DeleteKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            // Same single-string lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_DeleteKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// IL event for DeleteAll, which takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeleteAll
        {
            // The empty Type array selects the parameterless overload. It is not a wildcard, so an
            // overload with arguments is never chosen here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_DeleteAll>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Removal also passes an empty Type array, so it finds the same parameterless
            // DeleteAll.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_DeleteAll>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("DeleteAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for Save, also resolved through an empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Save
        {
            // Only a static, parameterless Save matches these flags and types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_Save>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Unmodify resolves the same parameterless Save.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_Save>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL event for HasKey(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasKey
        {
            // Registers under hook_HasKey against the static HasKey that takes one string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_HasKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("HasKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            // Same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_HasKey>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetMethod("HasKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The target is the parameterless instance constructor, found with GetConstructor rather
        /// than GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance replaces Static in the binding flags because constructors are instance
            // members. With the empty Type array, this finds only the parameterless constructor,
            // public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_ctor>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify resolves the constructor the same way, so it addresses the constructor the
            // add registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SecPlayerPrefs.SecurePlayerPrefs.hook_ctor>(typeof(global::SecPlayerPrefs.SecurePlayerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
