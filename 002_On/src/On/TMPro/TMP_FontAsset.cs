/*
 * Lets code intercept calls at run time to selected instance methods, two static methods and the
 * parameterless constructor of TMPro.TMP_FontAsset, using MonoMod's HookEndpointManager. Each
 * target has a pair of delegates. orig_X matches the target's own signature, and hook_X takes that
 * orig delegate first, followed by the same arguments. Subscribing to an event finds the target by
 * reflection and passes the hook to HookEndpointManager.Add. Unsubscribing repeats the same lookup
 * and calls Remove. The class keeps no state of its own, so every add or remove runs a fresh
 * reflection lookup.
 */
namespace On.TMPro {
    /// <summary>
    /// Provides access to events that can hook into the methods of <see cref="global::TMPro.TMP_FontAsset"/>. <br />
    /// To use: Add your hook method to the event with the same name as the method you want to hook.
    /// </summary>
    public static class TMP_FontAsset {
        /// <returns>orig(self);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_FontAsset self);
        /// <returns>orig(self);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_FontAsset self);
        /// <summary>
        /// Subscribing installs a hook around TMP_FontAsset.OnEnable. The hook decides whether the
        /// original runs by calling or not calling orig(self), and it can do its own work before or
        /// after that call.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // value is the hook delegate being subscribed, as in any C# event accessor.
            add {
                // Public | NonPublic | Instance lets GetMethod find OnEnable whatever its access
                // level. The empty Type array limits the match to an overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing needs the same delegate that was subscribed, since value is what gets
            // passed to Remove.
            remove {
                // This lookup must match the one in add exactly, so that Remove targets the same
                // method the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <returns>orig(self);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TMP_FontAsset self);
        /// <returns>orig(self);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TMP_FontAsset self);
        /// <summary>
        /// Hook for TMP_FontAsset.OnDisable, built the same way as OnEnable. A hook that never
        /// calls orig(self) stops the original OnDisable body from running.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal mirrors add: same name, same binding flags, same empty parameter list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TMP_FontAsset).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <param name="faceInfo"></param>
        /// <returns>orig(self, faceInfo);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFaceInfo(global::TMPro.TMP_FontAsset self, global::TMPro.FaceInfo faceInfo);
        /// <param name="faceInfo"></param>
        /// <returns>orig(self, faceInfo);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFaceInfo(orig_AddFaceInfo orig, global::TMPro.TMP_FontAsset self, global::TMPro.FaceInfo faceInfo);
        /// <summary>
        /// Hook for AddFaceInfo(FaceInfo). The hook receives the faceInfo argument and can pass it
        /// to orig unchanged, pass a different value, or skip orig entirely.
        /// </summary>
        public static event hook_AddFaceInfo AddFaceInfo {
            add {
                // The Type array holds typeof(FaceInfo), so only an AddFaceInfo overload that
                // takes exactly one FaceInfo parameter matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFaceInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddFaceInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.FaceInfo) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFaceInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddFaceInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.FaceInfo) }, null), value);
            }
        }
        
        /// <param name="glyphInfo"></param>
        /// <returns>orig(self, glyphInfo);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGlyphInfo(global::TMPro.TMP_FontAsset self, global::TMPro.TMP_Glyph[] glyphInfo);
        /// <param name="glyphInfo"></param>
        /// <returns>orig(self, glyphInfo);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGlyphInfo(orig_AddGlyphInfo orig, global::TMPro.TMP_FontAsset self, global::TMPro.TMP_Glyph[] glyphInfo);
        /// <summary>
        /// Hook for AddGlyphInfo(TMP_Glyph[]). The array argument is a reference, so any element
        /// changes a hook makes before calling orig are visible to the original method.
        /// </summary>
        public static event hook_AddGlyphInfo AddGlyphInfo {
            add {
                // typeof(TMP_Glyph[]) names the array type itself. A parameter declared as a
                // single TMP_Glyph would not match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGlyphInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.TMP_Glyph[]) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGlyphInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddGlyphInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.TMP_Glyph[]) }, null), value);
            }
        }
        
        /// <param name="kerningTable"></param>
        /// <returns>orig(self, kerningTable);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKerningInfo(global::TMPro.TMP_FontAsset self, global::TMPro.KerningTable kerningTable);
        /// <param name="kerningTable"></param>
        /// <returns>orig(self, kerningTable);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKerningInfo(orig_AddKerningInfo orig, global::TMPro.TMP_FontAsset self, global::TMPro.KerningTable kerningTable);
        /// <summary>
        /// Hook for AddKerningInfo(KerningTable). As with the other void hooks, its only effects
        /// are what it does to self or kerningTable and whether it calls orig.
        /// </summary>
        public static event hook_AddKerningInfo AddKerningInfo {
            add {
                // The single KerningTable entry in the Type array picks the overload. Adding or
                // removing an entry would point the lookup at a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddKerningInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddKerningInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.KerningTable) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddKerningInfo>(typeof(global::TMPro.TMP_FontAsset).GetMethod("AddKerningInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.KerningTable) }, null), value);
            }
        }
        
        /// <returns>orig(self);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadFontDefinition(global::TMPro.TMP_FontAsset self);
        /// <returns>orig(self);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadFontDefinition(orig_ReadFontDefinition orig, global::TMPro.TMP_FontAsset self);
        /// <summary>
        /// Hook for ReadFontDefinition, which takes no arguments, so the hook receives only orig
        /// and self.
        /// </summary>
        public static event hook_ReadFontDefinition ReadFontDefinition {
            add {
                // Having zero Type entries is what separates this lookup from any
                // ReadFontDefinition overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFontDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFontDefinition>(typeof(global::TMPro.TMP_FontAsset).GetMethod("ReadFontDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <param name="character"></param>
        /// <returns>orig(self, character);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_int(global::TMPro.TMP_FontAsset self, int character);
        /// <param name="character"></param>
        /// <returns>orig(self, character);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_int(orig_HasCharacter_int orig, global::TMPro.TMP_FontAsset self, int character);
        /// <summary>
        /// HasCharacter has several overloads, and C# events cannot share a name, so each event
        /// name carries the parameter types as a suffix. _int, _char and _char_bool each bind to a
        /// different overload. The hook's bool return is what callers see. For example, returning
        /// orig(self, character) keeps the original answer, while returning true without calling
        /// orig reports every character as present.
        /// </summary>
        public static event hook_HasCharacter_int HasCharacter_int {
            add {
                // The name passed to reflection is plain "HasCharacter". Only the Type array, here
                // typeof(int), chooses the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacter_int>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <param name="character"></param>
        /// <returns>orig(self, character);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_char(global::TMPro.TMP_FontAsset self, char character);
        /// <param name="character"></param>
        /// <returns>orig(self, character);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_char(orig_HasCharacter_char orig, global::TMPro.TMP_FontAsset self, char character);
        /// <summary>
        /// Binds the char overload. A hook added to HasCharacter_int does not run for calls that go
        /// to this overload, because the two are separate methods.
        /// </summary>
        public static event hook_HasCharacter_char HasCharacter_char {
            add {
                // typeof(char) here, versus typeof(int) in the int event, is the only difference
                // between the two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacter_char>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacter_char>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
        }
        
        /// <param name="character"></param>
        /// <param name="searchFallbacks"></param>
        /// <returns>orig(self, character, searchFallbacks);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacter_char_bool(global::TMPro.TMP_FontAsset self, char character, bool searchFallbacks);
        /// <param name="character"></param>
        /// <param name="searchFallbacks"></param>
        /// <returns>orig(self, character, searchFallbacks);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacter_char_bool(orig_HasCharacter_char_bool orig, global::TMPro.TMP_FontAsset self, char character, bool searchFallbacks);
        /// <summary>
        /// Binds the two-parameter overload that takes searchFallbacks. A hook may pass orig a
        /// different searchFallbacks value than the caller supplied.
        /// </summary>
        public static event hook_HasCharacter_char_bool HasCharacter_char_bool {
            add {
                // Type order matters: { char, bool } matches a (char, bool) signature and would
                // not match (bool, char).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacter_char_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacter_char_bool>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char), typeof(bool) }, null), value);
            }
        }
        
        /// <param name="text"></param>
        /// <param name="missingCharacters"></param>
        /// <returns>orig(self, text, out missingCharacters);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCharacters(global::TMPro.TMP_FontAsset self, string text, out global::System.Collections.Generic.List<char> missingCharacters);
        /// <param name="text"></param>
        /// <param name="missingCharacters"></param>
        /// <returns>orig(self, text, out missingCharacters);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCharacters(orig_HasCharacters orig, global::TMPro.TMP_FontAsset self, string text, out global::System.Collections.Generic.List<char> missingCharacters);
        /// <summary>
        /// Hook for HasCharacters(string, out List&lt;char&gt;). C# requires an out parameter to be
        /// assigned, so the hook must set missingCharacters on every path before returning. It can
        /// do that by calling orig with out missingCharacters or by assigning the value itself.
        /// </summary>
        public static event hook_HasCharacters HasCharacters {
            add {
                // Reflection represents an out parameter as a by-ref type, so MakeByRefType turns
                // List<char> into List<char>&. With plain typeof(List<char>), GetMethod would find
                // no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<char>).MakeByRefType() }, null), value);
            }
            remove {
                // Remove must also use MakeByRefType. If only one of the two lookups did, they
                // would disagree about which method is meant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("HasCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<char>).MakeByRefType() }, null), value);
            }
        }
        
        /// <returns>orig(fontAsset);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCharacters(global::TMPro.TMP_FontAsset fontAsset);
        /// <returns>orig(fontAsset);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCharacters(orig_GetCharacters orig, global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// GetCharacters is static, so its delegates take the font asset as an ordinary fontAsset
        /// argument instead of self. The string the hook returns replaces the original result.
        /// </summary>
        public static event hook_GetCharacters GetCharacters {
            add {
                // BindingFlags.Static is needed here instead of Instance. With Instance, the
                // static GetCharacters would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharacters>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            }
        }
        
        /// <returns>orig(fontAsset);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_GetCharactersArray(global::TMPro.TMP_FontAsset fontAsset);
        /// <returns>orig(fontAsset);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_GetCharactersArray(orig_GetCharactersArray orig, global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// Hook for the static GetCharactersArray. The int[] the hook returns goes straight to the
        /// caller, so a hook that edits the array from orig and returns it hands back the edited
        /// array.
        /// </summary>
        public static event hook_GetCharactersArray GetCharactersArray {
            add {
                // Same static lookup as GetCharacters, with the single TMP_FontAsset parameter
                // selecting the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharactersArray>(typeof(global::TMPro.TMP_FontAsset).GetMethod("GetCharactersArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            }
        }
        
        /// <returns>orig(self);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_FontAsset self);
        /// <returns>orig(self);</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_FontAsset self);
        /// <summary>
        /// Hooks the parameterless instance constructor. The event is named ctor because a
        /// constructor has no method name to reuse, and self is the object under construction.
        /// Calling orig(self) runs the constructor body on that object.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because GetMethod never returns
                // constructors. The empty Type array selects the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal uses GetConstructor with the same flags and empty Type array, so it
                // targets the same constructor that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_FontAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
    }
}
