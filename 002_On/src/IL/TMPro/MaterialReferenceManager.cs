/*
 * Exposes IL-manipulation events for methods and the parameterless constructor of
 * TMPro.MaterialReferenceManager. Subscribing an ILContext.Manipulator to an event finds the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify, which lets it
 * rewrite that target's IL. Unsubscribing repeats the same lookup and calls Unmodify. Each event
 * fixes a target name, a Static or Instance binding flag and an exact parameter-type list, so
 * overloads that share a name get separate events. The class keeps no state of its own; the record
 * of attached manipulators is held behind HookEndpointManager.
 */
namespace IL.TMPro
{
    /// <summary>
    /// Holds only events, so nothing here is instantiated. Each event's generic argument to Modify
    /// is the On.TMPro hook delegate for the same target, which ties an IL manipulator to the
    /// detour hook type of the same method.
    /// </summary>
    public static class MaterialReferenceManager
    {
        /// <summary>
        /// Targets the static AddFontAsset overload that takes a single TMP_FontAsset. The handler
        /// stored is the IL manipulator itself, not an On-style hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFontAsset
        {
            add
            {
                // Public|NonPublic lets private targets resolve as well as public ones. The Static
                // flag must match how the target is declared, because GetMethod returns null when
                // no method matches the name, flags and parameter types together.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_FontAsset)}, null);
                // Attaches the manipulator to the resolved method so it can edit that method's
                // instructions. The generic argument names the On hook type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddFontAsset>(dest, value);
            }
            remove
            {
                // Repeats the lookup from add exactly, so the detach call refers to the same
                // method the manipulator was attached to.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_FontAsset)}, null);
                // Detaches the manipulator that the add accessor registered for this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddFontAsset>(dest, value);
            }
        }

