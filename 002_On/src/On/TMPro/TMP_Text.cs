/*
 * Exposes methods and the parameterless constructor of TextMeshPro's TMP_Text as static events, so
 * that code can wrap them through MonoMod's HookGen endpoint manager. Each event's add and remove
 * accessors resolve one exact target by name and parameter-type list through reflection. They then
 * hand that MethodBase, together with the subscriber's delegate, to HookEndpointManager.Add or
 * Remove. Every target has a matching pair of delegates. The hook_ delegate receives an orig_
 * delegate for the wrapped call, then the TMP_Text instance, then the target's own arguments. The
 * orig_ delegate has the same parameters minus the leading orig. No state is kept here, so every
 * subscription and unsubscription performs its own lookup.
 */
namespace On.TMPro {
    /// <summary>
    /// Shares its simple name with the TMPro type it targets. That is why every reference to the
    /// hooked type is written global::TMPro.TMP_Text: inside this class a bare TMP_Text binds to
    /// this static class, and inside namespace On.TMPro a bare TMPro binds to On.TMPro.
    /// </summary>
    public static class TMP_Text {
        /// <summary>
        /// Public plus NonPublic plus Instance lets lookups reach private, protected and internal
        /// methods as well as public ones. Because Static is not set, static methods are not found
        /// with these flags. Because DeclaredOnly is absent, inherited public and protected
        /// instance methods can also match.
        /// </summary>
        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Looks up an instance method of TMPro.TMP_Text by name, choosing the overload whose
        /// parameter list fits parameterTypes, with the default binder and no modifiers. Calling it
        /// with only a name passes an empty array, which selects the zero-parameter overload. For
        /// example, FindMethod("ForceMeshUpdate") resolves ForceMeshUpdate(), while
        /// FindMethod("ForceMeshUpdate", typeof(bool)) resolves ForceMeshUpdate(bool). By-ref
        /// parameters must be described with MakeByRefType or the overload is not found.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes)
        {
            // GetMethod returns null when no instance method has this name with a fitting
            // parameter list. That null is passed straight on to the endpoint manager, so a
            // misspelt name or a wrong type list surfaces only at subscription time, not at
            // compile time.
            return typeof(global::TMPro.TMP_Text).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves the instance constructor that takes no parameters, with the same flags, so a
        /// non-public parameterless constructor is found too. A constructor with parameters is
        /// never selected by this lookup.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor()
        {
            // Type.EmptyTypes is the zero-length Type array, which tells GetConstructor to match
            // only a constructor with an empty parameter list.
            return typeof(global::TMPro.TMP_Text).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Targets the parameterless LoadFontAsset. The handler receives orig and the instance and
        /// returns nothing. Because the handler runs in place of the wrapped call, the original
        /// body runs only if the handler invokes orig(self).
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_LoadFontAsset LoadFontAsset
        {
            add
            {
                // The target is looked up again on every add and remove; nothing is cached. The
                // generic endpoint API accepts the typed handler directly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_LoadFontAsset>(FindMethod("LoadFontAsset"), value);
            }
            // Unsubscribing repeats the same name-only lookup as add, so both accessors resolve
            // the same parameterless method. To undo an earlier subscription, the handler passed
            // here should be the same delegate that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_LoadFontAsset>(FindMethod("LoadFontAsset"), value);
            }
        }

        /// <summary>
        /// Targets the overload taking a single UnityEngine.Material. The handler receives that
        /// Material after orig and self and returns void. Passing a different Material to orig
        /// changes the argument the original body sees.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetSharedMaterial SetSharedMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetSharedMaterial>(FindMethod("SetSharedMaterial", typeof(global::UnityEngine.Material)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetSharedMaterial>(FindMethod("SetSharedMaterial", typeof(global::UnityEngine.Material)), value);
            }
        }

