/*
 * Lets other code intercept the five-integer constructor and the instance methods of
 * tk2dRuntime.TileMap.Layer through MonoMod runtime detours, each exposed as a static event. For
 * each target there are two delegates and an event. The orig delegate matches the target's own
 * parameters, with the receiver first. The hook delegate takes that orig delegate in front of the
 * same parameters. The event's add and remove accessors find the target by reflection and pass it,
 * with the handler, to HookEndpointManager. After a handler is added, calls to the target reach
 * the handler, which decides whether, when and with what arguments orig runs the original body,
 * and what the caller finally gets back.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169
namespace On.tk2dRuntime.TileMap {
    /// <summary>
    /// This class shares its simple name with the hooked type, so inside this namespace a bare
    /// Layer means this static class. That is why every reference to the real tile layer is written
    /// as global::tk2dRuntime.TileMap.Layer. The class keeps no state of its own; registered hooks
    /// are held by HookEndpointManager, not by these events.
    /// </summary>
    public static class Layer {

        // ctor
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.Layer self, System.Int32 hash, System.Int32 width, System.Int32 height, System.Int32 divX, System.Int32 divY);
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from completion lists in editors
        /// that honor it; they stay public and usable. Handlers are normally lambdas converted to
        /// hook_ctor. The handler receives the Layer as self after allocation, and calling
        /// orig(self, hash, width, height, divX, divY) is what runs the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 hash, System.Int32 width, System.Int32 height, System.Int32 divX, System.Int32 divY);
        /// <summary>
        /// Writing += runs the add accessor and -= runs remove. The event has no backing field, so
        /// it cannot be invoked or read from outside and has no null state to check.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used because constructors are not looked up by name. The five
            // Int32 entries line up with hash, width, height, divX and divY in order. Public |
            // NonPublic | Instance finds the constructor at any accessibility but never the static
            // one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dRuntime.TileMap.Layer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            // Remove resolves the same constructor again and must receive the very delegate
            // instance given to add. A new lambda with an identical body is a different delegate,
            // so removing it leaves the first hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dRuntime.TileMap.Layer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // Init
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::tk2dRuntime.TileMap.Layer self, System.Int32 hash, System.Int32 width, System.Int32 height, System.Int32 divX, System.Int32 divY);
        /// <summary>
        /// Init takes the same five integers as the constructor but is a separate instance method,
        /// so a hook on one does not stand in for a hook on the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 hash, System.Int32 width, System.Int32 height, System.Int32 divX, System.Int32 divY);
        public static event hook_Init Init {
            // The target is found by the string "Init" plus the five-Int32 array. Nothing checks
            // that string at compile time, so a renamed or reshaped target surfaces only when a
            // handler is added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // Create
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Create(global::tk2dRuntime.TileMap.Layer self);
        /// <summary>
        /// orig_Create takes only self. A hook may run code before or after orig(self), or skip it,
        /// in which case the target's body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, global::tk2dRuntime.TileMap.Layer self);
        public static event hook_Create Create {
            // The empty Type array selects the overload of Create with no parameters beyond the
            // receiver.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // GetChunkData
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32[] orig_GetChunkData(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        /// <summary>
        /// The handler's returned array is what the caller receives. Arrays are references, so
        /// writing into the array orig returns changes that same array object, not a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32[] hook_GetChunkData(orig_GetChunkData orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        /// <summary>
        /// A handler added here stays active for every Layer instance until it is removed. A
        /// handler meant for one object must compare self, and one meant for a limited time must be
        /// removed afterwards.
        /// </summary>
        public static event hook_GetChunkData GetChunkData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChunkData>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetChunkData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChunkData>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetChunkData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // GetChunk
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.SpriteChunk orig_GetChunk(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        /// <summary>
        /// x and y reach the handler exactly as the caller passed them, negative or out-of-range
        /// values included. The handler may pass different coordinates to orig, and the SpriteChunk
        /// it returns replaces the target's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.SpriteChunk hook_GetChunk(orig_GetChunk orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        public static event hook_GetChunk GetChunk {
            // The lookup uses the name "GetChunk" and two Int32. GetChunkData has the same
            // parameter types, so only the name string keeps the two targets apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // FindChunkAndCoordinate
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.SpriteChunk orig_FindChunkAndCoordinate(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, out System.Int32 offset);
        /// <summary>
        /// Because offset is out, C# requires the handler to assign it on every path that returns
        /// normally. Calling orig(self, x, y, out offset) does that, and a handler that skips orig
        /// must set offset itself before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.SpriteChunk hook_FindChunkAndCoordinate(orig_FindChunkAndCoordinate orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, out System.Int32 offset);
        public static event hook_FindChunkAndCoordinate FindChunkAndCoordinate {
            // typeof(Int32).MakeByRefType() is how reflection spells both out and ref Int32. An
            // array of three plain Int32 would not match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("FindChunkAndCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("FindChunkAndCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value);
        }

        // GetRawTileValue
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_GetRawTileValue(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, ref System.Int32 value);
        /// <summary>
        /// value is ref, so the caller's variable arrives holding whatever the caller put in it.
        /// The handler may read it, pass it on with orig(self, x, y, ref value), or overwrite it.
        /// The Boolean the handler returns is what the caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_GetRawTileValue(orig_GetRawTileValue orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, ref System.Int32 value);
        public static event hook_GetRawTileValue GetRawTileValue {
            // The Type array here is the same as FindChunkAndCoordinate's, because out and ref
            // share one by-ref type; only the name string separates the two lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRawTileValue>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetRawTileValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRawTileValue>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetRawTileValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value);
        }

        // SetRawTileValue
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRawTileValue(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, System.Int32 value);
        /// <summary>
        /// Here value is passed by value, unlike in GetRawTileValue. If value is 4 and the handler
        /// calls orig(self, x, y, value + 1), the target sees 5 while the caller's own variable
        /// stays 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRawTileValue(orig_SetRawTileValue orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, System.Int32 value);
        public static event hook_SetRawTileValue SetRawTileValue {
            // Three plain Int32 entries match x, y and value. SetTile and SetRawTile use the
            // identical array, so the method name is the only thing choosing among them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRawTileValue>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetRawTileValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRawTileValue>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetRawTileValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // DestroyGameData
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyGameData(global::tk2dRuntime.TileMap.Layer self, global::tk2dTileMap tilemap);
        /// <summary>
        /// The handler receives the tk2dTileMap the caller passed. If it does not call orig, the
        /// target's body does not run for that call. Code placed before orig sees the map before
        /// the target acts on it, and code placed after orig sees it afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyGameData(orig_DestroyGameData orig, global::tk2dRuntime.TileMap.Layer self, global::tk2dTileMap tilemap);
        public static event hook_DestroyGameData DestroyGameData {
            // The single-entry Type array matches the one tk2dTileMap parameter. The global::
            // prefix keeps that name from binding to any same-named type inside the On namespaces.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyGameData>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("DestroyGameData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dTileMap) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyGameData>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("DestroyGameData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dTileMap) }, null), value);
        }

        // GetTile
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetTile(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        /// <summary>
        /// The Int32 the handler returns replaces the target's result. Returning orig(self, x, y)
        /// unchanged leaves behavior as it was, while returning a constant such as 0 makes every
        /// caller on every Layer see 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetTile(orig_GetTile orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        public static event hook_GetTile GetTile {
            // The lookup pairs the name "GetTile" with two Int32, the same parameter shape as
            // GetRawTile, GetChunk and ClearTile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // GetTileFlags
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dTileFlags orig_GetTileFlags(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        /// <summary>
        /// The result is a tk2dTileFlags. Because C# allows &amp; and | on any enum type, a handler
        /// can mask or combine orig's value before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dTileFlags hook_GetTileFlags(orig_GetTileFlags orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        public static event hook_GetTileFlags GetTileFlags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileFlags>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileFlags>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // GetRawTile
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetRawTile(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        /// <summary>
        /// This hooks GetRawTile only. Callers of GetTile do not reach this handler, and handlers
        /// on GetTile do not see calls to GetRawTile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetRawTile(orig_GetRawTile orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        public static event hook_GetRawTile GetRawTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRawTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetRawTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRawTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("GetRawTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // SetTile
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTile(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, System.Int32 tile);
        /// <summary>
        /// The third Int32 is tile. A handler can alter it before calling orig to change what the
        /// target receives, without touching the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTile(orig_SetTile orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, System.Int32 tile);
        public static event hook_SetTile SetTile {
            // Reflection matches parameter types only, not names, so tile here and rawTile in
            // SetRawTile produce the same three-Int32 array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // SetTileFlags
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTileFlags(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, global::tk2dTileFlags flags);
        /// <summary>
        /// flags arrives as the caller's tk2dTileFlags value. The handler decides which value, if
        /// any, reaches the target through orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileFlags(orig_SetTileFlags orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, global::tk2dTileFlags flags);
        public static event hook_SetTileFlags SetTileFlags {
            // The third entry is typeof(global::tk2dTileFlags) rather than Int32, matching the
            // enum-typed parameter of SetTileFlags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTileFlags>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dTileFlags) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTileFlags>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::tk2dTileFlags) }, null), value);
        }

        // ClearTile
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTile(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        /// <summary>
        /// ClearTile takes only coordinates and returns nothing. A handler shapes the outcome only
        /// by whether it calls orig, which coordinates it passes, and whatever other code it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTile(orig_ClearTile orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y);
        public static event hook_ClearTile ClearTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("ClearTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("ClearTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // SetRawTile
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRawTile(global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, System.Int32 rawTile);
        /// <summary>
        /// rawTile reaches the handler unchanged from the caller. Passing another value to orig
        /// changes only what the target receives for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRawTile(orig_SetRawTile orig, global::tk2dRuntime.TileMap.Layer self, System.Int32 x, System.Int32 y, System.Int32 rawTile);
        public static event hook_SetRawTile SetRawTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRawTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetRawTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRawTile>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("SetRawTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        // CreateChunk
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateChunk(global::tk2dRuntime.TileMap.Layer self, global::tk2dRuntime.TileMap.SpriteChunk chunk);
        /// <summary>
        /// chunk reaches the handler unchanged from the caller. It goes on to the target only if
        /// the handler passes it, or another SpriteChunk, to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateChunk(orig_CreateChunk orig, global::tk2dRuntime.TileMap.Layer self, global::tk2dRuntime.TileMap.SpriteChunk chunk);
        public static event hook_CreateChunk CreateChunk {
            // The lookup matches the one SpriteChunk parameter of CreateChunk.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("CreateChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.SpriteChunk) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("CreateChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.SpriteChunk) }, null), value);
        }

        // Optimize(SpriteChunk)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Optimize_SpriteChunk(global::tk2dRuntime.TileMap.Layer self, global::tk2dRuntime.TileMap.SpriteChunk chunk);
        /// <summary>
        /// The _SpriteChunk suffix on this delegate and event separates this overload from the
        /// parameterless Optimize below. Both lookups use the name "Optimize", and only the Type
        /// array selects which overload is hooked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Optimize_SpriteChunk(orig_Optimize_SpriteChunk orig, global::tk2dRuntime.TileMap.Layer self, global::tk2dRuntime.TileMap.SpriteChunk chunk);
        public static event hook_Optimize_SpriteChunk Optimize_SpriteChunk {
            // A Type array holding one SpriteChunk picks Optimize(SpriteChunk).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Optimize_SpriteChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Optimize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.SpriteChunk) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Optimize_SpriteChunk>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Optimize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.SpriteChunk) }, null), value);
        }

        // Optimize()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Optimize(global::tk2dRuntime.TileMap.Layer self);
        /// <summary>
        /// This hooks only the parameterless Optimize. Calls to Optimize(SpriteChunk) do not reach
        /// this handler; they need the Optimize_SpriteChunk event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Optimize(orig_Optimize orig, global::tk2dRuntime.TileMap.Layer self);
        public static event hook_Optimize Optimize {
            // The empty Type array lets GetMethod pick this overload by signature, so having two
            // methods named Optimize does not make the lookup ambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Optimize>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Optimize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Optimize>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("Optimize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // OptimizeIncremental
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OptimizeIncremental(global::tk2dRuntime.TileMap.Layer self);
        /// <summary>
        /// OptimizeIncremental takes nothing beyond self and is a separate method from both
        /// Optimize overloads, so it needs its own subscription.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OptimizeIncremental(orig_OptimizeIncremental orig, global::tk2dRuntime.TileMap.Layer self);
        public static event hook_OptimizeIncremental OptimizeIncremental {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OptimizeIncremental>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("OptimizeIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OptimizeIncremental>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("OptimizeIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // ClearDirtyFlag
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDirtyFlag(global::tk2dRuntime.TileMap.Layer self);
        /// <summary>
        /// ClearDirtyFlag takes nothing beyond self and returns nothing. A handler that never calls
        /// orig keeps the target's body from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDirtyFlag(orig_ClearDirtyFlag orig, global::tk2dRuntime.TileMap.Layer self);
        public static event hook_ClearDirtyFlag ClearDirtyFlag {
            // Like every lookup here, Public | NonPublic | Instance binds to the target at any
            // accessibility but never to a static method of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("ClearDirtyFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.Layer).GetMethod("ClearDirtyFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
