/*
 * Lets other code attach and detach detours on the static methods, instance methods and
 * parameterless constructor of TMPro.MaterialReferenceManager by subscribing delegates to static
 * events. Each event's add accessor finds the target member through reflection, using its name,
 * binding flags and exact parameter types, and passes that member and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove with the delegate being removed. Each hook delegate type takes a
 * matching orig delegate first, then the target's own parameters, with a self argument in front
 * for instance members.
 */
namespace On.TMPro {
    /// <summary>
    /// The class has no fields and keeps no state of its own; any record of which hooks are
    /// attached is held by HookEndpointManager. Each event pairs with one orig/hook delegate pair
    /// declared further down, and the event name, the delegate names and the reflection lookup must
    /// all refer to the same target member.
    /// </summary>
    public static class MaterialReferenceManager {
        /// <summary>
        /// Hooks the static AddFontAsset(TMP_FontAsset). A subscriber receives orig and the font
        /// asset. Calling orig(fontAsset) runs the target method's body, and a subscriber that
        /// returns without calling orig skips that body for this call.
        /// </summary>
        public static event MaterialReferenceManager.hook_AddFontAsset AddFontAsset {
            add {
                // Public | NonPublic means the lookup ignores the target's visibility. Static
                // without Instance limits the search to static members. The Type array, with a
                // null binder and null modifiers, selects the overload whose parameter list is
                // exactly one TMP_FontAsset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_AddFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
            // The lookup is repeated here, not cached, so each add and each remove pays for a
            // reflection call. Both lookups must stay identical: if they diverge, remove would
            // name a different member from the one the hook was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_AddFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method AddFontAssetInternal(TMP_FontAsset). Unlike the static
        /// AddFontAsset event above, the subscriber also receives self, the
        /// MaterialReferenceManager instance the call was made on, and must pass it on when calling
        /// orig.
        /// </summary>
        public static event MaterialReferenceManager.hook_AddFontAssetInternal AddFontAssetInternal {
            add {
                // This lookup uses Instance instead of Static. If the flag were Static, the search
                // would skip this instance method and the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_AddFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_AddFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
        }
        /// <summary>
        /// Two static AddSpriteAsset overloads exist, so the event names carry parameter-type
        /// suffixes to tell them apart. This event is the one-argument form taking only a
        /// TMP_SpriteAsset.
        /// </summary>
        public static event MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset AddSpriteAsset_TMP_SpriteAsset {
            add {
                // Only the Type array separates this lookup from the one in the
                // AddSpriteAsset_int_TMP_SpriteAsset event. An array holding just TMP_SpriteAsset
                // has length one, so the (int, TMP_SpriteAsset) overload cannot match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
        }
        /// <summary>
        /// Instance counterpart of the event above. It targets AddSpriteAssetInternal with a single
        /// TMP_SpriteAsset, and its hook receives self as well as the sprite asset.
        /// </summary>
        public static event MaterialReferenceManager.hook_AddSpriteAssetInternal_TMP_SpriteAsset AddSpriteAssetInternal_TMP_SpriteAsset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_AddSpriteAssetInternal_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_AddSpriteAssetInternal_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
        }
        /// <summary>
        /// Targets the static two-argument AddSpriteAsset overload. The hook receives orig, an int
        /// named hashCode and the sprite asset, in that order.
        /// </summary>
        public static event MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset AddSpriteAsset_int_TMP_SpriteAsset {
            add {
                // The order of the Type array matters. {int, TMP_SpriteAsset} matches (int
                // hashCode, TMP_SpriteAsset spriteAsset), while {TMP_SpriteAsset, int} would match
                // neither AddSpriteAsset overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
        }
        /// <summary>
        /// Instance form of the two-argument sprite overload. The lookup pairs the Instance flag
        /// with the {int, TMP_SpriteAsset} array, so it cannot pick up the one-argument
        /// AddSpriteAssetInternal.
        /// </summary>
        public static event MaterialReferenceManager.hook_AddSpriteAssetInternal_int_TMP_SpriteAsset AddSpriteAssetInternal_int_TMP_SpriteAsset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_AddSpriteAssetInternal_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_AddSpriteAssetInternal_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static AddFontMaterial(int, Material), where Material is UnityEngine.Material.
        /// There is only one AddFontMaterial signature here, so the event name has no type suffix.
        /// </summary>
        public static event MaterialReferenceManager.hook_AddFontMaterial AddFontMaterial {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_AddFontMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_AddFontMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material)
                                }, null), value);
            }
        }
        /// <summary>
        /// Instance counterpart of AddFontMaterial. Its hook gets self, hashCode and material, and
        /// passes all three to orig to run the target body.
        /// </summary>
        public static event MaterialReferenceManager.hook_AddFontMaterialInternal AddFontMaterialInternal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_AddFontMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterialInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_AddFontMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterialInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material)
                                }, null), value);
            }
        }
        /// <summary>
        /// Contains has two instance overloads, so this event carries a TMP_FontAsset suffix.
        /// Because the target returns bool, the hook's return value is the result the caller of
        /// Contains receives. A hook can forward orig's answer or replace it.
        /// </summary>
        public static event MaterialReferenceManager.hook_Contains_TMP_FontAsset Contains_TMP_FontAsset {
            add {
                // The lookup uses the Instance flag and a one-element array of TMP_FontAsset. That
                // array alone separates this overload from Contains(TMP_SpriteAsset), which has
                // the same name and flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_Contains_TMP_FontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_Contains_TMP_FontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_FontAsset)
                                }, null), value);
            }
        }
        /// <summary>
        /// Sprite-asset overload of Contains. The hook must return a bool, and calling orig(self,
        /// sprite) supplies the answer the target itself would give.
        /// </summary>
        public static event MaterialReferenceManager.hook_Contains_TMP_SpriteAsset Contains_TMP_SpriteAsset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_Contains_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_Contains_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::TMPro.TMP_SpriteAsset)
                                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static TryGetFontAsset(int, out TMP_FontAsset). The hook's own signature keeps
        /// the out parameter, so C# requires the hook to assign fontAsset before every return, for
        /// example by passing its own out parameter to orig.
        /// </summary>
        public static event MaterialReferenceManager.hook_TryGetFontAsset TryGetFontAsset {
            add {
                // Reflection describes an out parameter as a by-ref type, so the array needs
                // TMP_FontAsset made by-ref. A plain typeof(TMP_FontAsset) in this slot would fail
                // to match the out parameter and the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_TryGetFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset).MakeByRefType()
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_TryGetFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset).MakeByRefType()
                                }, null), value);
            }
        }
        /// <summary>
        /// Instance form of TryGetFontAsset, looked up with the Instance flag and the same {int,
        /// by-ref TMP_FontAsset} array. The hook receives self ahead of hashCode and the out
        /// parameter.
        /// </summary>
        public static event MaterialReferenceManager.hook_TryGetFontAssetInternal TryGetFontAssetInternal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_TryGetFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset).MakeByRefType()
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_TryGetFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_FontAsset).MakeByRefType()
                                }, null), value);
            }
        }
        /// <summary>
        /// Static TryGetSpriteAsset(int, out TMP_SpriteAsset). As with the font lookup, the second
        /// array element must be the by-ref sprite type for the out parameter to match.
        /// </summary>
        public static event MaterialReferenceManager.hook_TryGetSpriteAsset TryGetSpriteAsset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_TryGetSpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_TryGetSpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()
                                }, null), value);
            }
        }
        /// <summary>
        /// Instance TryGetSpriteAssetInternal. The hook's bool return and out spriteAsset together
        /// make up the result the caller sees, so both need to be set consistently when the hook
        /// does not call orig.
        /// </summary>
        public static event MaterialReferenceManager.hook_TryGetSpriteAssetInternal TryGetSpriteAssetInternal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_TryGetSpriteAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_TryGetSpriteAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()
                                }, null), value);
            }
        }
        /// <summary>
        /// Static TryGetMaterial(int, out Material). The by-ref UnityEngine.Material type in the
        /// lookup array matches the out parameter.
        /// </summary>
        public static event MaterialReferenceManager.hook_TryGetMaterial TryGetMaterial {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_TryGetMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material).MakeByRefType()
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_TryGetMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material).MakeByRefType()
                                }, null), value);
            }
        }
        /// <summary>
        /// Instance TryGetMaterialInternal. This is the last method hook before the constructor
        /// event, and it pairs the Instance flag with {int, by-ref Material}.
        /// </summary>
        public static event MaterialReferenceManager.hook_TryGetMaterialInternal TryGetMaterialInternal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_TryGetMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterialInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material).MakeByRefType()
                                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_TryGetMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterialInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(int),
                                    typeof(global::UnityEngine.Material).MakeByRefType()
                                }, null), value);
            }
        }
        /// <summary>
        /// Hooks a constructor, not a method, so the lookup below calls GetConstructor instead of
        /// GetMethod. The event is named ctor because a constructor has no name of its own to use.
        /// </summary>
        public static event MaterialReferenceManager.hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless instance constructor, and
                // constructors are found only with the Instance flag. The hook receives self as an
                // instance that already exists, and calling orig(self) runs the constructor body
                // on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MaterialReferenceManager.hook_ctor>(typeof(global::TMPro.MaterialReferenceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Same constructor lookup as in add, so removal targets the constructor the hook
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MaterialReferenceManager.hook_ctor>(typeof(global::TMPro.MaterialReferenceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
        /// public, so hook code can still name them in casts and parameter lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFontAsset(global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// Shape a subscriber to AddFontAsset must have: the orig delegate first, then the target's
        /// own parameter. The hook returns void because the target does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFontAsset(orig_AddFontAsset orig, global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// Instance orig delegates take self as their first parameter. That is how a hook tells the
        /// target body which MaterialReferenceManager instance to run on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFontAssetInternal(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// The hook's parameter order is orig, then self, then the target's parameters. A lambda
        /// written with a different order or arity will not convert to this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFontAssetInternal(orig_AddFontAssetInternal orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAsset_TMP_SpriteAsset(global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAsset_TMP_SpriteAsset(orig_AddSpriteAsset_TMP_SpriteAsset orig, global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAssetInternal_TMP_SpriteAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAssetInternal_TMP_SpriteAsset(orig_AddSpriteAssetInternal_TMP_SpriteAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset spriteAsset);
        /// <summary>
        /// Static orig for the two-argument sprite overload. No self parameter appears because the
        /// target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAsset_int_TMP_SpriteAsset(int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAsset_int_TMP_SpriteAsset(orig_AddSpriteAsset_int_TMP_SpriteAsset orig, int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAssetInternal_int_TMP_SpriteAsset(global::TMPro.MaterialReferenceManager self, int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAssetInternal_int_TMP_SpriteAsset(orig_AddSpriteAssetInternal_int_TMP_SpriteAsset orig, global::TMPro.MaterialReferenceManager self, int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFontMaterial(int hashCode, global::UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFontMaterial(orig_AddFontMaterial orig, int hashCode, global::UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFontMaterialInternal(global::TMPro.MaterialReferenceManager self, int hashCode, global::UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFontMaterialInternal(orig_AddFontMaterialInternal orig, global::TMPro.MaterialReferenceManager self, int hashCode, global::UnityEngine.Material material);
        /// <summary>
        /// The bool return mirrors Contains, so calling orig gives the hook the answer the target
        /// body would produce for self and font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_TMP_FontAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_TMP_FontAsset(orig_Contains_TMP_FontAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_TMP_SpriteAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset sprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_TMP_SpriteAsset(orig_Contains_TMP_SpriteAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset sprite);
        /// <summary>
        /// The caller of orig supplies its own out variable and receives the found font asset in
        /// it, along with the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFontAsset(int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// The out parameter on the hook itself means the compiler rejects a hook body that can
        /// return without assigning fontAsset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFontAsset(orig_TryGetFontAsset orig, int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFontAssetInternal(global::TMPro.MaterialReferenceManager self, int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFontAssetInternal(orig_TryGetFontAssetInternal orig, global::TMPro.MaterialReferenceManager self, int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSpriteAsset(int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSpriteAsset(orig_TryGetSpriteAsset orig, int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSpriteAssetInternal(global::TMPro.MaterialReferenceManager self, int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSpriteAssetInternal(orig_TryGetSpriteAssetInternal orig, global::TMPro.MaterialReferenceManager self, int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMaterial(int hashCode, out global::UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMaterial(orig_TryGetMaterial orig, int hashCode, out global::UnityEngine.Material material);
        /// <summary>
        /// Instance orig for TryGetMaterialInternal: self, then hashCode, then the out material
        /// that receives the lookup result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMaterialInternal(global::TMPro.MaterialReferenceManager self, int hashCode, out global::UnityEngine.Material material);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMaterialInternal(orig_TryGetMaterialInternal orig, global::TMPro.MaterialReferenceManager self, int hashCode, out global::UnityEngine.Material material);
        /// <summary>
        /// Constructor orig takes only self, matching the parameterless constructor selected by the
        /// empty Type array in the ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.MaterialReferenceManager self);
        /// <summary>
        /// Subscribers to the ctor event use this shape. Calling orig(self) runs the constructor
        /// body on self, and a hook that skips that call leaves self without that body having run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.MaterialReferenceManager self);
    }
}
