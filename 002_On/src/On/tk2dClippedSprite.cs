/*
 * Lets other code wrap the methods and the parameterless constructor of the tk2dClippedSprite
 * component with MonoMod runtime hooks. Each hooked member has two delegate types: an orig
 * delegate with the target's own signature, plus the instance as its first argument, and a hook
 * delegate that takes that orig plus the same arguments. Each public static event has an add
 * accessor that finds the target member by reflection and passes the handler to
 * HookEndpointManager.Add. Its remove accessor repeats the same lookup and calls Remove, so a
 * handler comes off the same member it went onto. The class keeps no state of its own.
 */
namespace On {
    /// <summary>
    /// Inside namespace On the bare name tk2dClippedSprite resolves to this static class, not to
    /// the component. That is why every reference to the real type is written with the global::
    /// prefix, and dropping that prefix would point typeof and the delegate parameters at the wrong
    /// type.
    /// </summary>
    public static class tk2dClippedSprite {
        /// <summary>
        /// The hidden-from-editor attribute only removes these delegate types from code completion;
        /// they stay public and usable. Calling an orig_ctor runs the constructor body on the
        /// object passed as self rather than creating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dClippedSprite self);
        /// <summary>
        /// A ctor hook that never calls orig leaves the constructor body unrun for that instance,
        /// so any field initialisers inside it are also skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dClippedSprite.orig_ctor orig, global::tk2dClippedSprite self);
        /// <summary>
        /// Awake takes no arguments, so the only value passed through is the component instance
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dClippedSprite self);
        /// <summary>
        /// Work placed before the orig call runs ahead of the component's own Awake, and work
        /// placed after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.tk2dClippedSprite.orig_Awake orig, global::tk2dClippedSprite self);
        /// <summary>
        /// OnDestroy matches the target's parameterless instance method; self is the component
        /// being torn down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dClippedSprite self);
        /// <summary>
        /// A hook that skips orig also skips whatever cleanup the component's OnDestroy performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.tk2dClippedSprite.orig_OnDestroy orig, global::tk2dClippedSprite self);
        /// <summary>
        /// Color32[] is a reference type, so the orig body writes into the caller's own array
        /// through dest, and those writes stay visible after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColors(global::tk2dClippedSprite self, global::UnityEngine.Color32[] dest);
        /// <summary>
        /// A hook can call orig and then overwrite entries of dest, or fill dest itself and leave
        /// orig uncalled; either way the caller sees the final array contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColors(global::On.tk2dClippedSprite.orig_SetColors orig, global::tk2dClippedSprite self, global::UnityEngine.Color32[] dest);
        /// <summary>
        /// The parameter order, vertices then uvs, must match the Type array used in the
        /// SetGeometry lookup below, or the event would bind to nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGeometry(global::tk2dClippedSprite self, global::UnityEngine.Vector3[] vertices, global::UnityEngine.Vector2[] uvs);
        /// <summary>
        /// Both arrays are shared with the caller, so a hook that edits vertices or uvs after
        /// calling orig changes the geometry the caller ends up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGeometry(global::On.tk2dClippedSprite.orig_SetGeometry orig, global::tk2dClippedSprite self, global::UnityEngine.Vector3[] vertices, global::UnityEngine.Vector2[] uvs);
        /// <summary>
        /// Build takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dClippedSprite self);
        /// <summary>
        /// Skipping orig here means the component's own Build body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(global::On.tk2dClippedSprite.orig_Build orig, global::tk2dClippedSprite self);
        /// <summary>
        /// UpdateGeometry, UpdateColors, UpdateVertices and their Impl counterparts each get a
        /// separate delegate pair. Hooking one of them does not by itself intercept another, even
        /// if one calls the other inside the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(global::On.tk2dClippedSprite.orig_UpdateGeometry orig, global::tk2dClippedSprite self);
        /// <summary>
        /// The signature matches the parameterless instance method UpdateColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColors(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColors(global::On.tk2dClippedSprite.orig_UpdateColors orig, global::tk2dClippedSprite self);
        /// <summary>
        /// The signature matches the parameterless instance method UpdateVertices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertices(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertices(global::On.tk2dClippedSprite.orig_UpdateVertices orig, global::tk2dClippedSprite self);
        /// <summary>
        /// UpdateColorsImpl is looked up under its own name, so it needs its own hook apart from
        /// UpdateColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateColorsImpl(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateColorsImpl(global::On.tk2dClippedSprite.orig_UpdateColorsImpl orig, global::tk2dClippedSprite self);
        /// <summary>
        /// UpdateGeometryImpl is hooked separately from UpdateGeometry for the same reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometryImpl(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometryImpl(global::On.tk2dClippedSprite.orig_UpdateGeometryImpl orig, global::tk2dClippedSprite self);
        /// <summary>
        /// The signature matches the parameterless instance method UpdateCollider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCollider(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCollider(global::On.tk2dClippedSprite.orig_UpdateCollider orig, global::tk2dClippedSprite self);
        /// <summary>
        /// The signature matches the parameterless instance method CreateCollider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCollider(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCollider(global::On.tk2dClippedSprite.orig_CreateCollider orig, global::tk2dClippedSprite self);
        /// <summary>
        /// The signature matches the parameterless instance method UpdateMaterial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::tk2dClippedSprite self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(global::On.tk2dClippedSprite.orig_UpdateMaterial orig, global::tk2dClippedSprite self);
        /// <summary>
        /// This is the only orig delegate here with a result. It returns the int that the hooked
        /// GetCurrentVertexCount call produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentVertexCount(global::tk2dClippedSprite self);
        /// <summary>
        /// Whatever int the hook returns is what the target's caller receives. If orig returns 4, a
        /// hook returning orig(self) leaves 4, while one returning orig(self) + 2 makes callers see
        /// 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentVertexCount(global::On.tk2dClippedSprite.orig_GetCurrentVertexCount orig, global::tk2dClippedSprite self);
        /// <summary>
        /// Vector3 is a struct, so dMin and dMax arrive as copies. Changing them inside a hook
        /// alters only what is handed on to orig, not the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReshapeBounds(global::tk2dClippedSprite self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);
        /// <summary>
        /// A hook can adjust dMin or dMax before forwarding them to orig, or return without calling
        /// orig to leave the bounds untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReshapeBounds(global::On.tk2dClippedSprite.orig_ReshapeBounds orig, global::tk2dClippedSprite self, global::UnityEngine.Vector3 dMin, global::UnityEngine.Vector3 dMax);
        /// <summary>
        /// The event has no backing field. Subscribing with += and unsubscribing with -= go
        /// straight to HookEndpointManager, and a handler stays in effect until it is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. The null binder argument means the default binder is used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dClippedSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // To unsubscribe, pass the same delegate that was added. Writing a fresh lambda
                // creates a new delegate that does not compare equal, so store the handler in a
                // field.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dClippedSprite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The Awake event wires hook_Awake handlers to the component's Awake method.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The method is found by the string "Awake". Public and NonPublic are both set, so
                // a private Awake is found, but Instance without Static excludes static methods,
                // and GetMethod returns null when no method matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dClippedSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // The remove accessor repeats the add lookup exactly, so both resolve to the same
                // MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dClippedSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The OnDestroy event wires hook_OnDestroy handlers to the component's OnDestroy method.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dClippedSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dClippedSprite).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The SetColors event wires hook_SetColors handlers to SetColors.
        /// </summary>
        public static event hook_SetColors SetColors {
            add {
                // The single-entry Type array makes the lookup accept only a SetColors overload
                // taking exactly one Color32[] parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColors>(typeof(global::tk2dClippedSprite).GetMethod("SetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Color32[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColors>(typeof(global::tk2dClippedSprite).GetMethod("SetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Color32[])
                }, null), value);
            }
        }
        /// <summary>
        /// The SetGeometry event wires hook_SetGeometry handlers to SetGeometry.
        /// </summary>
        public static event hook_SetGeometry SetGeometry {
            add {
                // The Type array lists Vector3[] before Vector2[]. An overload with the same types
                // in the other order would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGeometry>(typeof(global::tk2dClippedSprite).GetMethod("SetGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(global::UnityEngine.Vector2[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGeometry>(typeof(global::tk2dClippedSprite).GetMethod("SetGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3[]),
                    typeof(global::UnityEngine.Vector2[])
                }, null), value);
            }
        }
        /// <summary>
        /// The Build event wires hook_Build handlers to Build.
        /// </summary>
        public static event hook_Build Build {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Build>(typeof(global::tk2dClippedSprite).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dClippedSprite).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The UpdateGeometry event wires hook_UpdateGeometry handlers to UpdateGeometry.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The UpdateColors event wires hook_UpdateColors handlers to UpdateColors.
        /// </summary>
        public static event hook_UpdateColors UpdateColors {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateColors>(typeof(global::tk2dClippedSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateColors>(typeof(global::tk2dClippedSprite).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The UpdateVertices event wires hook_UpdateVertices handlers to UpdateVertices.
        /// </summary>
        public static event hook_UpdateVertices UpdateVertices {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVertices>(typeof(global::tk2dClippedSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVertices>(typeof(global::tk2dClippedSprite).GetMethod("UpdateVertices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The UpdateColorsImpl event wires hook_UpdateColorsImpl handlers to UpdateColorsImpl.
        /// </summary>
        public static event hook_UpdateColorsImpl UpdateColorsImpl {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateColorsImpl>(typeof(global::tk2dClippedSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateColorsImpl>(typeof(global::tk2dClippedSprite).GetMethod("UpdateColorsImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The UpdateGeometryImpl event wires hook_UpdateGeometryImpl handlers to
        /// UpdateGeometryImpl.
        /// </summary>
        public static event hook_UpdateGeometryImpl UpdateGeometryImpl {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeometryImpl>(typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeometryImpl>(typeof(global::tk2dClippedSprite).GetMethod("UpdateGeometryImpl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The UpdateCollider event wires hook_UpdateCollider handlers to UpdateCollider.
        /// </summary>
        public static event hook_UpdateCollider UpdateCollider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCollider>(typeof(global::tk2dClippedSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCollider>(typeof(global::tk2dClippedSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The CreateCollider event wires hook_CreateCollider handlers to CreateCollider.
        /// </summary>
        public static event hook_CreateCollider CreateCollider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateCollider>(typeof(global::tk2dClippedSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateCollider>(typeof(global::tk2dClippedSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The UpdateMaterial event wires hook_UpdateMaterial handlers to UpdateMaterial.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::tk2dClippedSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::tk2dClippedSprite).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The GetCurrentVertexCount event is the only event whose handler type returns a value, so
        /// every handler added here must produce an int.
        /// </summary>
        public static event hook_GetCurrentVertexCount GetCurrentVertexCount {
            add {
                // An empty Type array restricts the match to the parameterless
                // GetCurrentVertexCount.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentVertexCount>(typeof(global::tk2dClippedSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentVertexCount>(typeof(global::tk2dClippedSprite).GetMethod("GetCurrentVertexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The ReshapeBounds event wires hook_ReshapeBounds handlers to ReshapeBounds.
        /// </summary>
        public static event hook_ReshapeBounds ReshapeBounds {
            add {
                // The two Vector3 entries make the lookup match only a ReshapeBounds overload
                // taking exactly two Vector3 values, in the dMin, dMax order of the delegates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReshapeBounds>(typeof(global::tk2dClippedSprite).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove {
                // Removal uses the identical two-Vector3 lookup, so it detaches from the same
                // overload the add accessor attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReshapeBounds>(typeof(global::tk2dClippedSprite).GetMethod("ReshapeBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
    }
}
