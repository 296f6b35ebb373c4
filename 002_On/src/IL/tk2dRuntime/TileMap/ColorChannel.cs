/*
 * Exposes edit points for the IL of tk2dRuntime.TileMap.ColorChannel as static events, one for
 * each of its constructors and method overloads. Attaching an ILContext.Manipulator to an event
 * finds the matching member by reflection and passes that member and the manipulator to
 * HookEndpointManager.Modify. Detaching does the same lookup and passes both to Unmodify. The
 * class keeps no state of its own: every add and remove repeats the lookup, and
 * HookEndpointManager tracks which manipulators are applied.
 */
namespace IL.tk2dRuntime.TileMap {
    /// <summary>
    /// Attach with += and detach with -=. Each remove accessor passes its value to Unmodify, so
    /// detaching needs the same delegate instance that was attached, not an equal lambda written
    /// again.
    /// </summary>
    public static class ColorChannel
    {
        /// <summary>
        /// The suffix spells out the parameter list so this event can sit beside the parameterless
        /// constructor event below. A C# class cannot have two events with the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int
        {
            // The type is written with global:: because, inside namespace IL.tk2dRuntime.TileMap,
            // a bare tk2dRuntime.TileMap.ColorChannel could resolve to a namespace or class under
            // IL. The flags include NonPublic, so non-public constructors are matched as well as
            // public ones. Instance leaves out the static type initializer. The binder and
            // modifiers are null, and only a constructor whose parameters are exactly four ints is
            // returned.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_ctor_int_int_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // The lookup here must use the same flags and Type array as the add accessor.
            // Otherwise Unmodify would be aimed at a different member from the one Modify edited.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_ctor_int_int_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the constructor that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array matches only the zero-parameter constructor; the four-int
            // overload is never picked here. The generic argument to Modify is the matching On
            // hook delegate type, the same type used in the remove accessor below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Init has the same four-int signature as the constructor above, but it is an ordinary
        /// instance method, so it is looked up by name with GetMethod rather than GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // GetMethod matches on both the name string and the exact parameter types. A rename of
            // the target method, or a change to its parameters, makes this lookup miss.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_Init>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_Init>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets FindChunkAndCoordinate, whose third parameter is passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindChunkAndCoordinate
        {
            // MakeByRefType turns int into int&, which matches a ref or out int parameter. With
            // plain typeof(int) as the third entry, reflection would not match the by-reference
            // parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("FindChunkAndCoordinate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
            // The by-reference type is built again here, so the remove lookup resolves to the same
            // method as the add lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("FindChunkAndCoordinate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets GetColor, which takes two int arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetColor
        {
            // The Type array holds two ints, so only the two-int GetColor overload is matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_GetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_GetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InitChunk, whose only parameter is a ColorChunk.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitChunk
        {
            // ColorChunk is written with global::, like ColorChannel, so the root tk2dRuntime
            // namespace is used rather than a lookup under IL.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_InitChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("InitChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_InitChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("InitChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
        }

        /// <summary>
        /// Targets SetColor, which takes two ints followed by a UnityEngine.Color.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColor
        {
            // The parameter types are matched in order: int, int, then Color. A method with the
            // same types in another order would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_SetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_SetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("SetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// GetChunk has two overloads here, and each gets its own event. The suffix names the
        /// parameter list because both overloads share the name string "GetChunk".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChunk_int_int
        {
            // The name is the same as in the three-parameter event below. Only this two-int Type
            // array makes the lookup pick the two-argument overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_GetChunk_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_GetChunk_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the GetChunk overload that adds a bool after the two ints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChunk_int_int_bool
        {
            // The bool entry in the Type array is what steers the lookup away from the two-int
            // overload above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_GetChunk_int_int_bool>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_GetChunk_int_int_bool>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets ClearChunk, which takes a single ColorChunk, the same parameter shape as
        /// InitChunk.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearChunk
        {
            // Modify is typed with the ClearChunk hook delegate. The lookup passes the name
            // "ClearChunk" and the Type array, as in every other accessor here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_ClearChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_ClearChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearChunk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
        }

        /// <summary>
        /// Targets ClearDirtyFlag, which takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearDirtyFlag
        {
            // The empty Type array restricts the match to a parameterless ClearDirtyFlag. An
            // overload with arguments, if one existed, would need its own event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearDirtyFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearDirtyFlag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets Clear, which takes a single UnityEngine.Color.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            // Matching is on the exact type Color. The parameterless members Delete and Create
            // below are found by other name strings, not by this Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_Clear>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_Clear>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Delete method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Delete
        {
            // The lookup uses the same Instance, Public and NonPublic flags as every other
            // accessor in this class, so static members are never matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_Delete>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_Delete>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Create method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create
        {
            // Create is found with GetMethod, not GetConstructor, because here it is an ordinary
            // instance method named Create.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_Create>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_Create>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Optimize has two overloads here. This event carries the ColorChunk suffix to keep it
        /// apart from the parameterless Optimize event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Optimize_ColorChunk
        {
            // The name string is "Optimize". The one-element ColorChunk array selects the chunk
            // overload rather than the parameterless one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_Optimize_ColorChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_Optimize_ColorChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Optimize overload. Its event keeps the plain name, while the
        /// other overload carries a suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Optimize
        {
            // The empty Type array keeps this lookup off Optimize(ColorChunk). The hook delegate
            // type hook_Optimize matches this overload in both the add and remove accessors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dRuntime.TileMap.ColorChannel.hook_Optimize>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dRuntime.TileMap.ColorChannel.hook_Optimize>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


    }
}