        /// <summary>
        /// Same single TMP_FontAsset parameter as AddFontAsset, but resolved with Instance flags,
        /// so it reaches a non-static method rather than the static one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFontAssetInternal
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.TMP_FontAsset)}, null);
                // Uses the hook type of the Internal method, not that of AddFontAsset, so the two
                // registrations stay apart even though their parameter lists are equal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddFontAssetInternal>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.TMP_FontAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddFontAssetInternal>(dest, value);
            }
        }

        /// <summary>
        /// Two methods named AddSpriteAsset exist. The _TMP_SpriteAsset suffix marks this event as
        /// the one-argument overload, and the Type[] passed to GetMethod is what actually picks it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSpriteAsset_TMP_SpriteAsset
        {
            add
            {
                // Example: the list {TMP_SpriteAsset} matches AddSpriteAsset(TMP_SpriteAsset) and
                // not AddSpriteAsset(int, TMP_SpriteAsset). Copying this list into the
                // two-argument event would attach manipulators to the wrong overload.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_TMP_SpriteAsset>(dest, value);
            }
        }

        /// <summary>
        /// Instance counterpart of the one-argument AddSpriteAsset. Like the other Internal events,
        /// it differs from its static twin only by the Instance flag and the hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSpriteAssetInternal_TMP_SpriteAsset
        {
            add
            {
                // Because the flags exclude Static, a static method of this name and signature
                // would not be matched here.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAssetInternal_TMP_SpriteAsset>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAssetInternal_TMP_SpriteAsset>(dest, value);
            }
        }

        /// <summary>
        /// The int-first AddSpriteAsset overload. Parameter order matters: {TMP_SpriteAsset, int}
        /// would match no method, and GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSpriteAsset_int_TMP_SpriteAsset
        {
            add
            {
                // typeof(int) must be exactly int; a method taking a different integer type would
                // not match this list.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAsset_int_TMP_SpriteAsset>(dest, value);
            }
        }

        /// <summary>
        /// Instance form of the two-argument sprite overload. It uses the same (int,
        /// TMP_SpriteAsset) list as the static event above with Instance flags in place of Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSpriteAssetInternal_int_TMP_SpriteAsset
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAssetInternal_int_TMP_SpriteAsset>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddSpriteAssetInternal_int_TMP_SpriteAsset>(dest, value);
            }
        }

        /// <summary>
        /// Static method taking (int, Material). Material is the UnityEngine type, named with
        /// global:: so that no TMPro type of a similar name is picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFontMaterial
        {
            add
            {
                // The parameter list must follow the declared order, int then Material, or the
                // lookup resolves nothing.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Material)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddFontMaterial>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Material)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddFontMaterial>(dest, value);
            }
        }

        /// <summary>
        /// Instance twin of AddFontMaterial with the same (int, Material) parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFontMaterialInternal
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterialInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Material)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_AddFontMaterialInternal>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterialInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Material)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_AddFontMaterialInternal>(dest, value);
            }
        }

        /// <summary>
        /// Contains is resolved with Instance flags, so this event and the next one reach two
        /// instance overloads that differ only in argument type: TMP_FontAsset here and
        /// TMP_SpriteAsset below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains_TMP_FontAsset
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.TMP_FontAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_Contains_TMP_FontAsset>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.TMP_FontAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_Contains_TMP_FontAsset>(dest, value);
            }
        }

        /// <summary>
        /// Same name and flags as the previous event. Only the TMP_SpriteAsset entry in the Type[]
        /// selects the other Contains overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains_TMP_SpriteAsset
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_Contains_TMP_SpriteAsset>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_Contains_TMP_SpriteAsset>(dest, value);
            }
        }

        /// <summary>
        /// TryGetFontAsset takes its second argument by reference. MakeByRefType turns
        /// TMP_FontAsset into TMP_FontAsset&amp;, which is how reflection reports out and ref
        /// parameters, so a plain typeof would match no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetFontAsset
        {
            add
            {
                // Static lookup with (int, TMP_FontAsset&). Without the by-ref marker, GetMethod
                // returns null for this target.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetFontAsset>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetFontAsset>(dest, value);
            }
        }

        /// <summary>
        /// Instance form of TryGetFontAsset. The by-ref second parameter is needed here too for the
        /// lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetFontAssetInternal
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetFontAssetInternal>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetFontAssetInternal>(dest, value);
            }
        }

        /// <summary>
        /// Like TryGetFontAsset, but for sprite assets. The second parameter is TMP_SpriteAsset
        /// passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetSpriteAsset
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAsset>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAsset>(dest, value);
            }
        }

        /// <summary>
        /// Instance counterpart of TryGetSpriteAsset, with the same (int, TMP_SpriteAsset&amp;)
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetSpriteAssetInternal
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAssetInternal>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAssetInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetSpriteAssetInternal>(dest, value);
            }
        }

        /// <summary>
        /// Static method whose second parameter is a by-ref UnityEngine.Material. MakeByRefType is
        /// required for the lookup to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetMaterial
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetMaterial>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetMaterial>(dest, value);
            }
        }

        /// <summary>
        /// Instance form of TryGetMaterial, taking the same (int, Material&amp;) parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetMaterialInternal
        {
            add
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterialInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_TryGetMaterialInternal>(dest, value);
            }
            remove
            {
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterialInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Material).MakeByRefType()}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_TryGetMaterialInternal>(dest, value);
            }
        }

        /// <summary>
        /// Targets a constructor, not a method. GetConstructor takes no name, and the empty Type[]
        /// selects the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only Instance is set, so a static type initializer is never matched. An empty
                // parameter list matches only a constructor declared with no parameters.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.MaterialReferenceManager.hook_ctor>(dest, value);
            }
            remove
            {
                // Removal repeats the constructor lookup, so the manipulator comes off the same
                // constructor it was attached to.
                var dest = typeof(global::TMPro.MaterialReferenceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null);
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.MaterialReferenceManager.hook_ctor>(dest, value);
            }
        }
    }
}