        /// <summary>
        /// Targets GetMaterial(Material). Unlike the setter above, hook_GetMaterial returns a
        /// Material, and that return value is what the caller receives, whether it came from orig
        /// or was produced by the handler.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetMaterial GetMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetMaterial>(FindMethod("GetMaterial", typeof(global::UnityEngine.Material)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetMaterial>(FindMethod("GetMaterial", typeof(global::UnityEngine.Material)), value);
            }
        }

        /// <summary>
        /// Uses the same single-Material type list as SetSharedMaterial, so the two are told apart
        /// only by the name string. The typeof list here and the parameters of
        /// hook_SetFontBaseMaterial are written separately and have to stay in step.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetFontBaseMaterial SetFontBaseMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetFontBaseMaterial>(FindMethod("SetFontBaseMaterial", typeof(global::UnityEngine.Material)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetFontBaseMaterial>(FindMethod("SetFontBaseMaterial", typeof(global::UnityEngine.Material)), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless GetSharedMaterials, whose hook returns a Material array.
        /// Nothing here inspects that result, so whatever array the handler returns, including
        /// null, goes back to the caller.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetSharedMaterials GetSharedMaterials
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetSharedMaterials>(FindMethod("GetSharedMaterials"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetSharedMaterials>(FindMethod("GetSharedMaterials"), value);
            }
        }

        /// <summary>
        /// Matches on typeof(Material[]). An array type is a distinct parameter type from its
        /// element type, so a lookup with typeof(Material) would not resolve this overload.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetSharedMaterials SetSharedMaterials
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetSharedMaterials>(FindMethod("SetSharedMaterials", typeof(global::UnityEngine.Material[])), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetSharedMaterials>(FindMethod("SetSharedMaterials", typeof(global::UnityEngine.Material[])), value);
            }
        }

        /// <summary>
        /// Takes and returns a Material array. The handler sees the array the caller passed and
        /// whatever orig returns, so it can inspect or replace either the input or the result of
        /// the call.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetMaterials GetMaterials
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetMaterials>(FindMethod("GetMaterials", typeof(global::UnityEngine.Material[])), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetMaterials>(FindMethod("GetMaterials", typeof(global::UnityEngine.Material[])), value);
            }
        }

        /// <summary>
        /// Hooks CreateMaterialInstance(Material source), which returns a Material. A handler that
        /// does not call orig still has to return a Material, because the delegate type requires a
        /// return value.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_CreateMaterialInstance CreateMaterialInstance
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_CreateMaterialInstance>(FindMethod("CreateMaterialInstance", typeof(global::UnityEngine.Material)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_CreateMaterialInstance>(FindMethod("CreateMaterialInstance", typeof(global::UnityEngine.Material)), value);
            }
        }

        /// <summary>
        /// The single parameter is TMPro.TMP_ColorGradient, written with global:: for the same
        /// reason as TMP_Text: inside namespace On.TMPro, an unqualified TMPro would resolve to
        /// On.TMPro.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetVertexColorGradient SetVertexColorGradient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetVertexColorGradient>(FindMethod("SetVertexColorGradient", typeof(global::TMPro.TMP_ColorGradient)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetVertexColorGradient>(FindMethod("SetVertexColorGradient", typeof(global::TMPro.TMP_ColorGradient)), value);
            }
        }

        /// <summary>
        /// Color32 is a struct passed by value, so the handler gets its own copy of the colour.
        /// Changing that local affects the original body only if the changed value is passed on to
        /// orig.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetFaceColor SetFaceColor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetFaceColor>(FindMethod("SetFaceColor", typeof(global::UnityEngine.Color32)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetFaceColor>(FindMethod("SetFaceColor", typeof(global::UnityEngine.Color32)), value);
            }
        }

        /// <summary>
        /// Has the same Color32 type list as SetFaceColor, so the name string alone selects between
        /// the two methods. Each event resolves its own MethodBase, so subscribing to one does not
        /// hook the other.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetOutlineColor SetOutlineColor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetOutlineColor>(FindMethod("SetOutlineColor", typeof(global::UnityEngine.Color32)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetOutlineColor>(FindMethod("SetOutlineColor", typeof(global::UnityEngine.Color32)), value);
            }
        }

        /// <summary>
        /// Matches the overload whose sole parameter is float. typeof(float) is System.Single, the
        /// type the thickness parameter of the hook and orig delegates uses.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetOutlineThickness SetOutlineThickness
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetOutlineThickness>(FindMethod("SetOutlineThickness", typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetOutlineThickness>(FindMethod("SetOutlineThickness", typeof(float)), value);
            }
        }

        /// <summary>
        /// Parameterless target, so the handler takes only orig and self. Any reaction to shader
        /// depth in a handler has to come from the instance's own state, since no argument carries
        /// it.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetShaderDepth SetShaderDepth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetShaderDepth>(FindMethod("SetShaderDepth"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetShaderDepth>(FindMethod("SetShaderDepth"), value);
            }
        }

        /// <summary>
        /// Resolved with no parameter types. If another SetCulling overload with parameters exists,
        /// this lookup still picks only the zero-parameter one.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetCulling SetCulling
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetCulling>(FindMethod("SetCulling"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetCulling>(FindMethod("SetCulling"), value);
            }
        }

        /// <summary>
        /// The parameterless overload, returning float. It shares its name with the target of
        /// GetPaddingForMaterial_Material below, and only the empty type list keeps the two lookups
        /// apart.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial GetPaddingForMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial>(FindMethod("GetPaddingForMaterial"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial>(FindMethod("GetPaddingForMaterial"), value);
            }
        }

        /// <summary>
        /// The _Material suffix marks the overload taking a Material, and the lookup passes
        /// typeof(Material) to select it. The suffix lets this event sit beside the unsuffixed one
        /// despite the shared method name.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial_Material>(FindMethod("GetPaddingForMaterial", typeof(global::UnityEngine.Material)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial_Material>(FindMethod("GetPaddingForMaterial", typeof(global::UnityEngine.Material)), value);
            }
        }

        /// <summary>
        /// Parameterless, and its hook returns a Vector3 array. A handler can return the array from
        /// orig unchanged, modify it, or supply its own.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetTextContainerLocalCorners GetTextContainerLocalCorners
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetTextContainerLocalCorners>(FindMethod("GetTextContainerLocalCorners"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetTextContainerLocalCorners>(FindMethod("GetTextContainerLocalCorners"), value);
            }
        }

        /// <summary>
        /// Targets only the parameterless ForceMeshUpdate. A call that binds directly to
        /// ForceMeshUpdate(bool) does not pass through a handler added here; that overload has its
        /// own event just below.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_ForceMeshUpdate ForceMeshUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_ForceMeshUpdate>(FindMethod("ForceMeshUpdate"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_ForceMeshUpdate>(FindMethod("ForceMeshUpdate"), value);
            }
        }

        /// <summary>
        /// Resolves ForceMeshUpdate(bool). The suffix names the parameter type, and the handler
        /// receives the flag as ignoreActiveState and can pass a different value to orig.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_ForceMeshUpdate_bool ForceMeshUpdate_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_ForceMeshUpdate_bool>(FindMethod("ForceMeshUpdate", typeof(bool)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_ForceMeshUpdate_bool>(FindMethod("ForceMeshUpdate", typeof(bool)), value);
            }
        }

        /// <summary>
        /// Matches SetTextInternal(string). It is found even if it is not public, since AllInstance
        /// includes NonPublic. The string reaches the handler as text, which may be null if the
        /// caller passed null.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetTextInternal SetTextInternal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetTextInternal>(FindMethod("SetTextInternal", typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetTextInternal>(FindMethod("SetTextInternal", typeof(string)), value);
            }
        }

        /// <summary>
        /// The two parameter types are matched in declaration order, Mesh then int. Swapping them
        /// in the typeof list would describe a different signature and the lookup would return
        /// null.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_UpdateGeometry UpdateGeometry
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_UpdateGeometry>(FindMethod("UpdateGeometry", typeof(global::UnityEngine.Mesh), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_UpdateGeometry>(FindMethod("UpdateGeometry", typeof(global::UnityEngine.Mesh), typeof(int)), value);
            }
        }

        /// <summary>
        /// The parameter is the enum TMPro.TMP_VertexDataUpdateFlags, passed by value. The long
        /// suffix is that enum's type name and distinguishes this overload from the parameterless
        /// UpdateVertexData below.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_UpdateVertexData_TMP_VertexDataUpdateFlags UpdateVertexData_TMP_VertexDataUpdateFlags
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(FindMethod("UpdateVertexData", typeof(global::TMPro.TMP_VertexDataUpdateFlags)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(FindMethod("UpdateVertexData", typeof(global::TMPro.TMP_VertexDataUpdateFlags)), value);
            }
        }

        /// <summary>
        /// The parameterless UpdateVertexData. A handler here does not see calls that bind to the
        /// flags overload, which is hooked through UpdateVertexData_TMP_VertexDataUpdateFlags
        /// instead.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_UpdateVertexData UpdateVertexData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_UpdateVertexData>(FindMethod("UpdateVertexData"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_UpdateVertexData>(FindMethod("UpdateVertexData"), value);
            }
        }

        /// <summary>
        /// Matches SetVertices(Vector3[]). Vector3[] is a reference type, so the handler receives
        /// the caller's array itself; writing into it changes the caller's data even without
        /// calling orig.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetVertices SetVertices
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetVertices>(FindMethod("SetVertices", typeof(global::UnityEngine.Vector3[])), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetVertices>(FindMethod("SetVertices", typeof(global::UnityEngine.Vector3[])), value);
            }
        }

        /// <summary>
        /// Parameterless and void, so the handler's only input beyond orig is self.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_UpdateMeshPadding UpdateMeshPadding
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_UpdateMeshPadding>(FindMethod("UpdateMeshPadding"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_UpdateMeshPadding>(FindMethod("UpdateMeshPadding"), value);
            }
        }

        /// <summary>
        /// Four parameters in order: UnityEngine.Color, float, bool, bool. Color here is not the
        /// Color32 used by SetFaceColor; the two are different structs and are not interchangeable
        /// in the type list. The two bools arrive in the hook as ignoreTimeScale and then useAlpha.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_CrossFadeColor CrossFadeColor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_CrossFadeColor>(FindMethod("CrossFadeColor", typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_CrossFadeColor>(FindMethod("CrossFadeColor", typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Three parameters, float, float, bool, which become alpha, duration and ignoreTimeScale
        /// in the hook. It has one overload less than CrossFadeColor, because the target takes no
        /// useAlpha flag.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_CrossFadeAlpha CrossFadeAlpha
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_CrossFadeAlpha>(FindMethod("CrossFadeAlpha", typeof(float), typeof(float), typeof(bool)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_CrossFadeAlpha>(FindMethod("CrossFadeAlpha", typeof(float), typeof(float), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Same four parameter types as CrossFadeColor but a separate method, so it needs its own
        /// subscription. NonPublic in AllInstance lets the lookup reach it whatever its access
        /// level.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_InternalCrossFadeColor InternalCrossFadeColor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_InternalCrossFadeColor>(FindMethod("InternalCrossFadeColor", typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_InternalCrossFadeColor>(FindMethod("InternalCrossFadeColor", typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Mirrors CrossFadeAlpha's float, float, bool list under the Internal name. Hooking the
        /// public CrossFadeAlpha does not cover it, since each event resolves and hooks one method
        /// only.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_InternalCrossFadeAlpha InternalCrossFadeAlpha
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_InternalCrossFadeAlpha>(FindMethod("InternalCrossFadeAlpha", typeof(float), typeof(float), typeof(bool)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_InternalCrossFadeAlpha>(FindMethod("InternalCrossFadeAlpha", typeof(float), typeof(float), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Parameterless and void, so the handler gets orig and self. Any input the method parses
        /// must come from the instance, because no argument carries it.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_ParseInputText ParseInputText
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_ParseInputText>(FindMethod("ParseInputText"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_ParseInputText>(FindMethod("ParseInputText"), value);
            }
        }

        /// <summary>
        /// The five SetText events pin different overloads by arity and type: (string), (string,
        /// float), (string, float, float), (string, float, float, float) and (StringBuilder). A
        /// handler on one of them sees only the calls that bind to that overload.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetText_string SetText_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetText_string>(FindMethod("SetText", typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetText_string>(FindMethod("SetText", typeof(string)), value);
            }
        }

        /// <summary>
        /// Matches SetText(string, float). The float arrives in the hook as arg0, so a handler can
        /// rewrite the value before calling orig(self, text, arg0).
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetText_string_float SetText_string_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetText_string_float>(FindMethod("SetText", typeof(string), typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetText_string_float>(FindMethod("SetText", typeof(string), typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches SetText(string, float, float), with the floats passed to the hook as arg0 and
        /// arg1 in declaration order.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetText_string_float_float SetText_string_float_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetText_string_float_float>(FindMethod("SetText", typeof(string), typeof(float), typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetText_string_float_float>(FindMethod("SetText", typeof(string), typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches SetText(string, float, float, float), the longest SetText overload hooked here.
        /// The three floats arrive as arg0, arg1 and arg2.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetText_string_float_float_float SetText_string_float_float_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetText_string_float_float_float>(FindMethod("SetText", typeof(string), typeof(float), typeof(float), typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetText_string_float_float_float>(FindMethod("SetText", typeof(string), typeof(float), typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// StringBuilder is a reference type, so the handler receives the caller's own builder.
        /// Appending to it or clearing it inside the handler changes the caller's builder as well.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetText_StringBuilder SetText_StringBuilder
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetText_StringBuilder>(FindMethod("SetText", typeof(global::System.Text.StringBuilder)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetText_StringBuilder>(FindMethod("SetText", typeof(global::System.Text.StringBuilder)), value);
            }
        }

        /// <summary>
        /// Matches SetCharArray(char[]). The array is passed by reference value, so the handler and
        /// the original body both see the caller's array and any writes to its elements.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetCharArray SetCharArray
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetCharArray>(FindMethod("SetCharArray", typeof(char[])), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetCharArray>(FindMethod("SetCharArray", typeof(char[])), value);
            }
        }

        /// <summary>
        /// The second parameter is ref int[], and typeof(int[]).MakeByRefType() builds that by-ref
        /// array type; a plain typeof(int[]) would not match it. In the hook, assigning a new array
        /// to charBuffer replaces the caller's variable, not just the array's contents.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetTextArrayToCharArray SetTextArrayToCharArray
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetTextArrayToCharArray>(FindMethod("SetTextArrayToCharArray", typeof(char[]), typeof(int[]).MakeByRefType()), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetTextArrayToCharArray>(FindMethod("SetTextArrayToCharArray", typeof(char[]), typeof(int[]).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// Matches StringToCharArray(string, ref int[]), using the same by-ref array type as
        /// SetTextArrayToCharArray. If orig reallocates chars, the caller sees the new array after
        /// the handler returns.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_StringToCharArray StringToCharArray
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_StringToCharArray>(FindMethod("StringToCharArray", typeof(string), typeof(int[]).MakeByRefType()), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_StringToCharArray>(FindMethod("StringToCharArray", typeof(string), typeof(int[]).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// StringBuilder in, by-ref int array out. The by-ref parameter comes second, in both the
        /// lookup and the hook.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_StringBuilderToIntArray StringBuilderToIntArray
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_StringBuilderToIntArray>(FindMethod("StringBuilderToIntArray", typeof(global::System.Text.StringBuilder), typeof(int[]).MakeByRefType()), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_StringBuilderToIntArray>(FindMethod("StringBuilderToIntArray", typeof(global::System.Text.StringBuilder), typeof(int[]).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// index is passed by ref, so orig can advance it and the caller sees the updated value
        /// once the handler returns. A handler that skips orig leaves index at whatever value the
        /// handler itself assigned, or unchanged.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_AddFloatToCharArray AddFloatToCharArray
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_AddFloatToCharArray>(FindMethod("AddFloatToCharArray", typeof(float), typeof(int).MakeByRefType(), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_AddFloatToCharArray>(FindMethod("AddFloatToCharArray", typeof(float), typeof(int).MakeByRefType(), typeof(int)), value);
            }
        }

        /// <summary>
        /// Same shape as AddFloatToCharArray with an int number in place of the float: (int, ref
        /// int, int). The by-ref marker sits on the second parameter only.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_AddIntToCharArray AddIntToCharArray
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_AddIntToCharArray>(FindMethod("AddIntToCharArray", typeof(int), typeof(int).MakeByRefType(), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_AddIntToCharArray>(FindMethod("AddIntToCharArray", typeof(int), typeof(int).MakeByRefType(), typeof(int)), value);
            }
        }

        /// <summary>
        /// Here int[] is passed by value, so no MakeByRefType is needed; compare StringToCharArray,
        /// whose int[] is ref. The hook returns int, so a handler that skips orig must supply that
        /// count itself.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetArraySizes SetArraySizes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetArraySizes>(FindMethod("SetArraySizes", typeof(int[])), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetArraySizes>(FindMethod("SetArraySizes", typeof(int[])), value);
            }
        }

        /// <summary>
        /// Parameterless and void. The handler wraps the whole call and decides whether, and when,
        /// orig(self) runs relative to its own code.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GenerateTextMesh GenerateTextMesh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GenerateTextMesh>(FindMethod("GenerateTextMesh"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GenerateTextMesh>(FindMethod("GenerateTextMesh"), value);
            }
        }

        /// <summary>
        /// The first of four GetPreferredValues events. It resolves the zero-parameter overload,
        /// returning Vector2. The others add (float, float), (string) and (string, float, float).
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPreferredValues GetPreferredValues
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPreferredValues>(FindMethod("GetPreferredValues"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPreferredValues>(FindMethod("GetPreferredValues"), value);
            }
        }

        /// <summary>
        /// Resolves GetPreferredValues(float, float). The two floats reach the hook as width and
        /// height in that order.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPreferredValues_float_float GetPreferredValues_float_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPreferredValues_float_float>(FindMethod("GetPreferredValues", typeof(float), typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPreferredValues_float_float>(FindMethod("GetPreferredValues", typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Resolves GetPreferredValues(string). The handler can pass different text to orig than
        /// the caller gave.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPreferredValues_string GetPreferredValues_string
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPreferredValues_string>(FindMethod("GetPreferredValues", typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPreferredValues_string>(FindMethod("GetPreferredValues", typeof(string)), value);
            }
        }

        /// <summary>
        /// Resolves GetPreferredValues(string, float, float). The string must come first in the
        /// type list; a (float, float, string) list would find nothing.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPreferredValues_string_float_float GetPreferredValues_string_float_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPreferredValues_string_float_float>(FindMethod("GetPreferredValues", typeof(string), typeof(float), typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPreferredValues_string_float_float>(FindMethod("GetPreferredValues", typeof(string), typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Parameterless GetPreferredWidth, returning float. Its Vector2 overload is hooked
        /// separately through GetPreferredWidth_Vector2.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPreferredWidth GetPreferredWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPreferredWidth>(FindMethod("GetPreferredWidth"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPreferredWidth>(FindMethod("GetPreferredWidth"), value);
            }
        }

        /// <summary>
        /// Resolves GetPreferredWidth(Vector2). Vector2 is a struct, so the margin arrives as a
        /// copy the handler can alter before passing it to orig.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPreferredWidth_Vector2 GetPreferredWidth_Vector2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPreferredWidth_Vector2>(FindMethod("GetPreferredWidth", typeof(global::UnityEngine.Vector2)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPreferredWidth_Vector2>(FindMethod("GetPreferredWidth", typeof(global::UnityEngine.Vector2)), value);
            }
        }

        /// <summary>
        /// Parameterless GetPreferredHeight, returning float, the counterpart of GetPreferredWidth.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPreferredHeight GetPreferredHeight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPreferredHeight>(FindMethod("GetPreferredHeight"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPreferredHeight>(FindMethod("GetPreferredHeight"), value);
            }
        }

        /// <summary>
        /// Resolves GetPreferredHeight(Vector2), with the same by-value margin as
        /// GetPreferredWidth_Vector2.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetPreferredHeight_Vector2 GetPreferredHeight_Vector2
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetPreferredHeight_Vector2>(FindMethod("GetPreferredHeight", typeof(global::UnityEngine.Vector2)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetPreferredHeight_Vector2>(FindMethod("GetPreferredHeight", typeof(global::UnityEngine.Vector2)), value);
            }
        }

        /// <summary>
        /// Parameterless and returning Vector2. It is distinct from GetPreferredValues, so hooking
        /// one does not affect the other.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetRenderedValues GetRenderedValues
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetRenderedValues>(FindMethod("GetRenderedValues"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetRenderedValues>(FindMethod("GetRenderedValues"), value);
            }
        }

        /// <summary>
        /// Parameterless GetRenderedWidth, returning float, which the handler must supply from orig
        /// or compute itself.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetRenderedWidth GetRenderedWidth
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetRenderedWidth>(FindMethod("GetRenderedWidth"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetRenderedWidth>(FindMethod("GetRenderedWidth"), value);
            }
        }

        /// <summary>
        /// Parameterless GetRenderedHeight, returning float, the counterpart of GetRenderedWidth.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetRenderedHeight GetRenderedHeight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetRenderedHeight>(FindMethod("GetRenderedHeight"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetRenderedHeight>(FindMethod("GetRenderedHeight"), value);
            }
        }

        /// <summary>
        /// Matches CalculatePreferredValues(float, Vector2), returning Vector2. The hook names the
        /// parameters defaultFontSize and marginSize, in that order.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_CalculatePreferredValues CalculatePreferredValues
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_CalculatePreferredValues>(FindMethod("CalculatePreferredValues", typeof(float), typeof(global::UnityEngine.Vector2)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_CalculatePreferredValues>(FindMethod("CalculatePreferredValues", typeof(float), typeof(global::UnityEngine.Vector2)), value);
            }
        }

        /// <summary>
        /// Parameterless and returning UnityEngine.Bounds, a struct. The value the handler returns
        /// is copied back to the caller, so later edits to a local Bounds inside the handler do not
        /// reach the caller.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetCompoundBounds GetCompoundBounds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetCompoundBounds>(FindMethod("GetCompoundBounds"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetCompoundBounds>(FindMethod("GetCompoundBounds"), value);
            }
        }

        /// <summary>
        /// Same shape as GetCompoundBounds, parameterless and returning Bounds, but a separate
        /// target with its own event.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetTextBounds GetTextBounds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetTextBounds>(FindMethod("GetTextBounds"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetTextBounds>(FindMethod("GetTextBounds"), value);
            }
        }

        /// <summary>
        /// Matches AdjustLineOffset(int, int, float), whose parameters the hook names startIndex,
        /// endIndex and offset. Both ints are by value, so the handler cannot change the caller's
        /// indices.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_AdjustLineOffset AdjustLineOffset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_AdjustLineOffset>(FindMethod("AdjustLineOffset", typeof(int), typeof(int), typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_AdjustLineOffset>(FindMethod("AdjustLineOffset", typeof(int), typeof(int), typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches ResizeLineExtents(int). The handler receives the requested size and may pass a
        /// different one to orig.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_ResizeLineExtents ResizeLineExtents
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_ResizeLineExtents>(FindMethod("ResizeLineExtents", typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_ResizeLineExtents>(FindMethod("ResizeLineExtents", typeof(int)), value);
            }
        }

        /// <summary>
        /// Matches GetTextInfo(string), returning TMPro.TMP_TextInfo. A handler that skips orig
        /// must return its own TMP_TextInfo or null.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetTextInfo GetTextInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetTextInfo>(FindMethod("GetTextInfo", typeof(string)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetTextInfo>(FindMethod("GetTextInfo", typeof(string)), value);
            }
        }

        /// <summary>
        /// Parameterless and void; the handler only frames the call to orig(self).
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_ComputeMarginSize ComputeMarginSize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_ComputeMarginSize>(FindMethod("ComputeMarginSize"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_ComputeMarginSize>(FindMethod("ComputeMarginSize"), value);
            }
        }

        /// <summary>
        /// Matches GetArraySizes(int[]), returning int, the same parameter and return shape as
        /// SetArraySizes but a different method name.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetArraySizes GetArraySizes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetArraySizes>(FindMethod("GetArraySizes", typeof(int[])), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetArraySizes>(FindMethod("GetArraySizes", typeof(int[])), value);
            }
        }

        /// <summary>
        /// The first parameter is TMPro.WordWrapState by reference, expressed with MakeByRefType,
        /// followed by two ints. In the hook these are ref state, index and count. Writes to state
        /// in the handler reach the caller's variable.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SaveWordWrappingState SaveWordWrappingState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SaveWordWrappingState>(FindMethod("SaveWordWrappingState", typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SaveWordWrappingState>(FindMethod("SaveWordWrappingState", typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int)), value);
            }
        }

        /// <summary>
        /// Takes only ref WordWrapState and returns int. The same by-ref type as
        /// SaveWordWrappingState is used for the lookup, so a handler can read or replace the state
        /// both before and after orig.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_RestoreWordWrappingState RestoreWordWrappingState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_RestoreWordWrappingState>(FindMethod("RestoreWordWrappingState", typeof(global::TMPro.WordWrapState).MakeByRefType()), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_RestoreWordWrappingState>(FindMethod("RestoreWordWrappingState", typeof(global::TMPro.WordWrapState).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// Matches SaveGlyphVertexInfo(float, float, Color32). The floats arrive as padding and
        /// style_padding, and the colour as a Color32 copy.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SaveGlyphVertexInfo SaveGlyphVertexInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SaveGlyphVertexInfo>(FindMethod("SaveGlyphVertexInfo", typeof(float), typeof(float), typeof(global::UnityEngine.Color32)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SaveGlyphVertexInfo>(FindMethod("SaveGlyphVertexInfo", typeof(float), typeof(float), typeof(global::UnityEngine.Color32)), value);
            }
        }

        /// <summary>
        /// Matches SaveSpriteVertexInfo(Color32). Its single parameter is the same colour type used
        /// by SaveGlyphVertexInfo.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SaveSpriteVertexInfo SaveSpriteVertexInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SaveSpriteVertexInfo>(FindMethod("SaveSpriteVertexInfo", typeof(global::UnityEngine.Color32)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SaveSpriteVertexInfo>(FindMethod("SaveSpriteVertexInfo", typeof(global::UnityEngine.Color32)), value);
            }
        }

        /// <summary>
        /// Matches FillCharacterVertexBuffers(int, int). The suffix lists the two int parameters,
        /// separating this from the three-parameter overload below.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int FillCharacterVertexBuffers_int_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int>(FindMethod("FillCharacterVertexBuffers", typeof(int), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int>(FindMethod("FillCharacterVertexBuffers", typeof(int), typeof(int)), value);
            }
        }

        /// <summary>
        /// Matches FillCharacterVertexBuffers(int, int, bool). The extra bool reaches the hook as
        /// isVolumetric.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int_bool FillCharacterVertexBuffers_int_int_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int_bool>(FindMethod("FillCharacterVertexBuffers", typeof(int), typeof(int), typeof(bool)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int_bool>(FindMethod("FillCharacterVertexBuffers", typeof(int), typeof(int), typeof(bool)), value);
            }
        }

        /// <summary>
        /// Matches FillSpriteVertexBuffers(int, int), the same two ints as the character variant.
        /// The hook names them i and index_X4.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_FillSpriteVertexBuffers FillSpriteVertexBuffers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_FillSpriteVertexBuffers>(FindMethod("FillSpriteVertexBuffers", typeof(int), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_FillSpriteVertexBuffers>(FindMethod("FillSpriteVertexBuffers", typeof(int), typeof(int)), value);
            }
        }

        /// <summary>
        /// Eight parameters, matched in order: Vector3 start, Vector3 end, ref int index, four
        /// floats and a Color32. Only the third is by-ref, so only index is shared with the caller.
        /// Moving MakeByRefType to another position, or dropping it, makes the lookup fail.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_DrawUnderlineMesh DrawUnderlineMesh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_DrawUnderlineMesh>(FindMethod("DrawUnderlineMesh", typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color32)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_DrawUnderlineMesh>(FindMethod("DrawUnderlineMesh", typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color32)), value);
            }
        }

        /// <summary>
        /// Matches GetSpecialCharacters(TMP_FontAsset). It is void, and the font asset arrives in
        /// the hook as fontAsset.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetSpecialCharacters GetSpecialCharacters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetSpecialCharacters>(FindMethod("GetSpecialCharacters", typeof(global::TMPro.TMP_FontAsset)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetSpecialCharacters>(FindMethod("GetSpecialCharacters", typeof(global::TMPro.TMP_FontAsset)), value);
            }
        }

        /// <summary>
        /// Matches GetFontAssetForWeight(int), returning TMP_FontAsset. A handler can map the
        /// weight to a different asset or return orig's result.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetFontAssetForWeight GetFontAssetForWeight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetFontAssetForWeight>(FindMethod("GetFontAssetForWeight", typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetFontAssetForWeight>(FindMethod("GetFontAssetForWeight", typeof(int)), value);
            }
        }

        /// <summary>
        /// Matches SetActiveSubMeshes(bool). The flag arrives in the hook as state.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_SetActiveSubMeshes SetActiveSubMeshes
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_SetActiveSubMeshes>(FindMethod("SetActiveSubMeshes", typeof(bool)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_SetActiveSubMeshes>(FindMethod("SetActiveSubMeshes", typeof(bool)), value);
            }
        }

        /// <summary>
        /// Resolves PackUV(float, float, float), which returns Vector2. The PackUV overloads differ
        /// in return type as well as arity, so each hook delegate declares its own return type.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_PackUV_float_float_float PackUV_float_float_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_PackUV_float_float_float>(FindMethod("PackUV", typeof(float), typeof(float), typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_PackUV_float_float_float>(FindMethod("PackUV", typeof(float), typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Resolves PackUV(float, float), which returns float rather than the Vector2 of the
        /// three-argument overload.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_PackUV_float_float PackUV_float_float
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_PackUV_float_float>(FindMethod("PackUV", typeof(float), typeof(float)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_PackUV_float_float>(FindMethod("PackUV", typeof(float), typeof(float)), value);
            }
        }

        /// <summary>
        /// Matches HexToInt(char), returning int. The handler receives a single char and must
        /// return the int itself if it does not call orig.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_HexToInt HexToInt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_HexToInt>(FindMethod("HexToInt", typeof(char)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_HexToInt>(FindMethod("HexToInt", typeof(char)), value);
            }
        }

        /// <summary>
        /// Matches GetUTF16(int), returning int. GetUTF32 below has the same signature, so only the
        /// name string distinguishes them.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetUTF16 GetUTF16
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetUTF16>(FindMethod("GetUTF16", typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetUTF16>(FindMethod("GetUTF16", typeof(int)), value);
            }
        }

        /// <summary>
        /// Matches GetUTF32(int), returning int. Its type list is identical to GetUTF16's.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_GetUTF32 GetUTF32
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_GetUTF32>(FindMethod("GetUTF32", typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_GetUTF32>(FindMethod("GetUTF32", typeof(int)), value);
            }
        }

        /// <summary>
        /// The CharArray in the suffix corresponds to typeof(char[]). This event resolves
        /// HexCharsToColor(char[], int), returning Color32, with the int named tagCount in the
        /// hook.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int HexCharsToColor_CharArray_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int>(FindMethod("HexCharsToColor", typeof(char[]), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int>(FindMethod("HexCharsToColor", typeof(char[]), typeof(int)), value);
            }
        }

        /// <summary>
        /// Resolves HexCharsToColor(char[], int, int), whose ints the hook names startIndex and
        /// length. The extra int is all that separates it from the overload above.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int_int HexCharsToColor_CharArray_int_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int_int>(FindMethod("HexCharsToColor", typeof(char[]), typeof(int), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int_int>(FindMethod("HexCharsToColor", typeof(char[]), typeof(int), typeof(int)), value);
            }
        }

        /// <summary>
        /// Matches ConvertToFloat(char[], int, int, int), returning float. The three ints arrive in
        /// the hook as startIndex, length and decimalPointIndex.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_ConvertToFloat ConvertToFloat
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_ConvertToFloat>(FindMethod("ConvertToFloat", typeof(char[]), typeof(int), typeof(int), typeof(int)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_ConvertToFloat>(FindMethod("ConvertToFloat", typeof(char[]), typeof(int), typeof(int), typeof(int)), value);
            }
        }

        /// <summary>
        /// The hook declares out int endIndex, yet the lookup uses typeof(int).MakeByRefType().
        /// Reflection represents out and ref parameters with the same by-ref type, so this still
        /// finds the out parameter. A handler must assign endIndex before returning, as C# requires
        /// of out, either itself or by passing it on to orig.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_ValidateHtmlTag ValidateHtmlTag
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_ValidateHtmlTag>(FindMethod("ValidateHtmlTag", typeof(int[]), typeof(int), typeof(int).MakeByRefType()), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_ValidateHtmlTag>(FindMethod("ValidateHtmlTag", typeof(int[]), typeof(int), typeof(int).MakeByRefType()), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor found by FindConstructor rather than a
        /// named method. The handler receives orig and the object under construction, and it runs
        /// whenever that constructor runs.
        /// </summary>
        public static event global::On.TMPro.TMP_Text.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_Text.hook_ctor>(FindConstructor(), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_Text.hook_ctor>(FindConstructor(), value);
            }
        }

        /// <summary>
        /// The hook_ delegates fix each event's handler shape: orig first, then self, then the
        /// target's parameters in declaration order with the same ref and out modifiers, and the
        /// target's return type. EditorBrowsable(Never) hides them from IDE completion without
        /// changing their accessibility. This one takes ref int index, so orig can move the
        /// caller's index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFloatToCharArray(global::On.TMPro.TMP_Text.orig_AddFloatToCharArray orig, global::TMPro.TMP_Text self, float number, ref int index, int precision);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddIntToCharArray(global::On.TMPro.TMP_Text.orig_AddIntToCharArray orig, global::TMPro.TMP_Text self, int number, ref int index, int precision);

        /// <summary>
        /// Void with three by-value parameters. Changing startIndex, endIndex or offset only
        /// affects what the handler passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustLineOffset(global::On.TMPro.TMP_Text.orig_AdjustLineOffset orig, global::TMPro.TMP_Text self, int startIndex, int endIndex, float offset);

        /// <summary>
        /// Returns Vector2, so the handler's result, whether produced by orig(self,
        /// defaultFontSize, marginSize) or computed directly, is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CalculatePreferredValues(global::On.TMPro.TMP_Text.orig_CalculatePreferredValues orig, global::TMPro.TMP_Text self, float defaultFontSize, global::UnityEngine.Vector2 marginSize);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeMarginSize(global::On.TMPro.TMP_Text.orig_ComputeMarginSize orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// Returns float. chars is an array, so it is shared with the caller, while the three ints
        /// are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ConvertToFloat(global::On.TMPro.TMP_Text.orig_ConvertToFloat orig, global::TMPro.TMP_Text self, char[] chars, int startIndex, int length, int decimalPointIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_CreateMaterialInstance(global::On.TMPro.TMP_Text.orig_CreateMaterialInstance orig, global::TMPro.TMP_Text self, global::UnityEngine.Material source);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeAlpha(global::On.TMPro.TMP_Text.orig_CrossFadeAlpha orig, global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeColor(global::On.TMPro.TMP_Text.orig_CrossFadeColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        /// <summary>
        /// The longest signature here. index is the only by-ref parameter, and underlineColor is a
        /// Color32 copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUnderlineMesh(global::On.TMPro.TMP_Text.orig_DrawUnderlineMesh orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, float startScale, float endScale, float maxScale, float sdfScale, global::UnityEngine.Color32 underlineColor);

        /// <summary>
        /// Paired with orig_FillCharacterVertexBuffers_int_int. The two differ only by the trailing
        /// isVolumetric bool of the other overload's delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillCharacterVertexBuffers_int_int(global::On.TMPro.TMP_Text.orig_FillCharacterVertexBuffers_int_int orig, global::TMPro.TMP_Text self, int i, int index_X4);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillCharacterVertexBuffers_int_int_bool(global::On.TMPro.TMP_Text.orig_FillCharacterVertexBuffers_int_int_bool orig, global::TMPro.TMP_Text self, int i, int index_X4, bool isVolumetric);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillSpriteVertexBuffers(global::On.TMPro.TMP_Text.orig_FillSpriteVertexBuffers orig, global::TMPro.TMP_Text self, int i, int index_X4);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(global::On.TMPro.TMP_Text.orig_ForceMeshUpdate orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// ignoreActiveState is the only argument beyond self, so a handler can override it when
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate_bool(global::On.TMPro.TMP_Text.orig_ForceMeshUpdate_bool orig, global::TMPro.TMP_Text self, bool ignoreActiveState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTextMesh(global::On.TMPro.TMP_Text.orig_GenerateTextMesh orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// Returns int, and chars is an int array shared with the caller, so element writes in the
        /// handler are visible outside.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetArraySizes(global::On.TMPro.TMP_Text.orig_GetArraySizes orig, global::TMPro.TMP_Text self, int[] chars);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(global::On.TMPro.TMP_Text.orig_GetCompoundBounds orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_GetFontAssetForWeight(global::On.TMPro.TMP_Text.orig_GetFontAssetForWeight orig, global::TMPro.TMP_Text self, int fontWeight);

        /// <summary>
        /// Material in, Material out. Returning mat unchanged without calling orig skips the
        /// original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(global::On.TMPro.TMP_Text.orig_GetMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(global::On.TMPro.TMP_Text.orig_GetMaterials orig, global::TMPro.TMP_Text self, global::UnityEngine.Material[] mats);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(global::On.TMPro.TMP_Text.orig_GetPaddingForMaterial orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial_Material(global::On.TMPro.TMP_Text.orig_GetPaddingForMaterial_Material orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredHeight(global::On.TMPro.TMP_Text.orig_GetPreferredHeight orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredHeight_Vector2(global::On.TMPro.TMP_Text.orig_GetPreferredHeight_Vector2 orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector2 margin);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredValues(global::On.TMPro.TMP_Text.orig_GetPreferredValues orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_float_float(global::On.TMPro.TMP_Text.orig_GetPreferredValues_float_float orig, global::TMPro.TMP_Text self, float width, float height);

        /// <summary>
        /// The string overload of GetPreferredValues; text is handed to orig unchanged unless the
        /// handler substitutes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_string(global::On.TMPro.TMP_Text.orig_GetPreferredValues_string orig, global::TMPro.TMP_Text self, string text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredValues_string_float_float(global::On.TMPro.TMP_Text.orig_GetPreferredValues_string_float_float orig, global::TMPro.TMP_Text self, string text, float width, float height);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredWidth(global::On.TMPro.TMP_Text.orig_GetPreferredWidth orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredWidth_Vector2(global::On.TMPro.TMP_Text.orig_GetPreferredWidth_Vector2 orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector2 margin);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRenderedHeight(global::On.TMPro.TMP_Text.orig_GetRenderedHeight orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRenderedValues(global::On.TMPro.TMP_Text.orig_GetRenderedValues orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRenderedWidth(global::On.TMPro.TMP_Text.orig_GetRenderedWidth orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(global::On.TMPro.TMP_Text.orig_GetSharedMaterials orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpecialCharacters(global::On.TMPro.TMP_Text.orig_GetSpecialCharacters orig, global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetTextBounds(global::On.TMPro.TMP_Text.orig_GetTextBounds orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// Returns a Vector3 array. Whatever array the handler returns is handed back to the caller
        /// as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] hook_GetTextContainerLocalCorners(global::On.TMPro.TMP_Text.orig_GetTextContainerLocalCorners orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// Returns TMPro.TMP_TextInfo. The text parameter is the only input besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(global::On.TMPro.TMP_Text.orig_GetTextInfo orig, global::TMPro.TMP_Text self, string text);

        /// <summary>
        /// GetUTF16 and GetUTF32 share this exact shape: orig, self and an int index, returning
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUTF16(global::On.TMPro.TMP_Text.orig_GetUTF16 orig, global::TMPro.TMP_Text self, int i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUTF32(global::On.TMPro.TMP_Text.orig_GetUTF32 orig, global::TMPro.TMP_Text self, int i);

        /// <summary>
        /// Returns Color32. hexChars is shared with the caller, while tagCount is a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_HexCharsToColor_CharArray_int(global::On.TMPro.TMP_Text.orig_HexCharsToColor_CharArray_int orig, global::TMPro.TMP_Text self, char[] hexChars, int tagCount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_HexCharsToColor_CharArray_int_int(global::On.TMPro.TMP_Text.orig_HexCharsToColor_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] hexChars, int startIndex, int length);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_HexToInt(global::On.TMPro.TMP_Text.orig_HexToInt orig, global::TMPro.TMP_Text self, char hex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalCrossFadeAlpha(global::On.TMPro.TMP_Text.orig_InternalCrossFadeAlpha orig, global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalCrossFadeColor(global::On.TMPro.TMP_Text.orig_InternalCrossFadeColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        /// <summary>
        /// The simplest hook shape, orig and self with no return, used by every void parameterless
        /// target in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFontAsset(global::On.TMPro.TMP_Text.orig_LoadFontAsset orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// PackUV's two-float overload returns float. The three-float delegate below returns
        /// Vector2 and adds a scale parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PackUV_float_float(global::On.TMPro.TMP_Text.orig_PackUV_float_float orig, global::TMPro.TMP_Text self, float x, float y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PackUV_float_float_float(global::On.TMPro.TMP_Text.orig_PackUV_float_float_float orig, global::TMPro.TMP_Text self, float x, float y, float scale);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParseInputText(global::On.TMPro.TMP_Text.orig_ParseInputText orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeLineExtents(global::On.TMPro.TMP_Text.orig_ResizeLineExtents orig, global::TMPro.TMP_Text self, int size);

        /// <summary>
        /// Returns int and takes ref WordWrapState, so both the return value and the state variable
        /// can carry results back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_RestoreWordWrappingState(global::On.TMPro.TMP_Text.orig_RestoreWordWrappingState orig, global::TMPro.TMP_Text self, ref global::TMPro.WordWrapState state);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveGlyphVertexInfo(global::On.TMPro.TMP_Text.orig_SaveGlyphVertexInfo orig, global::TMPro.TMP_Text self, float padding, float style_padding, global::UnityEngine.Color32 vertexColor);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveSpriteVertexInfo(global::On.TMPro.TMP_Text.orig_SaveSpriteVertexInfo orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 vertexColor);

        /// <summary>
        /// state is by-ref while index and count are copies, matching the MakeByRefType position in
        /// the SaveWordWrappingState lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveWordWrappingState(global::On.TMPro.TMP_Text.orig_SaveWordWrappingState orig, global::TMPro.TMP_Text self, ref global::TMPro.WordWrapState state, int index, int count);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubMeshes(global::On.TMPro.TMP_Text.orig_SetActiveSubMeshes orig, global::TMPro.TMP_Text self, bool state);

        /// <summary>
        /// Same shape as hook_GetArraySizes: an int array in, an int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SetArraySizes(global::On.TMPro.TMP_Text.orig_SetArraySizes orig, global::TMPro.TMP_Text self, int[] chars);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCharArray(global::On.TMPro.TMP_Text.orig_SetCharArray orig, global::TMPro.TMP_Text self, char[] charArray);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCulling(global::On.TMPro.TMP_Text.orig_SetCulling orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFaceColor(global::On.TMPro.TMP_Text.orig_SetFaceColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFontBaseMaterial(global::On.TMPro.TMP_Text.orig_SetFontBaseMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineColor(global::On.TMPro.TMP_Text.orig_SetOutlineColor orig, global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineThickness(global::On.TMPro.TMP_Text.orig_SetOutlineThickness orig, global::TMPro.TMP_Text self, float thickness);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShaderDepth(global::On.TMPro.TMP_Text.orig_SetShaderDepth orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(global::On.TMPro.TMP_Text.orig_SetSharedMaterial orig, global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(global::On.TMPro.TMP_Text.orig_SetSharedMaterials orig, global::TMPro.TMP_Text self, global::UnityEngine.Material[] materials);

        /// <summary>
        /// ref int[] charBuffer lets the handler, or orig, replace the caller's array variable, not
        /// only its elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextArrayToCharArray(global::On.TMPro.TMP_Text.orig_SetTextArrayToCharArray orig, global::TMPro.TMP_Text self, char[] charArray, ref int[] charBuffer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextInternal(global::On.TMPro.TMP_Text.orig_SetTextInternal orig, global::TMPro.TMP_Text self, string text);

        /// <summary>
        /// StringBuilder overload of SetText; the builder is the caller's own instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText_StringBuilder(global::On.TMPro.TMP_Text.orig_SetText_StringBuilder orig, global::TMPro.TMP_Text self, global::System.Text.StringBuilder text);

        /// <summary>
        /// The one-string SetText hook. The float-bearing variants below add arg0, arg1 and arg2 in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText_string(global::On.TMPro.TMP_Text.orig_SetText_string orig, global::TMPro.TMP_Text self, string text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float(global::On.TMPro.TMP_Text.orig_SetText_string_float orig, global::TMPro.TMP_Text self, string text, float arg0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float(global::On.TMPro.TMP_Text.orig_SetText_string_float_float orig, global::TMPro.TMP_Text self, string text, float arg0, float arg1);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float_float(global::On.TMPro.TMP_Text.orig_SetText_string_float_float_float orig, global::TMPro.TMP_Text self, string text, float arg0, float arg1, float arg2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexColorGradient(global::On.TMPro.TMP_Text.orig_SetVertexColorGradient orig, global::TMPro.TMP_Text self, global::TMPro.TMP_ColorGradient gradient);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertices(global::On.TMPro.TMP_Text.orig_SetVertices orig, global::TMPro.TMP_Text self, global::UnityEngine.Vector3[] vertices);

        /// <summary>
        /// ref int[] chars mirrors the MakeByRefType used in the StringBuilderToIntArray lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StringBuilderToIntArray(global::On.TMPro.TMP_Text.orig_StringBuilderToIntArray orig, global::TMPro.TMP_Text self, global::System.Text.StringBuilder text, ref int[] chars);

        /// <summary>
        /// Same ref int[] pattern as above, with a string as the source instead of a StringBuilder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StringToCharArray(global::On.TMPro.TMP_Text.orig_StringToCharArray orig, global::TMPro.TMP_Text self, string text, ref int[] chars);

        /// <summary>
        /// Mesh is a reference type, so the handler and orig share the caller's mesh object, while
        /// index is a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(global::On.TMPro.TMP_Text.orig_UpdateGeometry orig, global::TMPro.TMP_Text self, global::UnityEngine.Mesh mesh, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(global::On.TMPro.TMP_Text.orig_UpdateMeshPadding orig, global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData(global::On.TMPro.TMP_Text.orig_UpdateVertexData orig, global::TMPro.TMP_Text self);
        /// <summary>
        /// flags is an enum passed by value. A handler can combine or clear bits before passing
        /// them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(global::On.TMPro.TMP_Text.orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TMP_Text self, global::TMPro.TMP_VertexDataUpdateFlags flags);

        /// <summary>
        /// out int endIndex means neither the handler nor orig can read a caller-supplied value,
        /// and the handler must assign it on every path that returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateHtmlTag(global::On.TMPro.TMP_Text.orig_ValidateHtmlTag orig, global::TMPro.TMP_Text self, int[] chars, int startIndex, out int endIndex);

        /// <summary>
        /// Unlike the other hook_ delegates, it has no self parameter, matching a static
        /// constructor, which runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.TMPro.TMP_Text.orig_cctor orig);

        /// <summary>
        /// Constructor hook: orig and the instance being built. Calling orig(self) runs the
        /// constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TMPro.TMP_Text.orig_ctor orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// The orig_ delegates mirror each hook_ delegate minus its leading orig parameter. A
        /// handler invokes orig(self, ...) to run the wrapped call with the arguments it chooses.
        /// Here index stays by-ref so updates flow back through the handler to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddFloatToCharArray(global::TMPro.TMP_Text self, float number, ref int index, int precision);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddIntToCharArray(global::TMPro.TMP_Text self, int number, ref int index, int precision);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustLineOffset(global::TMPro.TMP_Text self, int startIndex, int endIndex, float offset);

        /// <summary>
        /// Returns Vector2. Its two parameters follow the order used in the
        /// CalculatePreferredValues lookup, float then Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CalculatePreferredValues(global::TMPro.TMP_Text self, float defaultFontSize, global::UnityEngine.Vector2 marginSize);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeMarginSize(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ConvertToFloat(global::TMPro.TMP_Text self, char[] chars, int startIndex, int length, int decimalPointIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_CreateMaterialInstance(global::TMPro.TMP_Text self, global::UnityEngine.Material source);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeAlpha(global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeColor(global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        /// <summary>
        /// Keeps ref int index in the third position, the same position where the DrawUnderlineMesh
        /// lookup applies MakeByRefType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawUnderlineMesh(global::TMPro.TMP_Text self, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, ref int index, float startScale, float endScale, float maxScale, float sdfScale, global::UnityEngine.Color32 underlineColor);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillCharacterVertexBuffers_int_int(global::TMPro.TMP_Text self, int i, int index_X4);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillCharacterVertexBuffers_int_int_bool(global::TMPro.TMP_Text self, int i, int index_X4, bool isVolumetric);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillSpriteVertexBuffers(global::TMPro.TMP_Text self, int i, int index_X4);

        /// <summary>
        /// Zero-argument form of ForceMeshUpdate; the bool form follows as a separate delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate_bool(global::TMPro.TMP_Text self, bool ignoreActiveState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTextMesh(global::TMPro.TMP_Text self);

        /// <summary>
        /// Returns the int the hook passes back, or transforms before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetArraySizes(global::TMPro.TMP_Text self, int[] chars);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_GetFontAssetForWeight(global::TMPro.TMP_Text self, int fontWeight);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        /// <summary>
        /// Array in, array out; the caller's mats array is passed through to the original body
        /// unless replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TMP_Text self, global::UnityEngine.Material[] mats);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredHeight(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredHeight_Vector2(global::TMPro.TMP_Text self, global::UnityEngine.Vector2 margin);

        /// <summary>
        /// Calls the parameterless GetPreferredValues and returns its Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredValues(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_float_float(global::TMPro.TMP_Text self, float width, float height);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_string(global::TMPro.TMP_Text self, string text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredValues_string_float_float(global::TMPro.TMP_Text self, string text, float width, float height);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredWidth(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredWidth_Vector2(global::TMPro.TMP_Text self, global::UnityEngine.Vector2 margin);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRenderedHeight(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRenderedValues(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRenderedWidth(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpecialCharacters(global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetTextBounds(global::TMPro.TMP_Text self);

        /// <summary>
        /// Returns the corner array from the wrapped call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3[] orig_GetTextContainerLocalCorners(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TMP_Text self, string text);
        /// <summary>
        /// Same int-to-int shape as orig_GetUTF32; only the target method differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUTF16(global::TMPro.TMP_Text self, int i);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUTF32(global::TMPro.TMP_Text self, int i);

        /// <summary>
        /// Color32 result from the two-argument HexCharsToColor overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_HexCharsToColor_CharArray_int(global::TMPro.TMP_Text self, char[] hexChars, int tagCount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_HexCharsToColor_CharArray_int_int(global::TMPro.TMP_Text self, char[] hexChars, int startIndex, int length);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_HexToInt(global::TMPro.TMP_Text self, char hex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalCrossFadeAlpha(global::TMPro.TMP_Text self, float alpha, float duration, bool ignoreTimeScale);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalCrossFadeColor(global::TMPro.TMP_Text self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFontAsset(global::TMPro.TMP_Text self);

        /// <summary>
        /// Float-returning PackUV form, differing from the Vector2 form below in both arity and
        /// return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PackUV_float_float(global::TMPro.TMP_Text self, float x, float y);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PackUV_float_float_float(global::TMPro.TMP_Text self, float x, float y, float scale);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParseInputText(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResizeLineExtents(global::TMPro.TMP_Text self, int size);

        /// <summary>
        /// Returns int and updates state by reference when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_RestoreWordWrappingState(global::TMPro.TMP_Text self, ref global::TMPro.WordWrapState state);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveGlyphVertexInfo(global::TMPro.TMP_Text self, float padding, float style_padding, global::UnityEngine.Color32 vertexColor);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveSpriteVertexInfo(global::TMPro.TMP_Text self, global::UnityEngine.Color32 vertexColor);

        /// <summary>
        /// ref state, then index and count, matching the order of the lookup types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveWordWrappingState(global::TMPro.TMP_Text self, ref global::TMPro.WordWrapState state, int index, int count);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubMeshes(global::TMPro.TMP_Text self, bool state);

        /// <summary>
        /// Takes the int array by value and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SetArraySizes(global::TMPro.TMP_Text self, int[] chars);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCharArray(global::TMPro.TMP_Text self, char[] charArray);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCulling(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceColor(global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFontBaseMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineColor(global::TMPro.TMP_Text self, global::UnityEngine.Color32 color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineThickness(global::TMPro.TMP_Text self, float thickness);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderDepth(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TMP_Text self, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::TMPro.TMP_Text self, global::UnityEngine.Material[] materials);

        /// <summary>
        /// ref int[] lets the wrapped call reallocate the caller's buffer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextArrayToCharArray(global::TMPro.TMP_Text self, char[] charArray, ref int[] charBuffer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextInternal(global::TMPro.TMP_Text self, string text);

        /// <summary>
        /// Passes the builder through by reference value, so the wrapped call sees the same
        /// instance the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText_StringBuilder(global::TMPro.TMP_Text self, global::System.Text.StringBuilder text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText_string(global::TMPro.TMP_Text self, string text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float(global::TMPro.TMP_Text self, string text, float arg0);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float(global::TMPro.TMP_Text self, string text, float arg0, float arg1);

        /// <summary>
        /// Carries all three float arguments of the longest SetText overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float_float(global::TMPro.TMP_Text self, string text, float arg0, float arg1, float arg2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexColorGradient(global::TMPro.TMP_Text self, global::TMPro.TMP_ColorGradient gradient);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertices(global::TMPro.TMP_Text self, global::UnityEngine.Vector3[] vertices);

        /// <summary>
        /// StringBuilder source with a by-ref int array destination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StringBuilderToIntArray(global::TMPro.TMP_Text self, global::System.Text.StringBuilder text, ref int[] chars);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StringToCharArray(global::TMPro.TMP_Text self, string text, ref int[] chars);

        /// <summary>
        /// Forwards the mesh object and an index to UpdateGeometry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TMP_Text self, global::UnityEngine.Mesh mesh, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_Text self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData(global::TMPro.TMP_Text self);
        /// <summary>
        /// Forwards the flags value to the flags overload of UpdateVertexData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TMP_Text self, global::TMPro.TMP_VertexDataUpdateFlags flags);

        /// <summary>
        /// When called, fills endIndex through out, so the handler can read it after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateHtmlTag(global::TMPro.TMP_Text self, int[] chars, int startIndex, out int endIndex);

        /// <summary>
        /// Takes no arguments at all, matching hook_cctor, which has no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Runs the parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Text self);
    }

}
