/*
 * Exposes one static event for each listed TMPro.TMP_Text method, plus its parameterless
 * constructor, so that ILContext.Manipulator callbacks can be attached to rewrite that method's
 * IL. None of the events has a backing field. Their add accessor finds the target by reflection,
 * using the name, the Public, NonPublic and Instance flags and an exact parameter-type array, and
 * passes it with the callback to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify, so all registration state lives in HookEndpointManager. Each call's
 * generic argument is the matching hook_ delegate from On.TMPro.TMP_Text, and overloads get event
 * names suffixed with their parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro
{
    /// <summary>
    /// The class has the same name as the type it hooks, so every reference to the real class is
    /// written global::TMPro.TMP_Text. Inside namespace IL.TMPro, an unqualified TMPro.TMP_Text
    /// would resolve to IL.TMPro.TMP_Text, this class, and every lookup would then search the wrong
    /// type.
    /// </summary>
    public static class TMP_Text
    {
        /// <summary>
        /// Subscribing with += runs the add accessor once for that delegate. The manipulator then
        /// gets an ILContext for the body of the parameterless LoadFontAsset and can insert, remove
        /// or redirect instructions there. IL belongs to the method, not to an object, so an edit
        /// reaches every TMP_Text instance that runs this body.
        /// </summary>
        public static event ILContext.Manipulator LoadFontAsset
        {
            // GetMethod gets a null binder and null modifiers, so only the name, the flags and the
            // Type array select the method, and the empty array requires zero parameters. If no
            // instance method matches exactly, GetMethod returns null, and that null is the value
            // Modify receives.
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_LoadFontAsset>(typeof(global::TMPro.TMP_Text).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            // Unsubscribing with -= repeats the lookup on its own instead of reusing the
            // MethodInfo from add, then passes the delegate to Unmodify. The caller has to supply
            // the delegate instance that was added, because a new lambda with identical code is a
            // different delegate object.
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_LoadFontAsset>(typeof(global::TMPro.TMP_Text).GetMethod("LoadFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Hooks the SetSharedMaterial overload that takes one UnityEngine.Material. No binder is
        /// supplied to allow conversions, so the single-element Type array must name that parameter
        /// type exactly. A base type or a derived type would not match.
        /// </summary>
        public static event ILContext.Manipulator SetSharedMaterial
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
        }

        /// <summary>
        /// Uses the same single-Material signature as SetSharedMaterial but is a separate event
        /// with a separate Modify call. A manipulator added here edits only the GetMaterial body,
        /// even when the two methods share a parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetMaterial
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
        }

        /// <summary>
        /// Targets SetFontBaseMaterial(Material). Including NonPublic in the binding flags lets the
        /// lookup reach protected, internal or private members as well as public ones, so the
        /// target's declared visibility does not limit which body can be edited.
        /// </summary>
        public static event ILContext.Manipulator SetFontBaseMaterial
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetFontBaseMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetFontBaseMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetFontBaseMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetFontBaseMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
        }

        /// <summary>
        /// Resolves the zero-parameter GetSharedMaterials. The plural name is a different method
        /// from GetSharedMaterial-style single lookups, and the empty Type array means an overload
        /// with any parameters would not be chosen here.
        /// </summary>
        public static event ILContext.Manipulator GetSharedMaterials
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// The parameter type is typeof(Material[]), an array type. Writing a plain Material
        /// element type instead would point the lookup at a different overload, or at none if no
        /// such overload exists.
        /// </summary>
        public static event ILContext.Manipulator SetSharedMaterials
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material[]) }, null), value); }
        }

        /// <summary>
        /// Also keyed on a Material[] parameter. Each += calls Modify again, and nothing here
        /// checks whether a delegate is already registered, so any handling of duplicates rests
        /// with HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator GetMaterials
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material[]) }, null), value); }
        }

        /// <summary>
        /// Targets CreateMaterialInstance(Material). Only instance methods are searched because the
        /// flags leave out BindingFlags.Static, so a static method with the same name and
        /// parameters would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator CreateMaterialInstance
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_Text).GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_Text).GetMethod("CreateMaterialInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
        }

        /// <summary>
        /// The parameter is the TMPro type TMP_ColorGradient, written with global:: so that the
        /// TMPro prefix resolves to the real namespace and not to this IL.TMPro namespace.
        /// </summary>
        public static event ILContext.Manipulator SetVertexColorGradient
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetVertexColorGradient>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertexColorGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.TMP_ColorGradient) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetVertexColorGradient>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertexColorGradient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.TMP_ColorGradient) }, null), value); }
        }

        /// <summary>
        /// Matches a Color32 parameter. Color32 and Color are distinct UnityEngine structs, so this
        /// lookup finds only a Color32 overload. A method of the same name taking Color would need
        /// its own Type array.
        /// </summary>
        public static event ILContext.Manipulator SetFaceColor
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetFaceColor>(typeof(global::TMPro.TMP_Text).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color32) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetFaceColor>(typeof(global::TMPro.TMP_Text).GetMethod("SetFaceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color32) }, null), value); }
        }

        /// <summary>
        /// Has the same Color32 signature as SetFaceColor. Each event keeps its own hook_ delegate
        /// type argument, which pairs it only with SetOutlineColor's counterpart in the On class.
        /// </summary>
        public static event ILContext.Manipulator SetOutlineColor
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetOutlineColor>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color32) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetOutlineColor>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color32) }, null), value); }
        }

        /// <summary>
        /// Takes a single float parameter, and typeof(float) is System.Single. A method declared
        /// with a double parameter would not match, since reflection compares the exact types.
        /// </summary>
        public static event ILContext.Manipulator SetOutlineThickness
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetOutlineThickness>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetOutlineThickness>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineThickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless SetShaderDepth. Once a manipulator is applied, the rewritten
        /// instructions are what runs whenever SetShaderDepth is called on any TMP_Text that uses
        /// this body.
        /// </summary>
        public static event ILContext.Manipulator SetShaderDepth
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetShaderDepth>(typeof(global::TMPro.TMP_Text).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetShaderDepth>(typeof(global::TMPro.TMP_Text).GetMethod("SetShaderDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless SetCulling. As with every event here, no field records
        /// subscribers, so this class cannot list, count or clear the manipulators that have been
        /// attached.
        /// </summary>
        public static event ILContext.Manipulator SetCulling
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetCulling>(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetCulling>(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// The unsuffixed event name selects the zero-argument overload of GetPaddingForMaterial.
        /// The overload taking a Material has its own event, so the two bodies are hooked
        /// independently.
        /// </summary>
        public static event ILContext.Manipulator GetPaddingForMaterial
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// The event name differs from the reflected method name. The lookup still asks for
        /// "GetPaddingForMaterial", and only the one-element Material array sets it apart from the
        /// parameterless overload above.
        /// </summary>
        public static event ILContext.Manipulator GetPaddingForMaterial_Material
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Material) }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of GetTextContainerLocalCorners. An empty Type array, not null,
        /// is passed, which tells GetMethod to match only a method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetTextContainerLocalCorners
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextContainerLocalCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// The empty array picks the no-argument ForceMeshUpdate. The bool overload is hooked
        /// separately, so a manipulator here does not alter that body even when one overload calls
        /// the other.
        /// </summary>
        public static event ILContext.Manipulator ForceMeshUpdate
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_ForceMeshUpdate>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_ForceMeshUpdate>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Adding typeof(bool) selects the one-bool overload of ForceMeshUpdate. The _bool suffix
        /// keeps the event name unique, since C# cannot declare two events both named
        /// ForceMeshUpdate.
        /// </summary>
        public static event ILContext.Manipulator ForceMeshUpdate_bool
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets SetTextInternal(string). A manipulator sees only this body's IL. Code that
        /// reaches it through the public SetText overloads is rewritten only if those overloads are
        /// hooked too.
        /// </summary>
        public static event ILContext.Manipulator SetTextInternal
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetTextInternal>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetTextInternal>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
        }

        /// <summary>
        /// The signature has two parameters, Mesh then int. GetMethod compares parameters by
        /// position, so an array written as (int, Mesh) would not match this method.
        /// </summary>
        public static event ILContext.Manipulator UpdateGeometry
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_UpdateGeometry>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_UpdateGeometry>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Mesh), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the UpdateVertexData overload whose parameter is TMP_VertexDataUpdateFlags. The
        /// enum type itself has to appear in the array; its underlying integer type would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator UpdateVertexData_TMP_VertexDataUpdateFlags
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.TMP_VertexDataUpdateFlags) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless UpdateVertexData overload, which is independent of the flags
        /// overload above. Hooking one leaves the other body unchanged.
        /// </summary>
        public static event ILContext.Manipulator UpdateVertexData
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_UpdateVertexData>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_UpdateVertexData>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Takes a Vector3[] parameter, a one-dimensional array of UnityEngine.Vector3. A
        /// multidimensional array type or a List would be a different parameter type and would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator SetVertices
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetVertices>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetVertices>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3[]) }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of UpdateMeshPadding. The add and remove accessors each rebuild
        /// the identical lookup, so they resolve the same MethodInfo only while the signature stays
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator UpdateMeshPadding
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Four parameters in declaration order: Color, float, bool, bool. The sequence has to
        /// reproduce the declaration exactly, and here it is Color, not Color32. Swapping the two
        /// bools does not change the types, so that swap would still match.
        /// </summary>
        public static event ILContext.Manipulator CrossFadeColor
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_CrossFadeColor>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_CrossFadeColor>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Three parameters: float, float, bool. A manipulator edits this CrossFadeAlpha body only
        /// and does not affect InternalCrossFadeAlpha, which has the same parameter list.
        /// </summary>
        public static event ILContext.Manipulator CrossFadeAlpha
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_CrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_CrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Has the same four parameter types as CrossFadeColor but a different method name, so it
        /// resolves a separate body with its own registration.
        /// </summary>
        public static event ILContext.Manipulator InternalCrossFadeColor
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_InternalCrossFadeColor>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_InternalCrossFadeColor>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color), typeof(float), typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Mirrors CrossFadeAlpha's float, float, bool parameters for InternalCrossFadeAlpha. The
        /// name alone decides which of the two same-signature methods is hooked.
        /// </summary>
        public static event ILContext.Manipulator InternalCrossFadeAlpha
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless ParseInputText. The lookup runs at subscription time, not at
        /// class load, so a wrong name only shows up when += or -= is used.
        /// </summary>
        public static event ILContext.Manipulator ParseInputText
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_ParseInputText>(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_ParseInputText>(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// The first of five SetText overloads. The suffixes spell out each parameter list, which
        /// gives every overload a unique event name while the reflected name stays "SetText".
        /// </summary>
        public static event ILContext.Manipulator SetText_string
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetText_string>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetText_string>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
        }

        /// <summary>
        /// Targets SetText(string, float). A second float is added at each step of this family, so
        /// the number of float entries decides which overload is resolved.
        /// </summary>
        public static event ILContext.Manipulator SetText_string_float
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetText_string_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetText_string_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets SetText(string, float, float). Dropping one typeof(float) would resolve the
        /// two-parameter overload above, and adding one would resolve the next.
        /// </summary>
        public static event ILContext.Manipulator SetText_string_float_float
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetText_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetText_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// For example, SetText_string_float_float_float maps to Type[]{string, float, float,
        /// float}. That is four parameters, and only the overload with exactly that list matches.
        /// </summary>
        public static event ILContext.Manipulator SetText_string_float_float_float
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetText_string_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetText_string_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// The StringBuilder overload of SetText. System.Text.StringBuilder is fully qualified with
        /// global::, matching the style of every other type reference in this class.
        /// </summary>
        public static event ILContext.Manipulator SetText_StringBuilder
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetText_StringBuilder>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Text.StringBuilder) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetText_StringBuilder>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Text.StringBuilder) }, null), value); }
        }

        /// <summary>
        /// Targets SetCharArray(char[]). A char[] is a distinct type from string, so this lookup
        /// never resolves a string overload even if one exists with the same name.
        /// </summary>
        public static event ILContext.Manipulator SetCharArray
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]) }, null), value); }
        }

        /// <summary>
        /// The second parameter is typeof(int[]).MakeByRefType(), the by-ref type int[]&amp;, which
        /// stands for a ref or out int[] parameter. Reflection treats by-ref and plain types as
        /// different, so without MakeByRefType this method would not be found. Reflection does not
        /// tell ref and out apart by type.
        /// </summary>
        public static event ILContext.Manipulator SetTextArrayToCharArray
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetTextArrayToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextArrayToCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]), typeof(int[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetTextArrayToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextArrayToCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]), typeof(int[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Takes a string followed by a by-ref int[]. The same MakeByRefType construction is needed
        /// here, because a plain int[] entry would not match a ref or out declaration.
        /// </summary>
        public static event ILContext.Manipulator StringToCharArray
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_StringToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("StringToCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(int[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_StringToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("StringToCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(int[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Takes a StringBuilder followed by a by-ref int[]. Only the second entry is made by-ref,
        /// and the first stays the plain StringBuilder type.
        /// </summary>
        public static event ILContext.Manipulator StringBuilderToIntArray
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_StringBuilderToIntArray>(typeof(global::TMPro.TMP_Text).GetMethod("StringBuilderToIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Text.StringBuilder), typeof(int[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_StringBuilderToIntArray>(typeof(global::TMPro.TMP_Text).GetMethod("StringBuilderToIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Text.StringBuilder), typeof(int[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Only the middle parameter is by-ref. typeof(int).MakeByRefType() yields Int32&amp;,
        /// while the first float and the last int stay plain value types, giving the pattern
        /// (float, ref int, int).
        /// </summary>
        public static event ILContext.Manipulator AddFloatToCharArray
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_AddFloatToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("AddFloatToCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(int).MakeByRefType(), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_AddFloatToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("AddFloatToCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(int).MakeByRefType(), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Has the same shape as AddFloatToCharArray except that the first parameter is int: (int,
        /// ref int, int). The by-ref position must stay the second one to match.
        /// </summary>
        public static event ILContext.Manipulator AddIntToCharArray
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_AddIntToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("AddIntToCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int).MakeByRefType(), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_AddIntToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("AddIntToCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int).MakeByRefType(), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Takes int[] passed by value. Unlike the converters above, there is no MakeByRefType
        /// here, so a ref int[] declaration would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator SetArraySizes
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("SetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]) }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of GenerateTextMesh. The IL of this body is what a manipulator
        /// edits, and methods it calls keep their own IL unless they are hooked too.
        /// </summary>
        public static event ILContext.Manipulator GenerateTextMesh
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GenerateTextMesh>(typeof(global::TMPro.TMP_Text).GetMethod("GenerateTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GenerateTextMesh>(typeof(global::TMPro.TMP_Text).GetMethod("GenerateTextMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// The parameterless GetPreferredValues, the first of four overloads, which are told apart
        /// by suffix. An empty array selects only the form with no arguments.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredValues
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Targets GetPreferredValues(float, float). Two float entries, with no string, separate it
        /// from the string-based overloads that follow.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredValues_float_float
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPreferredValues_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPreferredValues_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets GetPreferredValues(string). A single string parameter is enough to distinguish
        /// it from the other three overloads in this family.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredValues_string
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPreferredValues_string>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPreferredValues_string>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
        }

        /// <summary>
        /// Targets GetPreferredValues(string, float, float), which adds the two floats after the
        /// string. It does not match the (float, float) form, since the string comes first.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredValues_string_float_float
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPreferredValues_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPreferredValues_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// The parameterless GetPreferredWidth. Its Vector2 overload is a separate event, so each
        /// form must be hooked on its own if both bodies are to change.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredWidth
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPreferredWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPreferredWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Takes a UnityEngine.Vector2 parameter. Vector2 is a struct passed by value, so no
        /// MakeByRefType is involved.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredWidth_Vector2
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPreferredWidth_Vector2>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPreferredWidth_Vector2>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value); }
        }

        /// <summary>
        /// The parameterless GetPreferredHeight. It follows the same overload split as
        /// GetPreferredWidth, with a Vector2 variant hooked next.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredHeight
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPreferredHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPreferredHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Targets GetPreferredHeight(Vector2). The event and delegate names carry the _Vector2
        /// suffix, and the reflected name stays "GetPreferredHeight".
        /// </summary>
        public static event ILContext.Manipulator GetPreferredHeight_Vector2
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetPreferredHeight_Vector2>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetPreferredHeight_Vector2>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of GetRenderedValues. No overload suffix is used because this
        /// class declares only one event for the name.
        /// </summary>
        public static event ILContext.Manipulator GetRenderedValues
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetRenderedValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetRenderedValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of GetRenderedWidth. Like every accessor here, it resolves
        /// instance methods declared on TMP_Text or inherited by it.
        /// </summary>
        public static event ILContext.Manipulator GetRenderedWidth
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetRenderedWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetRenderedWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of GetRenderedHeight. A subclass override has its own body,
        /// which this lookup on TMP_Text does not reach.
        /// </summary>
        public static event ILContext.Manipulator GetRenderedHeight
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetRenderedHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetRenderedHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Takes float then Vector2. The order is significant: (Vector2, float) would be a
        /// different signature and would not match.
        /// </summary>
        public static event ILContext.Manipulator CalculatePreferredValues
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_CalculatePreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("CalculatePreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(global::UnityEngine.Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_CalculatePreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("CalculatePreferredValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(global::UnityEngine.Vector2) }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of GetCompoundBounds. Both add and remove must resolve the same
        /// method, or Unmodify would be given a method the delegate was never registered on.
        /// </summary>
        public static event ILContext.Manipulator GetCompoundBounds
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetCompoundBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetCompoundBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetCompoundBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of GetTextBounds. It is registered separately from
        /// GetCompoundBounds even though both take no arguments.
        /// </summary>
        public static event ILContext.Manipulator GetTextBounds
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetTextBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetTextBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Three parameters: int, int, float. The two ints come first, and changing the float's
        /// position would make the lookup miss the method.
        /// </summary>
        public static event ILContext.Manipulator AdjustLineOffset
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_AdjustLineOffset>(typeof(global::TMPro.TMP_Text).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_AdjustLineOffset>(typeof(global::TMPro.TMP_Text).GetMethod("AdjustLineOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Takes a single int parameter. A long or short parameter would not match, because the
        /// lookup does not widen or narrow types.
        /// </summary>
        public static event ILContext.Manipulator ResizeLineExtents
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_ResizeLineExtents>(typeof(global::TMPro.TMP_Text).GetMethod("ResizeLineExtents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_ResizeLineExtents>(typeof(global::TMPro.TMP_Text).GetMethod("ResizeLineExtents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }

        /// <summary>
        /// Takes a single string parameter. The TMP_Text body that runs is the one rewritten by any
        /// manipulator attached here.
        /// </summary>
        public static event ILContext.Manipulator GetTextInfo
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetTextInfo>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetTextInfo>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value); }
        }

        /// <summary>
        /// A zero-parameter lookup of ComputeMarginSize. Only the IL is edited; the signature stays
        /// as declared, so callers are unaffected at compile time.
        /// </summary>
        public static event ILContext.Manipulator ComputeMarginSize
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_ComputeMarginSize>(typeof(global::TMPro.TMP_Text).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_ComputeMarginSize>(typeof(global::TMPro.TMP_Text).GetMethod("ComputeMarginSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }

        /// <summary>
        /// Takes int[] by value, the same parameter shape as SetArraySizes but a different name, so
        /// the two resolve different bodies.
        /// </summary>
        public static event ILContext.Manipulator GetArraySizes
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("GetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("GetArraySizes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]) }, null), value); }
        }

        /// <summary>
        /// The first parameter is a by-ref WordWrapState built with MakeByRefType, followed by two
        /// plain ints. A by-value WordWrapState entry would not match this declaration.
        /// </summary>
        public static event ILContext.Manipulator SaveWordWrappingState
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SaveWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("SaveWordWrappingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SaveWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("SaveWordWrappingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Takes a single by-ref WordWrapState. It pairs with SaveWordWrappingState by name only,
        /// and each is registered on its own.
        /// </summary>
        public static event ILContext.Manipulator RestoreWordWrappingState
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_RestoreWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("RestoreWordWrappingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.WordWrapState).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_RestoreWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("RestoreWordWrappingState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.WordWrapState).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Three parameters: float, float, Color32. It follows the same Color32-not-Color rule as
        /// SetFaceColor.
        /// </summary>
        public static event ILContext.Manipulator SaveGlyphVertexInfo
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SaveGlyphVertexInfo>(typeof(global::TMPro.TMP_Text).GetMethod("SaveGlyphVertexInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SaveGlyphVertexInfo>(typeof(global::TMPro.TMP_Text).GetMethod("SaveGlyphVertexInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value); }
        }

        /// <summary>
        /// Takes a single Color32 parameter. Because no float parameters come first, it resolves
        /// separately from SaveGlyphVertexInfo.
        /// </summary>
        public static event ILContext.Manipulator SaveSpriteVertexInfo
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SaveSpriteVertexInfo>(typeof(global::TMPro.TMP_Text).GetMethod("SaveSpriteVertexInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color32) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SaveSpriteVertexInfo>(typeof(global::TMPro.TMP_Text).GetMethod("SaveSpriteVertexInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Color32) }, null), value); }
        }

        /// <summary>
        /// Targets the two-int FillCharacterVertexBuffers. The three-parameter variant with a
        /// trailing bool is a separate overload and a separate event.
        /// </summary>
        public static event ILContext.Manipulator FillCharacterVertexBuffers_int_int
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Adds typeof(bool) after the two ints to select the three-parameter
        /// FillCharacterVertexBuffers. The suffix records the full parameter list.
        /// </summary>
        public static event ILContext.Manipulator FillCharacterVertexBuffers_int_int_bool
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int_bool>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int_bool>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Takes two ints, the same parameter types as FillCharacterVertexBuffers_int_int. Only the
        /// method name keeps the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator FillSpriteVertexBuffers
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_FillSpriteVertexBuffers>(typeof(global::TMPro.TMP_Text).GetMethod("FillSpriteVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_FillSpriteVertexBuffers>(typeof(global::TMPro.TMP_Text).GetMethod("FillSpriteVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The longest signature in this class, with eight parameters: Vector3, Vector3, ref int,
        /// four floats and a Color32. Only the third entry is by-ref. Every position has to agree
        /// with the declaration for GetMethod to return it.
        /// </summary>
        public static event ILContext.Manipulator DrawUnderlineMesh
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_DrawUnderlineMesh>(typeof(global::TMPro.TMP_Text).GetMethod("DrawUnderlineMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_DrawUnderlineMesh>(typeof(global::TMPro.TMP_Text).GetMethod("DrawUnderlineMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Color32) }, null), value); }
        }

        /// <summary>
        /// Takes a TMP_FontAsset parameter, written with global:: so that TMPro resolves to the
        /// real namespace and not to IL.TMPro.
        /// </summary>
        public static event ILContext.Manipulator GetSpecialCharacters
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetSpecialCharacters>(typeof(global::TMPro.TMP_Text).GetMethod("GetSpecialCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.TMP_FontAsset) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetSpecialCharacters>(typeof(global::TMPro.TMP_Text).GetMethod("GetSpecialCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::TMPro.TMP_FontAsset) }, null), value); }
        }

        /// <summary>
        /// Takes one int parameter. The event keeps no cache of the resolved MethodInfo, so the
        /// lookup cost is paid on every += and -=.
        /// </summary>
        public static event ILContext.Manipulator GetFontAssetForWeight
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetFontAssetForWeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetFontAssetForWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetFontAssetForWeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetFontAssetForWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }

        /// <summary>
        /// Takes one bool parameter. Hooking it changes SetActiveSubMeshes for all TMP_Text
        /// instances that run this body at once, not for a chosen instance.
        /// </summary>
        public static event ILContext.Manipulator SetActiveSubMeshes
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_SetActiveSubMeshes>(typeof(global::TMPro.TMP_Text).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_SetActiveSubMeshes>(typeof(global::TMPro.TMP_Text).GetMethod("SetActiveSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets the three-float PackUV overload. The two-float overload is hooked separately, so
        /// the number of typeof(float) entries decides which body is edited.
        /// </summary>
        public static event ILContext.Manipulator PackUV_float_float_float
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_PackUV_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_PackUV_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets the two-float PackUV overload. The suffix _float_float separates it from the
        /// three-float event above.
        /// </summary>
        public static event ILContext.Manipulator PackUV_float_float
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_PackUV_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_PackUV_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Takes a single char parameter. A char is a distinct type from int or string, so only the
        /// char overload of HexToInt matches.
        /// </summary>
        public static event ILContext.Manipulator HexToInt
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_HexToInt>(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_HexToInt>(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char) }, null), value); }
        }

        /// <summary>
        /// Takes a single int parameter for GetUTF16. It has the same shape as GetUTF32 below, and
        /// the name alone tells them apart.
        /// </summary>
        public static event ILContext.Manipulator GetUTF16
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetUTF16>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetUTF16>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }

        /// <summary>
        /// Takes a single int parameter for GetUTF32 and registers its own hook_GetUTF32 delegate
        /// type, independent of GetUTF16.
        /// </summary>
        public static event ILContext.Manipulator GetUTF32
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_GetUTF32>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_GetUTF32>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets HexCharsToColor(char[], int). The overload with a second int is hooked by the
        /// next event.
        /// </summary>
        public static event ILContext.Manipulator HexCharsToColor_CharArray_int
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets HexCharsToColor(char[], int, int). The extra int entry decides between the two
        /// overloads of this name.
        /// </summary>
        public static event ILContext.Manipulator HexCharsToColor_CharArray_int_int
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Four parameters: a char[] followed by three ints. No parameter is by-ref, so all four
        /// entries are plain types.
        /// </summary>
        public static event ILContext.Manipulator ConvertToFloat
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_ConvertToFloat>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_ConvertToFloat>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char[]), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Takes int[], int, then a by-ref int. The first array parameter stays by value, and only
        /// the last entry uses MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ValidateHtmlTag
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_ValidateHtmlTag>(typeof(global::TMPro.TMP_Text).GetMethod("ValidateHtmlTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]), typeof(int), typeof(int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_ValidateHtmlTag>(typeof(global::TMPro.TMP_Text).GetMethod("ValidateHtmlTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int[]), typeof(int), typeof(int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags and an empty array, so it
        /// resolves the parameterless instance constructor. A static constructor is excluded by
        /// BindingFlags.Instance. Edited constructor IL runs whenever that constructor runs,
        /// including when a subclass constructor chains to it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.TMPro.TMP_Text.hook_ctor>(typeof(global::TMPro.TMP_Text).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.TMPro.TMP_Text.hook_ctor>(typeof(global::TMPro.TMP_Text).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        }
    }
}
