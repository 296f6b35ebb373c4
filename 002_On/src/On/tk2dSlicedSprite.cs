/*
 * Exposes static events that let other code attach and detach MonoMod runtime detours on instance
 * methods and the parameterless constructor of the tk2dSlicedSprite class. Each event's add
 * accessor looks up the target by reflection, matching the name, instance binding of any
 * visibility and an exact list of parameter types, then passes the result and the subscriber's
 * delegate to HookEndpointManager.Add. The remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate takes an orig_ delegate first and the sprite
 * instance second, followed by the target's own parameters. A subscriber therefore runs in place
 * of the target and decides whether, and with what arguments, to call through orig. No state is
 * kept in this class; registrations are held by HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// The class is static, so it only groups events and nested delegate types, reached as
    /// On.tk2dSlicedSprite.Name. It shares its simple name with the hooked class. That is why every
    /// reference to the hooked type is written global::tk2dSlicedSprite: inside this class an
    /// unqualified tk2dSlicedSprite would resolve to the static class itself.
    /// </summary>
    public static class tk2dSlicedSprite
    {
        /// <summary>
        /// Attaching a handler with += runs the add accessor below, and detaching with -= runs
        /// remove. The lookup selects the SetBorder overload taking exactly four floats, which
        /// hook_SetBorder names left, bottom, right and top.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_SetBorder SetBorder
        {
            // The add accessor does nothing but register: it forwards the subscriber's delegate,
            // unchanged, as value.
            add
            {
                // Instance combined with both NonPublic and Public finds the method at any access
                // level while excluding static methods. The null binder argument uses the default
                // binder, and the null modifiers argument is ignored for ordinary parameters. The
                // type array must match the parameter list exactly in count and order; for
                // example, three floats would not match this four-float method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_SetBorder>(typeof(global::tk2dSlicedSprite).GetMethod("SetBorder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // The remove accessor is the only path by which a hook attached through this event is
            // taken off again.
            remove
            {
                // The MethodInfo is looked up again here rather than kept from add. The name,
                // flags and type list must therefore stay identical to those in add, or removal
                // would target a different method. Detach with the same delegate instance that was
                // attached, since value is what Remove receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_SetBorder>(typeof(global::tk2dSlicedSprite).GetMethod("SetBorder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// new Type[0] asks for the overload with no parameters; an empty array means exactly zero
        /// parameters, not any overload. The hook receives only orig and the sprite instance.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_Awake Awake
        {
            add
            {
                // The Awake lookup uses the same instance-and-any-visibility flags as every other
                // event here, so Awake is found even though it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_Awake>(typeof(global::tk2dSlicedSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_Awake>(typeof(global::tk2dSlicedSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnDestroy instance method. If a subscriber never calls orig,
        /// that method's body does not run for that invocation.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_OnDestroy>(typeof(global::tk2dSlicedSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_OnDestroy>(typeof(global::tk2dSlicedSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches SetColors by a single Color32[] parameter. Arrays are reference types, so
        /// element writes made by the hook or by orig go into the same array that the original
        /// caller passed in.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_SetColors SetColors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_SetColors>(typeof(global::tk2dSlicedSprite).GetMethod("SetColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color32[])
                }, null), value);
            }
            // The type list here must stay element-for-element equal to the one in add, a single
            // Color32[] entry, for Remove to resolve the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_SetColors>(typeof(global::tk2dSlicedSprite).GetMethod("SetColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color32[])
                }, null), value);
            }
        }

        /// <summary>
        /// Matches SetGeometry by a Vector3[] followed by a Vector2[], in that order; the reversed
        /// order would not resolve. Both arrays are shared by reference among the caller, the hook
        /// and orig.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_SetGeometry SetGeometry
        {
            add
            {
                // GetMethod compares parameter types exactly, so an overload taking List types or
                // different element types would not be selected by this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_SetGeometry>(typeof(global::tk2dSlicedSprite).GetMethod("SetGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(global::UnityEngine.Vector2[])
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_SetGeometry>(typeof(global::tk2dSlicedSprite).GetMethod("SetGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(global::UnityEngine.Vector2[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SetIndices instance method, resolved by an empty type list
        /// like the other no-argument events.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_SetIndices SetIndices
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_SetIndices>(typeof(global::tk2dSlicedSprite).GetMethod("SetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_SetIndices>(typeof(global::tk2dSlicedSprite).GetMethod("SetIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches NearEnough by three float parameters and a bool return. Whatever the hook
        /// returns becomes the result seen by the caller, so a hook that skips orig must still
        /// supply a bool.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_NearEnough NearEnough
        {
            add
            {
                // The three typeof(float) entries correspond, in order, to the value, compValue
                // and scale parameters declared on hook_NearEnough.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_NearEnough>(typeof(global::tk2dSlicedSprite).GetMethod("NearEnough", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_NearEnough>(typeof(global::tk2dSlicedSprite).GetMethod("NearEnough", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PermanentUpgradeLegacyMode instance method, with the same
        /// lookup pattern as the other no-argument events.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_PermanentUpgradeLegacyMode PermanentUpgradeLegacyMode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_PermanentUpgradeLegacyMode>(typeof(global::tk2dSlicedSprite).GetMethod("PermanentUpgradeLegacyMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_PermanentUpgradeLegacyMode>(typeof(global::tk2dSlicedSprite).GetMethod("PermanentUpgradeLegacyMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Build instance method. A hook placed here wraps every call to
        /// Build made on any tk2dSlicedSprite instance, with the instance passed as self.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_Build Build
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_Build>(typeof(global::tk2dSlicedSprite).GetMethod("Build", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_Build>(typeof(global::tk2dSlicedSprite).GetMethod("Build", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateGeometry method. It is resolved separately from
        /// UpdateGeometryImpl, so hooking one attaches nothing to the other.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_UpdateGeometry UpdateGeometry
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_UpdateGeometry>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_UpdateGeometry>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateColors method, which is resolved apart from
        /// UpdateColorsImpl by its exact name.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_UpdateColors UpdateColors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_UpdateColors>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_UpdateColors>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateVertices instance method.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_UpdateVertices UpdateVertices
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_UpdateVertices>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_UpdateVertices>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateIndices instance method. It is a distinct target from
        /// SetIndices, which is hooked through its own event.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_UpdateIndices UpdateIndices
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_UpdateIndices>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_UpdateIndices>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateIndices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateColorsImpl method. GetMethod matches the whole name, so
        /// the lookup for UpdateColors never returns this one, nor does this lookup return that
        /// one.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_UpdateColorsImpl UpdateColorsImpl
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_UpdateColorsImpl>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_UpdateColorsImpl>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateGeometryImpl method, kept apart from UpdateGeometry by
        /// its exact name.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_UpdateGeometryImpl UpdateGeometryImpl
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateCollider instance method.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_UpdateCollider UpdateCollider
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_UpdateCollider>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_UpdateCollider>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless CreateCollider instance method, hooked apart from
        /// UpdateCollider.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_CreateCollider CreateCollider
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_CreateCollider>(typeof(global::tk2dSlicedSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_CreateCollider>(typeof(global::tk2dSlicedSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateMaterial instance method.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_UpdateMaterial UpdateMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_UpdateMaterial>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_UpdateMaterial>(typeof(global::tk2dSlicedSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetCurrentVertexCount method returning int. The hook's int
        /// return value is what callers receive, whether it comes from orig or is computed by the
        /// hook.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_GetCurrentVertexCount GetCurrentVertexCount
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dSlicedSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dSlicedSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches ReshapeBounds by two Vector3 parameters. Vector3 is a struct passed by value, so
        /// a hook that changes dMin or dMax alters only the copies it passes on to orig, not the
        /// caller's variables.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_ReshapeBounds ReshapeBounds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_ReshapeBounds>(typeof(global::tk2dSlicedSprite).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_ReshapeBounds>(typeof(global::tk2dSlicedSprite).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes no parameters. GetConstructor is used instead
        /// of GetMethod because constructors are not returned by a method-name lookup.
        /// </summary>
        public static event global::On.tk2dSlicedSprite.hook_ctor ctor
        {
            add
            {
                // The same flags and an empty type list select the parameterless constructor
                // whatever its access level; a constructor with parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dSlicedSprite.hook_ctor>(typeof(global::tk2dSlicedSprite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dSlicedSprite.hook_ctor>(typeof(global::tk2dSlicedSprite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from code-completion lists in
        /// editors that honor the attribute; the type remains public and usable. hook_SetBorder
        /// receives orig, the sprite and the four border floats, and calling orig(self, left,
        /// bottom, right, top) runs what the hook replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBorder(global::On.tk2dSlicedSprite.orig_SetBorder orig, global::tk2dSlicedSprite self, float left, float bottom, float right, float top);

        /// <summary>
        /// The Awake hook shape: calling orig(self) runs the replaced Awake, and omitting the call
        /// skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.tk2dSlicedSprite.orig_Awake orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.tk2dSlicedSprite.orig_OnDestroy orig, global::tk2dSlicedSprite self);

        /// <summary>
        /// The dest array passed to the hook is the caller's array; passing a different array to
        /// orig redirects where the replaced method writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors(global::On.tk2dSlicedSprite.orig_SetColors orig, global::tk2dSlicedSprite self, global::UnityEngine.Color32[] dest);

        /// <summary>
        /// vertices and uvs reach the hook as the caller's arrays. The hook may pass them on to
        /// orig, or pass substitutes of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGeometry(global::On.tk2dSlicedSprite.orig_SetGeometry orig, global::tk2dSlicedSprite self, global::UnityEngine.Vector3[] vertices, global::UnityEngine.Vector2[] uvs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices(global::On.tk2dSlicedSprite.orig_SetIndices orig, global::tk2dSlicedSprite self);

        /// <summary>
        /// The bool returned here is the value the caller of NearEnough receives. A hook may return
        /// orig's result, change it, or never call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NearEnough(global::On.tk2dSlicedSprite.orig_NearEnough orig, global::tk2dSlicedSprite self, float value, float compValue, float scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PermanentUpgradeLegacyMode(global::On.tk2dSlicedSprite.orig_PermanentUpgradeLegacyMode orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(global::On.tk2dSlicedSprite.orig_Build orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(global::On.tk2dSlicedSprite.orig_UpdateGeometry orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColors(global::On.tk2dSlicedSprite.orig_UpdateColors orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertices(global::On.tk2dSlicedSprite.orig_UpdateVertices orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIndices(global::On.tk2dSlicedSprite.orig_UpdateIndices orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColorsImpl(global::On.tk2dSlicedSprite.orig_UpdateColorsImpl orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometryImpl(global::On.tk2dSlicedSprite.orig_UpdateGeometryImpl orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCollider(global::On.tk2dSlicedSprite.orig_UpdateCollider orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCollider(global::On.tk2dSlicedSprite.orig_CreateCollider orig, global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(global::On.tk2dSlicedSprite.orig_UpdateMaterial orig, global::tk2dSlicedSprite self);

        /// <summary>
        /// The int returned here replaces GetCurrentVertexCount's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentVertexCount(global::On.tk2dSlicedSprite.orig_GetCurrentVertexCount orig, global::tk2dSlicedSprite self);

        /// <summary>
        /// dMin and dMax are passed by value. Changing them before calling orig changes only what
        /// the replaced method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReshapeBounds(global::On.tk2dSlicedSprite.orig_ReshapeBounds orig, global::tk2dSlicedSprite self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);

        /// <summary>
        /// The hook receives self already allocated. Calling orig(self) runs the constructor body,
        /// and code placed after that call sees the fields as the constructor left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dSlicedSprite.orig_ctor orig, global::tk2dSlicedSprite self);

        /// <summary>
        /// orig_ delegates have the target's parameters with the instance first and no orig
        /// argument. They are what a hook calls to run the method it replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBorder(global::tk2dSlicedSprite self, float left, float bottom, float right, float top);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors(global::tk2dSlicedSprite self, global::UnityEngine.Color32[] dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGeometry(global::tk2dSlicedSprite self, global::UnityEngine.Vector3[] vertices, global::UnityEngine.Vector2[] uvs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices(global::tk2dSlicedSprite self);

        /// <summary>
        /// The orig_NearEnough result is the bool the replaced method produced for the given value,
        /// compValue and scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NearEnough(global::tk2dSlicedSprite self, float value, float compValue, float scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PermanentUpgradeLegacyMode(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColors(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertices(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIndices(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColorsImpl(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometryImpl(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCollider(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCollider(global::tk2dSlicedSprite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::tk2dSlicedSprite self);

        /// <summary>
        /// orig_GetCurrentVertexCount returns the count produced by the replaced method, which a
        /// hook may pass through or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentVertexCount(global::tk2dSlicedSprite self);

        /// <summary>
        /// orig_ReshapeBounds takes the two Vector3 values, so a hook chooses which values the
        /// replaced method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReshapeBounds(global::tk2dSlicedSprite self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);

        /// <summary>
        /// Invoking orig_ctor runs the replaced parameterless constructor on an existing instance
        /// rather than creating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSlicedSprite self);
    }
}
