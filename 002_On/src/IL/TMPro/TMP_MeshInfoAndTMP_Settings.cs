/*
 * Lets other code hook methods and constructors of the text library's TMP_MeshInfo and
 * TMP_Settings by subscribing to static events. Under IL.TMPro, each event passes an
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, which edits the target's IL.
 * Under On.TMPro, each event passes a typed hook delegate to Add or Remove, which wraps the target
 * so that the handler receives the original as orig. Every accessor finds its target again by
 * reflection, using the name, binding flags and an exact parameter-type array. Add and remove
 * repeat the same lookup, so both sides name one target.
 */
namespace IL.TMPro
{
    /// <summary>
    /// Holds only IL-editing events. Each event maps to exactly one TMP_MeshInfo overload, and the
    /// suffix after the name lists that overload's parameter types. The event holds no state of its
    /// own: the registered manipulators are kept by HookEndpointManager.
    /// </summary>
    public static class TMP_MeshInfo
    {
        /// <summary>
        /// The (Mesh, int) constructor overload. A constructor is resolved with GetConstructor, not
        /// GetMethod, so the result is a ConstructorInfo rather than a MethodInfo. The Instance
        /// flag is required; a constructor is never found with the Static flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Mesh_int
        {
            // Subscribing with += lands here. The manipulator in value is handed to Modify
            // together with the constructor found by reflection. Public and NonPublic are both
            // set, so the lookup does not depend on the constructor's visibility.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int>(
                    typeof(global::TMPro.TMP_MeshInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Mesh), typeof(int)
                    }, null), value);
            }
            // Unsubscribing with -= lands here. The lookup repeats the one in add exactly, so
            // Unmodify is given the same constructor that Modify received. Pass the same delegate
            // instance that was added. A newly written lambda is a different delegate even if its
            // body is identical.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int>(
                    typeof(global::TMPro.TMP_MeshInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Mesh), typeof(int)
                    }, null), value);
            }
        }
        /// <summary>
        /// The three-element type array selects the (Mesh, int, bool) overload. Type arrays are
        /// matched exactly, so this event never reaches the two-argument constructor that
        /// ctor_Mesh_int targets, and the reverse is also true.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Mesh_int_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int_bool>(
                    typeof(global::TMPro.TMP_MeshInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Mesh), typeof(int), typeof(bool)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int_bool>(
                    typeof(global::TMPro.TMP_MeshInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Mesh), typeof(int), typeof(bool)
                    }, null), value);
            }
        }
        /// <summary>
        /// ResizeMeshInfo has both an (int) and an (int, bool) overload here. Calling GetMethod
        /// with the name alone would raise AmbiguousMatchException. The type array narrows the
        /// lookup to the single-int version.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResizeMeshInfo_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ResizeMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ResizeMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
            }
        }
        /// <summary>
        /// The types are listed in declaration order. Writing { bool, int } would match no method,
        /// because GetMethod compares parameter positions as well as types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResizeMeshInfo_int_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int_bool>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ResizeMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int), typeof(bool)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int_bool>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ResizeMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int), typeof(bool)
                    }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array means "no parameters", not "any parameters". It therefore picks the
        /// parameterless Clear and leaves Clear(bool) to the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_Clear>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_Clear>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// This targets Clear(bool). A manipulator added to one Clear overload has no effect on the
        /// other, because each overload is a separate method body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_Clear_bool>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                            typeof(bool)
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_Clear_bool>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                        new global::System.Type[]
                        {
                            typeof(bool)
                        }, null), value);
            }
        }
        /// <summary>
        /// ClearUnusedVertices has three overloads covered here: (), (int) and (int, bool). This
        /// event uses an empty type array, so it edits only the parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearUnusedVertices
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// This takes the single-int overload of ClearUnusedVertices. Each overload gets its own
        /// event because Modify acts on one method body at a time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearUnusedVertices_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
            }
        }
        /// <summary>
        /// This is the two-parameter ClearUnusedVertices. The int comes before the bool, in the
        /// same order as the method's own parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearUnusedVertices_int_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int_bool>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(bool)
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int_bool>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"ClearUnusedVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(bool)
                        }, null), value);
            }
        }
        /// <summary>
        /// The parameter type is the library's VertexSortingOrder enum. The enum type must be
        /// given, not int, because reflection does not match an enum parameter against its
        /// underlying integer type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortGeometry_VertexSortingOrder
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_SortGeometry_VertexSortingOrder>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"SortGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::TMPro.VertexSortingOrder)
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_SortGeometry_VertexSortingOrder>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"SortGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::TMPro.VertexSortingOrder)
                        }, null), value);
            }
        }
        /// <summary>
        /// The suffix IList1 comes from the generic arity of IList`1. The lookup uses the closed
        /// type IList&lt;int&gt;, so only a SortGeometry whose parameter is declared exactly as
        /// IList&lt;int&gt; matches. An overload taking List&lt;int&gt; or int[] would not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SortGeometry_IList1
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_SortGeometry_IList1>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"SortGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Collections.Generic.IList<int>)
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_SortGeometry_IList1>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"SortGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Collections.Generic.IList<int>)
                        }, null), value);
            }
        }
        /// <summary>
        /// SwapVertexData takes two ints, so the array lists typeof(int) twice. Both entries are
        /// needed: a one-element array would look for a different, single-int signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwapVertexData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_MeshInfo.hook_SwapVertexData>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"SwapVertexData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_MeshInfo.hook_SwapVertexData>(
                    typeof(global::TMPro.TMP_MeshInfo).GetMethod(@"SwapVertexData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(int)
                        }, null), value);
            }
        }
    }
}
namespace On.TMPro
{
    /// <summary>
    /// This class has the same simple name as its target, TMPro.TMP_Settings. For that reason the
    /// target is always written with global::TMPro, while an unqualified TMP_Settings.hook_X inside
    /// this class resolves to the delegates nested below.
    /// </summary>
    public static class TMP_Settings
    {
        /// <summary>
        /// Add registers a wrapping hook instead of an IL edit. When LoadDefaultSettings runs, the
        /// handler runs in its place and receives the original as orig. The Static flag is set
        /// because these TMP_Settings targets are static, and an Instance-only lookup would not
        /// find them.
        /// </summary>
        public static event TMP_Settings.hook_LoadDefaultSettings LoadDefaultSettings
        {
            add
            {
                // Both Add here and Remove below take the hook delegate type as their type
                // argument. The value being subscribed must match hook_LoadDefaultSettings, which
                // takes orig and returns a TMP_Settings.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.hook_LoadDefaultSettings>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"LoadDefaultSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.hook_LoadDefaultSettings>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"LoadDefaultSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// For a handler on GetSettings, whatever it returns becomes the result seen by callers.
        /// Calling orig() inside the handler yields the original result. Skipping orig means the
        /// original body does not run for that call.
        /// </summary>
        public static event TMP_Settings.hook_GetSettings GetSettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.hook_GetSettings>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.hook_GetSettings>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// This uses the same pattern for GetFontAsset: a static method with no parameters, found
        /// by an empty type array plus the Static flag. The handler must return a TMP_FontAsset.
        /// </summary>
        public static event TMP_Settings.hook_GetFontAsset GetFontAsset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.hook_GetFontAsset>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.hook_GetFontAsset>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The GetSpriteAsset hook returns a TMP_SpriteAsset. The lookup is identical in add and
        /// remove apart from the call made, so both resolve the same method.
        /// </summary>
        public static event TMP_Settings.hook_GetSpriteAsset GetSpriteAsset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.hook_GetSpriteAsset>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.hook_GetSpriteAsset>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The GetStyleSheet hook returns a TMP_StyleSheet. A handler that only observes calls
        /// should return orig() unchanged, so callers still get the original result.
        /// </summary>
        public static event TMP_Settings.hook_GetStyleSheet GetStyleSheet
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.hook_GetStyleSheet>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetStyleSheet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.hook_GetStyleSheet>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetStyleSheet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// LoadLinebreakingRules returns nothing, so its hook is void. A handler still has to call
        /// orig() for the original rule loading to take place.
        /// </summary>
        public static event TMP_Settings.hook_LoadLinebreakingRules LoadLinebreakingRules
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.hook_LoadLinebreakingRules>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"LoadLinebreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.hook_LoadLinebreakingRules>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"LoadLinebreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// GetCharacters takes a TextAsset. The type array is written as new Type[1] with an
        /// initializer, which produces the same one-element array as new Type[] { ... }.
        /// </summary>
        public static event TMP_Settings.hook_GetCharacters GetCharacters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.hook_GetCharacters>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[1]
                        {
                            typeof(global::UnityEngine.TextAsset)
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.hook_GetCharacters>(
                    typeof(global::TMPro.TMP_Settings).GetMethod(@"GetCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[1]
                        {
                            typeof(global::UnityEngine.TextAsset)
                        }, null), value);
            }
        }
        /// <summary>
        /// Constructor hooks need the Instance flag, and the type array picks the parameterless
        /// constructor. The handler receives self, the object being built, in addition to orig.
        /// </summary>
        public static event TMP_Settings.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.hook_ctor>(
                    typeof(global::TMPro.TMP_Settings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.hook_ctor>(
                    typeof(global::TMPro.TMP_Settings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Nested to match the nested target type TMPro.TMP_Settings.LineBreakingTable. Its hook
        /// delegates sit inside it, so their names do not clash with the outer class's hook_ctor
        /// and orig_ctor.
        /// </summary>
        public static class LineBreakingTable
        {
            public static event TMP_Settings.LineBreakingTable.hook_ctor ctor
            {
                add
                {
                    // The constructor of the nested type is resolved on the nested Type object
                    // itself. Looking it up on TMP_Settings would find the outer class's
                    // constructor instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_Settings.LineBreakingTable.hook_ctor>(
                        typeof(global::TMPro.TMP_Settings.LineBreakingTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_Settings.LineBreakingTable.hook_ctor>(
                        typeof(global::TMPro.TMP_Settings.LineBreakingTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// A handler of this type decides whether to call orig(self). Reading self before
            /// calling orig sees the object before the original constructor body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TMP_Settings.LineBreakingTable.orig_ctor orig, global::TMPro.TMP_Settings.LineBreakingTable self);

            /// <summary>
            /// This is the form the original constructor takes when it is passed to a hook. It
            /// takes only self and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_Settings.LineBreakingTable self);
        }

        /// <summary>
        /// For example, (orig, file) =&gt; { var d = orig(file); return d; } passes the original
        /// result through unchanged. The handler may also edit d before returning it, or build and
        /// return a different dictionary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<int, char> hook_GetCharacters(
            TMP_Settings.orig_GetCharacters orig, global::UnityEngine.TextAsset file);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
        /// public and usable as handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_GetFontAsset(TMP_Settings.orig_GetFontAsset orig);

        /// <summary>
        /// The hook for GetSettings and the hook for LoadDefaultSettings both return TMP_Settings,
        /// but they are separate types. A handler written for one cannot be subscribed to the
        /// other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Settings hook_GetSettings(TMP_Settings.orig_GetSettings orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SpriteAsset hook_GetSpriteAsset(TMP_Settings.orig_GetSpriteAsset orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_StyleSheet hook_GetStyleSheet(TMP_Settings.orig_GetStyleSheet orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Settings hook_LoadDefaultSettings(TMP_Settings.orig_LoadDefaultSettings orig);

        /// <summary>
        /// This is the void hook for LoadLinebreakingRules. It takes only orig, because the target
        /// has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLinebreakingRules(TMP_Settings.orig_LoadLinebreakingRules orig);

        /// <summary>
        /// This is the hook shape for the TMP_Settings constructor. It has the same parameter
        /// pattern as the nested LineBreakingTable.hook_ctor but is a distinct type, tied to the
        /// outer class's ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_Settings.orig_ctor orig, global::TMPro.TMP_Settings self);

        /// <summary>
        /// Each orig_X delegate mirrors the target's own parameters, without the leading orig. A
        /// hook therefore forwards its arguments straight through, as in orig(file).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<int, char> orig_GetCharacters(global::UnityEngine.TextAsset file);

        /// <summary>
        /// For static targets without parameters, the orig delegate takes no arguments and returns
        /// the target's result type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_GetFontAsset();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Settings orig_GetSettings();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SpriteAsset orig_GetSpriteAsset();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_StyleSheet orig_GetStyleSheet();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Settings orig_LoadDefaultSettings();

        /// <summary>
        /// This is the void, parameterless original of LoadLinebreakingRules, called from
        /// hook_LoadLinebreakingRules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLinebreakingRules();

        /// <summary>
        /// The original TMP_Settings constructor as seen from a hook. It takes the instance under
        /// construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Settings self);
    }
}
