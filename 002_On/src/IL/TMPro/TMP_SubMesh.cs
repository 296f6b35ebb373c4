#pragma warning disable CS0436
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

#pragma warning disable CS1591

namespace IL.TMPro {
    /// <summary>
    /// The class shares the target type's simple name but lives in the IL.TMPro namespace, so its
    /// members are written with global:: qualified names to reach the real TMPro types instead of
    /// this class.
    /// </summary>
    public static class TMP_SubMesh {
        /// <summary>
        /// Each event uses custom add/remove accessors instead of a backing delegate field, so
        /// subscribing does not store anything here; the manipulator goes straight to
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            // The binding flags include both Public and NonPublic so the lookup finds OnEnable
            // whatever its access level, and the empty Type array picks the overload with no
            // parameters.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_OnEnable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Removal repeats the exact same reflection lookup so Unmodify is called for the same
            // method that Modify received; pass the same manipulator instance that was added so it
            // can be matched.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_OnEnable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Same pattern as OnEnable: an instance, parameterless OnDisable is resolved by reflection
        /// and the manipulator is registered or unregistered against it.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_OnDisable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_OnDisable>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Resolves the instance, parameterless OnDestroy; the lookup and the add/remove pairing
        /// follow the same rules as the events above.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_OnDestroy>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_OnDestroy>(typeof(global::TMPro.TMP_SubMesh).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// AddSubTextObject is the only event here that looks up a static method, so its binding
        /// flags use Static in place of Instance.
        /// </summary>
        public static event ILContext.Manipulator AddSubTextObject {
            // The parameter list (TextMeshPro, MaterialReference) must match the target's
            // signature exactly; GetMethod with a type array selects the overload by these types.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMesh).GetMethod("AddSubTextObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TextMeshPro), typeof(global::TMPro.MaterialReference) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMesh).GetMethod("AddSubTextObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::TMPro.TextMeshPro), typeof(global::TMPro.MaterialReference) }, null), value);
        }
        /// <summary>
        /// Resolves the instance, parameterless DestroySelf with Public and NonPublic flags, so the
        /// hook applies whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator DestroySelf {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_DestroySelf>(typeof(global::TMPro.TMP_SubMesh).GetMethod("DestroySelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_DestroySelf>(typeof(global::TMPro.TMP_SubMesh).GetMethod("DestroySelf", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// GetMaterial is looked up with a single UnityEngine.Material parameter, which picks that
        /// overload out of any others with the same name.
        /// </summary>
        public static event ILContext.Manipulator GetMaterial {
            // Both accessors build the same one-element Type array, keeping the method passed to
            // Modify and to Unmodify the same.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_GetMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_GetMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Resolves CreateMaterialInstance taking one Material; the signature array must stay in
        /// step with the target method, or the lookup will not find it.
        /// </summary>
        public static event ILContext.Manipulator CreateMaterialInstance {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMesh).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMesh).GetMethod("CreateMaterialInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// GetSharedMaterial is resolved as an instance method with no parameters, distinct from
        /// the one-argument setter below.
        /// </summary>
        public static event ILContext.Manipulator GetSharedMaterial {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// SetSharedMaterial is resolved by its single Material parameter, using the same flags as
        /// the other instance hooks.
        /// </summary>
        public static event ILContext.Manipulator SetSharedMaterial {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Resolves the parameterless instance GetPaddingForMaterial; manipulators added here are
        /// keyed to the hook_GetPaddingForMaterial delegate type.
        /// </summary>
        public static event ILContext.Manipulator GetPaddingForMaterial {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// UpdateMeshPadding is matched by two bool parameters, so the Type array lists
        /// typeof(bool) twice in order.
        /// </summary>
        public static event ILContext.Manipulator UpdateMeshPadding {
            // The add and remove accessors both rebuild the two-bool signature; if one is edited
            // without the other, Unmodify would target a different overload than Modify did.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMeshPadding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMeshPadding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Resolves the parameterless instance SetVerticesDirty, following the same add/remove
        /// pattern as the other events.
        /// </summary>
        public static event ILContext.Manipulator SetVerticesDirty {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetVerticesDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetVerticesDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Resolves the parameterless instance SetMaterialDirty; like its sibling above, it is
        /// found by name plus an empty signature.
        /// </summary>
        public static event ILContext.Manipulator SetMaterialDirty {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetMaterialDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMesh).GetMethod("SetMaterialDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Resolves the parameterless instance UpdateMaterial and registers the manipulator against
        /// it.
        /// </summary>
        public static event ILContext.Manipulator UpdateMaterial {
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMesh).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The ctor event targets the instance constructor instead of a named method, so the
        /// reflection call differs from the rest of the class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array resolves the parameterless instance
            // constructor; Public and NonPublic are both set so it is found whatever its access
            // level.
            add => HookEndpointManager.Modify<global::On.TMPro.TMP_SubMesh.hook_ctor>(typeof(global::TMPro.TMP_SubMesh).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Removal resolves the constructor the same way, keeping the Modify and Unmodify
            // targets identical.
            remove => HookEndpointManager.Unmodify<global::On.TMPro.TMP_SubMesh.hook_ctor>(typeof(global::TMPro.TMP_SubMesh).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
