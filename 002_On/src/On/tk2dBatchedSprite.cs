/*
 * Lets other code change four members of tk2dBatchedSprite at runtime: CheckFlag, SetFlag,
 * GetSpriteDefinition and its parameterless constructor. Each On event takes a hook delegate that
 * receives the original implementation as an orig delegate, followed by the same arguments. A hook
 * can therefore call through, change the arguments or replace the result. The IL events take an
 * ILContext.Manipulator that rewrites the method body instead. Every accessor finds its target by
 * reflection and passes it with the handler to MonoMod's HookEndpointManager, so to remove a
 * handler you pass the same delegate that was added.
 */
namespace On
{
    /// <summary>
    /// Inside namespace On this class has the same simple name as the game's type, so every
    /// reference to the real sprite class needs the global:: prefix. Without it, the name would
    /// resolve to this static class.
    /// </summary>
    public static class tk2dBatchedSprite
    {
        /// <summary>
        /// The orig delegate has the target's signature with the instance moved to the first
        /// parameter, self. EditorBrowsable Never keeps it out of code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFlag(global::tk2dBatchedSprite self, global::tk2dBatchedSprite.Flags mask);
        /// <summary>
        /// A CheckFlag hook gets orig first; if it returns without invoking orig, the original body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFlag(global::On.tk2dBatchedSprite.orig_CheckFlag orig, global::tk2dBatchedSprite self, global::tk2dBatchedSprite.Flags mask);
        public static event global::On.tk2dBatchedSprite.hook_CheckFlag CheckFlag
        {
            add
            {
                // The binding flags cover public and non-public instance methods, so the lookup
                // works whatever the target's access. The single-element type array picks the
                // overload taking only a Flags value. If nothing matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dBatchedSprite.hook_CheckFlag>(typeof(global::tk2dBatchedSprite).GetMethod("CheckFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dBatchedSprite.Flags) }, null), value);
            }
            remove
            {
                // Removal repeats the add-side lookup exactly, so it resolves the same MethodBase
                // that the handler was registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dBatchedSprite.hook_CheckFlag>(typeof(global::tk2dBatchedSprite).GetMethod("CheckFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dBatchedSprite.Flags) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFlag(global::tk2dBatchedSprite self, global::tk2dBatchedSprite.Flags mask, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFlag(global::On.tk2dBatchedSprite.orig_SetFlag orig, global::tk2dBatchedSprite self, global::tk2dBatchedSprite.Flags mask, bool value);
        public static event global::On.tk2dBatchedSprite.hook_SetFlag SetFlag
        {
            add
            {
                // The type array must list Flags then bool, in the target's parameter order;
                // swapping them would match a different signature or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dBatchedSprite.hook_SetFlag>(typeof(global::tk2dBatchedSprite).GetMethod("SetFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dBatchedSprite.Flags), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dBatchedSprite.hook_SetFlag>(typeof(global::tk2dBatchedSprite).GetMethod("SetFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dBatchedSprite.Flags), typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteDefinition orig_GetSpriteDefinition(global::tk2dBatchedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteDefinition hook_GetSpriteDefinition(global::On.tk2dBatchedSprite.orig_GetSpriteDefinition orig, global::tk2dBatchedSprite self);
        public static event global::On.tk2dBatchedSprite.hook_GetSpriteDefinition GetSpriteDefinition
        {
            add
            {
                // The empty type array selects the overload with no parameters; a null array here
                // would make GetMethod throw instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dBatchedSprite.hook_GetSpriteDefinition>(typeof(global::tk2dBatchedSprite).GetMethod("GetSpriteDefinition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dBatchedSprite.hook_GetSpriteDefinition>(typeof(global::tk2dBatchedSprite).GetMethod("GetSpriteDefinition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dBatchedSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.tk2dBatchedSprite.orig_ctor orig, global::tk2dBatchedSprite self);
        public static event global::On.tk2dBatchedSprite.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type array selects the parameterless
                // instance constructor; the static constructor is excluded by the Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.tk2dBatchedSprite.hook_ctor>(typeof(global::tk2dBatchedSprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.tk2dBatchedSprite.hook_ctor>(typeof(global::tk2dBatchedSprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Holds the IL-editing counterparts of the On events, with the same names but in the IL
    /// namespace. Handlers here are ILContext.Manipulator callbacks that edit the target's
    /// instructions rather than wrapping its calls.
    /// </summary>
    public static class tk2dBatchedSprite
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckFlag
        {
            add
            {
                // Modify registers the manipulator against the same MethodBase the On.CheckFlag
                // event resolves. The hook delegate type is passed only as a generic argument, so
                // both kinds of registration target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dBatchedSprite.hook_CheckFlag>(typeof(global::tk2dBatchedSprite).GetMethod("CheckFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dBatchedSprite.Flags) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance and the same resolved method for
                // the earlier registration to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dBatchedSprite.hook_CheckFlag>(typeof(global::tk2dBatchedSprite).GetMethod("CheckFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dBatchedSprite.Flags) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFlag
        {
            add
            {
                // Resolves SetFlag(Flags, bool) with the same flags and type array as the On
                // event, so both kinds of change apply to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dBatchedSprite.hook_SetFlag>(typeof(global::tk2dBatchedSprite).GetMethod("SetFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dBatchedSprite.Flags), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dBatchedSprite.hook_SetFlag>(typeof(global::tk2dBatchedSprite).GetMethod("SetFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::tk2dBatchedSprite.Flags), typeof(bool) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSpriteDefinition
        {
            add
            {
                // Takes no parameters; the empty type array matches the lookup in
                // On.GetSpriteDefinition.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dBatchedSprite.hook_GetSpriteDefinition>(typeof(global::tk2dBatchedSprite).GetMethod("GetSpriteDefinition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dBatchedSprite.hook_GetSpriteDefinition>(typeof(global::tk2dBatchedSprite).GetMethod("GetSpriteDefinition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// An IL manipulator on the constructor edits the parameterless instance constructor that
        /// On.ctor resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod, because constructors are not returned
                // by GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.tk2dBatchedSprite.hook_ctor>(typeof(global::tk2dBatchedSprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.tk2dBatchedSprite.hook_ctor>(typeof(global::tk2dBatchedSprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
