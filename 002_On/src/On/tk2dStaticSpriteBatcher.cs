/*
 * Exposes each listed instance member of the batcher type, and its parameterless constructor, as a
 * static event that lets outside code wrap that member's body at runtime through MonoMod's
 * HookEndpointManager. Every member follows the same three-part pattern. An orig delegate matches
 * the target's signature, with the instance as its first argument. A hook delegate takes that orig
 * plus the same arguments. An event's add and remove resolve the target by reflection and register
 * or unregister the hook. A handler that calls orig runs the original body or the next hook in the
 * chain, and one that skips it replaces the body.
 */
namespace On {
    /// <summary>
    /// Static container with no fields, so it keeps no state of its own; every registration made
    /// through these events is held by HookEndpointManager, and the class only supplies the
    /// delegate shapes and the reflection lookups.
    /// </summary>
    public static class tk2dStaticSpriteBatcher{
        /// <summary>
        /// The attribute only hides the delegate type from editor completion; the type still
        /// compiles and is what a handler's orig parameter is declared as, so handlers can call it
        /// like any other delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMatrices(global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// This is the handler shape: the first parameter is the continuation to invoke, the second
        /// is the batcher instance the call was made on, and both must be passed on for the
        /// original body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMatrices(orig_UpdateMatrices orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// Subscribe with += and unsubscribe with -=; a lambda written twice yields two distinct
        /// delegate objects, so keep the instance in a variable if the handler must later be
        /// removed.
        /// </summary>
        public static event hook_UpdateMatrices UpdateMatrices {
            // The binding flags combine Public, NonPublic and Instance so the lookup finds
            // UpdateMatrices whatever its access level, but never a static member of that name;
            // the empty Type[] selects the overload with no parameters.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMatrices>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UpdateMatrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove repeats the exact lookup used by add, so both accessors resolve the same
            // MethodInfo; if the member were renamed or its parameters changed, GetMethod would
            // return null in both places alike.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMatrices>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UpdateMatrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Invoking orig_Build with self runs whatever sits below this hook: the original Build
        /// body, or the next registered handler if several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Build(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Build(orig_Build orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// The detour is on the method itself, so a handler runs for every call of Build on any
        /// batcher instance, not just one object; test self inside the handler to act on a
        /// particular instance.
        /// </summary>
        public static event hook_Build Build {
            // Same lookup as the other parameterless members: Instance plus both access levels,
            // and an empty Type[] so only the zero-argument Build is bound.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Build>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("Build", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Code a handler places after orig(self) returns sees whatever state SortBatchedSprites
        /// left behind; code placed before it sees the instance as it was on entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortBatchedSprites(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortBatchedSprites(orig_SortBatchedSprites orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// Removing a handler from SortBatchedSprites only detaches it from this method; hooks on
        /// other members of the batcher stay attached until removed through their own events.
        /// </summary>
        public static event hook_SortBatchedSprites SortBatchedSprites {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortBatchedSprites>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("SortBatchedSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortBatchedSprites>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("SortBatchedSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_GetMaterial returns a UnityEngine.Material, so a hook must return one too:
        /// returning orig(self, bs) keeps the original result, while returning another Material
        /// substitutes it for that batched sprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::tk2dStaticSpriteBatcher self, global::tk2dBatchedSprite bs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(orig_GetMaterial orig, global::tk2dStaticSpriteBatcher self, global::tk2dBatchedSprite bs);
        /// <summary>
        /// A handler may read or replace bs before forwarding it, since the argument reaches the
        /// original only through the handler's own call to orig.
        /// </summary>
        public static event hook_GetMaterial GetMaterial {
            // The Type[] holds one entry, typeof(tk2dBatchedSprite), so only the GetMaterial
            // overload taking exactly one argument of that type is bound.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaterial>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dBatchedSprite)}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dBatchedSprite)}, null), value);
        }
        /// <summary>
        /// BuildRenderMesh takes no arguments besides self, so a handler can only change behaviour
        /// by acting on the instance around the call to orig or by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildRenderMesh(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildRenderMesh(orig_BuildRenderMesh orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// Attaching here affects BuildRenderMesh alone, even if another member of the batcher
        /// calls it internally; such inner calls also pass through the handler.
        /// </summary>
        public static event hook_BuildRenderMesh BuildRenderMesh {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildRenderMesh>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildRenderMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildRenderMesh>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildRenderMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Same parameterless pattern as BuildRenderMesh; invoking orig with self runs the original
        /// BuildPhysicsMesh body or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPhysicsMesh(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPhysicsMesh(orig_BuildPhysicsMesh orig, global::tk2dStaticSpriteBatcher self);
        public static event hook_BuildPhysicsMesh BuildPhysicsMesh {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildPhysicsMesh>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildPhysicsMesh>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The edge-collider array and the count arrive as two independent values; nothing here
        /// derives the count from the array's Length, so changing one in a handler leaves the other
        /// as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPhysicsMesh2D(global::tk2dStaticSpriteBatcher self, global::UnityEngine.EdgeCollider2D[] edgeColliders, int numEdgeColliders);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPhysicsMesh2D(orig_BuildPhysicsMesh2D orig, global::tk2dStaticSpriteBatcher self, global::UnityEngine.EdgeCollider2D[] edgeColliders, int numEdgeColliders);
        public static event hook_BuildPhysicsMesh2D BuildPhysicsMesh2D {
            // The Type[] lists EdgeCollider2D[] first and int second; matching is by position and
            // exact type, so the order must mirror the target's declaration for the lookup to
            // succeed.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildPhysicsMesh2D>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EdgeCollider2D[]), typeof(int)}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildPhysicsMesh2D>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EdgeCollider2D[]), typeof(int)}, null), value);
        }
        /// <summary>
        /// Four arguments follow self, in the order collider, bool, int, int; the hook signature
        /// repeats that order, so a handler can inspect or change any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPhysicsMesh3D(global::tk2dStaticSpriteBatcher self, global::UnityEngine.MeshCollider meshCollider, bool flattenDepth, int numVertices, int numIndices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPhysicsMesh3D(orig_BuildPhysicsMesh3D orig, global::tk2dStaticSpriteBatcher self, global::UnityEngine.MeshCollider meshCollider, bool flattenDepth, int numVertices, int numIndices);
        public static event hook_BuildPhysicsMesh3D BuildPhysicsMesh3D {
            // typeof(bool) and the two typeof(int) entries mirror the parameter list; the lookup
            // cannot tell the two int parameters apart, it only checks their count and position.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildPhysicsMesh3D>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MeshCollider), typeof(bool), typeof(int), typeof(int)}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildPhysicsMesh3D>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("BuildPhysicsMesh3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.MeshCollider), typeof(bool), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// UsesSpriteCollection returns bool, so a handler can answer without calling orig; for
        /// example, returning false for a given spriteCollection makes every caller of
        /// UsesSpriteCollection receive false for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UsesSpriteCollection(global::tk2dStaticSpriteBatcher self, global::tk2dSpriteCollectionData spriteCollection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsesSpriteCollection(orig_UsesSpriteCollection orig, global::tk2dStaticSpriteBatcher self, global::tk2dSpriteCollectionData spriteCollection);
        public static event hook_UsesSpriteCollection UsesSpriteCollection {
            // The Type[] binds the overload whose single parameter is exactly
            // tk2dSpriteCollectionData.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UsesSpriteCollection>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UsesSpriteCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UsesSpriteCollection>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UsesSpriteCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dSpriteCollectionData)}, null), value);
        }
        /// <summary>
        /// mask is typed as the nested Flags type of the target class, and the Type[] uses typeof
        /// of that nested type, so a member taking a different type under the same name would not
        /// be bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFlag(global::tk2dStaticSpriteBatcher self, global::tk2dStaticSpriteBatcher.Flags mask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFlag(orig_CheckFlag orig, global::tk2dStaticSpriteBatcher self, global::tk2dStaticSpriteBatcher.Flags mask);
        /// <summary>
        /// A handler can alter the mask before forwarding it or change the bool that orig returns,
        /// and callers of CheckFlag see whatever the outermost handler returns.
        /// </summary>
        public static event hook_CheckFlag CheckFlag {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckFlag>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("CheckFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dStaticSpriteBatcher.Flags)}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckFlag>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("CheckFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dStaticSpriteBatcher.Flags)}, null), value);
        }
        /// <summary>
        /// SetFlag returns nothing; a handler can rewrite mask or value before forwarding them, or
        /// skip orig so the original body never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFlag(global::tk2dStaticSpriteBatcher self, global::tk2dStaticSpriteBatcher.Flags mask, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFlag(orig_SetFlag orig, global::tk2dStaticSpriteBatcher self, global::tk2dStaticSpriteBatcher.Flags mask, bool value);
        public static event hook_SetFlag SetFlag {
            // Both parameter types appear in order, Flags then bool, matching the two arguments
            // that follow self in the delegates.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFlag>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("SetFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dStaticSpriteBatcher.Flags), typeof(bool)}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFlag>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("SetFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::tk2dStaticSpriteBatcher.Flags), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Awake is a Unity message; because the detour sits on the method, a handler runs whenever
        /// Awake is invoked on any batcher, whether Unity calls it or code does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dStaticSpriteBatcher self);
        /// <summary>
        /// Hooks added after an instance has already received Awake do not run for that instance
        /// again unless Awake is called on it once more.
        /// </summary>
        public static event hook_Awake Awake {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// UpgradeData returns bool; a handler that passes through orig(self) keeps the original
        /// answer, and one that returns its own value changes what every caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpgradeData(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpgradeData(orig_UpgradeData orig, global::tk2dStaticSpriteBatcher self);
        public static event hook_UpgradeData UpgradeData {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpgradeData>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UpgradeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpgradeData>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("UpgradeData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Same parameterless pattern; a handler on OnDestroy runs whenever that method is invoked
        /// on any batcher instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dStaticSpriteBatcher self);
        public static event hook_OnDestroy OnDestroy {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// ForceBuild takes only self; a handler wraps it the same way as Build, and the two are
        /// attached separately, each through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceBuild(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dStaticSpriteBatcher self);
        public static event hook_ForceBuild ForceBuild {
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceBuild>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("ForceBuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceBuild>(typeof(global::tk2dStaticSpriteBatcher).GetMethod("ForceBuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_ctor receives the instance under construction as self; a handler that does not call
        /// it leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dStaticSpriteBatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dStaticSpriteBatcher self);
        public static event hook_ctor ctor {
            // Unlike the other events, this one resolves its target with GetConstructor, binding
            // the parameterless instance constructor rather than a method found by name.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dStaticSpriteBatcher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dStaticSpriteBatcher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// orig_cctor takes no arguments because a static constructor has no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the continuation; calling it runs the static constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
