/*
 * Lets callers intercept methods and constructors of the cinematic video types through MonoMod's
 * HookEndpointManager, in two styles. Classes in the On namespace expose events whose handlers
 * replace a method and receive an orig delegate to call through. Classes in the IL namespace
 * expose events whose ILContext.Manipulator handlers rewrite the target's IL body instead. Each
 * add or remove accessor finds its target by reflection on every call and passes the target and
 * handler to Add/Remove or Modify/Unmodify. No registration state is kept in these classes;
 * HookEndpointManager holds it. Each IL event names the matching On hook delegate type as its
 * generic argument, so renaming an On delegate also breaks the IL class that names it.
 */
namespace IL
{
    /// <summary>
    /// IL-style hook point for the static GetExtension(CinematicFormats) method. Handlers receive
    /// an ILContext for the method body rather than an orig delegate, so they change instructions
    /// instead of wrapping the call.
    /// </summary>
    public static class CinematicFormatUtils
    {
        /// <summary>
        /// Adding a Manipulator applies it to GetExtension's IL, and removing it with Unmodify
        /// drops that rewrite. BindingFlags.Static is required because the method is looked up as
        /// static; with Instance in its place the lookup would match nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetExtension
        {
            add
            {
                // A null binder and the exact array Type[] { CinematicFormats } select only the
                // one-parameter overload. If the method is renamed or its parameter list changes,
                // GetMethod returns null instead of a MethodInfo. Public and NonPublic are both
                // set, so a visibility change alone does not break the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CinematicFormatUtils.hook_GetExtension>(typeof(global::CinematicFormatUtils).GetMethod("GetExtension", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CinematicFormats) }, null), value);
            }
            remove
            {
                // Repeats the lookup from the add accessor. Both must resolve the same MethodInfo
                // for the removal to match, so the name, flags and type array have to be edited
                // together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CinematicFormatUtils.hook_GetExtension>(typeof(global::CinematicFormatUtils).GetMethod("GetExtension", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CinematicFormats) }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// On-style hook point for the five-argument CinematicVideoPlayerConfig constructor.
    /// </summary>
    public static class CinematicVideoPlayerConfig
    {
        /// <summary>
        /// In the hook signature the orig delegate comes first, then the object under construction
        /// as self, then the constructor's arguments in declared order. A handler that never
        /// invokes orig skips the constructor body, so every field that body would set keeps its
        /// default value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.CinematicVideoPlayerConfig.orig_ctor orig, global::CinematicVideoPlayerConfig self, global::CinematicVideoReference videoReference, global::UnityEngine.MeshRenderer meshRenderer, global::UnityEngine.AudioSource audioSource, CinematicVideoFaderStyles faderStyle, float implicitVolume);
        /// <summary>
        /// This is the shape of the constructor itself, with self standing in for this. A handler
        /// can call it with changed values, such as a different implicitVolume or faderStyle, and
        /// the body then runs with those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CinematicVideoPlayerConfig self, global::CinematicVideoReference videoReference, global::UnityEngine.MeshRenderer meshRenderer, global::UnityEngine.AudioSource audioSource, CinematicVideoFaderStyles faderStyle, float implicitVolume);
        /// <summary>
        /// Subscribing installs a detour with HookEndpointManager.Add, and unsubscribing calls
        /// Remove for the same constructor. When several handlers are subscribed, each one's orig
        /// leads on toward the next handler and finally to the real body.
        /// </summary>
        public static event global::On.CinematicVideoPlayerConfig.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and the ordered type list (reference, renderer,
                // audio source, fader style, float) selects this overload. Order matters: swapping
                // two entries in the array matches no constructor and yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CinematicVideoPlayerConfig.hook_ctor>(typeof(global::CinematicVideoPlayerConfig).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoReference), typeof(global::UnityEngine.MeshRenderer), typeof(global::UnityEngine.AudioSource), typeof(CinematicVideoFaderStyles), typeof(float) }, null), value);
            }
            remove
            {
                // Removal is matched by delegate, so unsubscribe with the same delegate that was
                // added. A second lambda with an identical body is a different delegate and will
                // not remove the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CinematicVideoPlayerConfig.hook_ctor>(typeof(global::CinematicVideoPlayerConfig).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoReference), typeof(global::UnityEngine.MeshRenderer), typeof(global::UnityEngine.AudioSource), typeof(CinematicVideoFaderStyles), typeof(float) }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-style counterpart: manipulators subscribed here edit the body of the same five-argument
    /// constructor that the On class detours.
    /// </summary>
    public static class CinematicVideoPlayerConfig
    {
        /// <summary>
        /// Modify registers the manipulator against the ConstructorInfo found by reflection. The On
        /// hook_ctor type appears only as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CinematicVideoPlayerConfig.hook_ctor>(typeof(global::CinematicVideoPlayerConfig).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoReference), typeof(global::UnityEngine.MeshRenderer), typeof(global::UnityEngine.AudioSource), typeof(CinematicVideoFaderStyles), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CinematicVideoPlayerConfig.hook_ctor>(typeof(global::CinematicVideoPlayerConfig).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoReference), typeof(global::UnityEngine.MeshRenderer), typeof(global::UnityEngine.AudioSource), typeof(CinematicVideoFaderStyles), typeof(float) }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// On-style hook points for CinematicVideoPlayer: the static Create factory, the one-argument
    /// constructor, Update and Dispose.
    /// </summary>
    public static class CinematicVideoPlayer
    {
        /// <summary>
        /// Create is static, so the hook gets no self. Whatever the handler returns is what
        /// Create's caller receives. For example, it can return orig(config) after inspecting
        /// config, or construct and return another CinematicVideoPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CinematicVideoPlayer hook_Create(global::On.CinematicVideoPlayer.orig_Create orig, global::CinematicVideoPlayerConfig config);
        /// <summary>
        /// Receives the instance being disposed. If the handler returns without calling orig(self),
        /// none of the original disposal steps run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.CinematicVideoPlayer.orig_Dispose orig, global::CinematicVideoPlayer self);
        /// <summary>
        /// Runs in place of each Update call on an instance. Work placed before orig(self) runs
        /// ahead of the original body, and work placed after it runs once the body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.CinematicVideoPlayer.orig_Update orig, global::CinematicVideoPlayer self);
        /// <summary>
        /// Receives the config passed to the constructor. Calling orig(self, config) runs the
        /// constructor body on the already-allocated self, and a handler may pass a different
        /// config there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.CinematicVideoPlayer.orig_ctor orig, global::CinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        /// <summary>
        /// Call-through signature for Create. It takes only the config, which matches the static
        /// method, and returns the player instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CinematicVideoPlayer orig_Create(global::CinematicVideoPlayerConfig config);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::CinematicVideoPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CinematicVideoPlayer self);
        /// <summary>
        /// Call-through signature for the constructor. The handler supplies self explicitly because
        /// a constructor hooked this way is invoked like a method on an existing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        /// <summary>
        /// Detours the instance constructor that takes a single CinematicVideoPlayerConfig.
        /// </summary>
        public static event global::On.CinematicVideoPlayer.hook_ctor ctor
        {
            add
            {
                // The reflection lookup is repeated on every subscription and nothing is cached
                // here, so frequent subscribing pays the reflection cost each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CinematicVideoPlayer.hook_ctor>(typeof(global::CinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CinematicVideoPlayer.hook_ctor>(typeof(global::CinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Dispose. The empty Type[] excludes any overload that
        /// takes arguments.
        /// </summary>
        public static event global::On.CinematicVideoPlayer.hook_Dispose Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CinematicVideoPlayer.hook_Dispose>(typeof(global::CinematicVideoPlayer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CinematicVideoPlayer.hook_Dispose>(typeof(global::CinematicVideoPlayer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Update method with the same flag set as Dispose.
        /// </summary>
        public static event global::On.CinematicVideoPlayer.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CinematicVideoPlayer.hook_Update>(typeof(global::CinematicVideoPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CinematicVideoPlayer.hook_Update>(typeof(global::CinematicVideoPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other three events of this class, Create is resolved with
        /// BindingFlags.Static. This matches hook_Create, which has no self parameter.
        /// </summary>
        public static event global::On.CinematicVideoPlayer.hook_Create Create
        {
            add
            {
                // Instance methods named Create are not considered with these flags, and only a
                // static overload taking exactly one CinematicVideoPlayerConfig matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CinematicVideoPlayer.hook_Create>(typeof(global::CinematicVideoPlayer).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CinematicVideoPlayer.hook_Create>(typeof(global::CinematicVideoPlayer).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-style manipulators for the same four CinematicVideoPlayer members. Each event resolves
    /// its target with the same reflection call as its On counterpart.
    /// </summary>
    public static class CinematicVideoPlayer
    {
        /// <summary>
        /// Rewrites the IL of the one-argument constructor. Unsubscribing with Unmodify needs the
        /// same manipulator delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CinematicVideoPlayer.hook_ctor>(typeof(global::CinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CinematicVideoPlayer.hook_ctor>(typeof(global::CinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the parameterless Dispose.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CinematicVideoPlayer.hook_Dispose>(typeof(global::CinematicVideoPlayer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CinematicVideoPlayer.hook_Dispose>(typeof(global::CinematicVideoPlayer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the parameterless Update. Changes apply to every instance, because
        /// the method body itself is rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CinematicVideoPlayer.hook_Update>(typeof(global::CinematicVideoPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CinematicVideoPlayer.hook_Update>(typeof(global::CinematicVideoPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the static Create. The Static flag here must stay in step with the On
        /// event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CinematicVideoPlayer.hook_Create>(typeof(global::CinematicVideoPlayer).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CinematicVideoPlayer.hook_Create>(typeof(global::CinematicVideoPlayer).GetMethod("Create", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// On-style hook points for EmbeddedCinematicVideoPlayer: the constructor, Play, Stop, Dispose
    /// and the OnPrepareCompleted callback.
    /// </summary>
    public static class EmbeddedCinematicVideoPlayer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.EmbeddedCinematicVideoPlayer.orig_Dispose orig, global::EmbeddedCinematicVideoPlayer self);
        /// <summary>
        /// Receives the instance and the UnityEngine.Video.VideoPlayer passed in as source. Passing
        /// both to orig keeps the original handling, and skipping orig means the original body
        /// never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPrepareCompleted(global::On.EmbeddedCinematicVideoPlayer.orig_OnPrepareCompleted orig, global::EmbeddedCinematicVideoPlayer self, global::UnityEngine.Video.VideoPlayer source);
        /// <summary>
        /// Wraps Play on the instance. Logic can run before or after the call-through, or replace
        /// playback entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(global::On.EmbeddedCinematicVideoPlayer.orig_Play orig, global::EmbeddedCinematicVideoPlayer self);
        /// <summary>
        /// Wraps Stop with the same call-through pattern as Play.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(global::On.EmbeddedCinematicVideoPlayer.orig_Stop orig, global::EmbeddedCinematicVideoPlayer self);
        /// <summary>
        /// Constructor hook with the same shape as CinematicVideoPlayer's, taking a self and a
        /// CinematicVideoPlayerConfig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EmbeddedCinematicVideoPlayer.orig_ctor orig, global::EmbeddedCinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::EmbeddedCinematicVideoPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPrepareCompleted(global::EmbeddedCinematicVideoPlayer self, global::UnityEngine.Video.VideoPlayer source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::EmbeddedCinematicVideoPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::EmbeddedCinematicVideoPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EmbeddedCinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        /// <summary>
        /// Detours the EmbeddedCinematicVideoPlayer constructor that takes one config. This is a
        /// separate target from the CinematicVideoPlayer constructor, so each needs its own
        /// subscription.
        /// </summary>
        public static event global::On.EmbeddedCinematicVideoPlayer.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmbeddedCinematicVideoPlayer.hook_ctor>(typeof(global::EmbeddedCinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmbeddedCinematicVideoPlayer.hook_ctor>(typeof(global::EmbeddedCinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
        }
        /// <summary>
        /// Targets EmbeddedCinematicVideoPlayer's own Dispose, resolved on this type with an empty
        /// parameter list.
        /// </summary>
        public static event global::On.EmbeddedCinematicVideoPlayer.hook_Dispose Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmbeddedCinematicVideoPlayer.hook_Dispose>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmbeddedCinematicVideoPlayer.hook_Dispose>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Play.
        /// </summary>
        public static event global::On.EmbeddedCinematicVideoPlayer.hook_Play Play
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmbeddedCinematicVideoPlayer.hook_Play>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmbeddedCinematicVideoPlayer.hook_Play>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Stop.
        /// </summary>
        public static event global::On.EmbeddedCinematicVideoPlayer.hook_Stop Stop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmbeddedCinematicVideoPlayer.hook_Stop>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmbeddedCinematicVideoPlayer.hook_Stop>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets OnPrepareCompleted with one VideoPlayer parameter.
        /// </summary>
        public static event global::On.EmbeddedCinematicVideoPlayer.hook_OnPrepareCompleted OnPrepareCompleted
        {
            add
            {
                // Type[] { VideoPlayer } pins the lookup to the overload that takes exactly one
                // UnityEngine.Video.VideoPlayer. A change of parameter type makes this lookup
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EmbeddedCinematicVideoPlayer.hook_OnPrepareCompleted>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("OnPrepareCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Video.VideoPlayer) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EmbeddedCinematicVideoPlayer.hook_OnPrepareCompleted>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("OnPrepareCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Video.VideoPlayer) }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-style manipulators for the five EmbeddedCinematicVideoPlayer members. Each one uses the
    /// same lookup as the matching On event.
    /// </summary>
    public static class EmbeddedCinematicVideoPlayer
    {
        /// <summary>
        /// Rewrites the body of the one-argument constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmbeddedCinematicVideoPlayer.hook_ctor>(typeof(global::EmbeddedCinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmbeddedCinematicVideoPlayer.hook_ctor>(typeof(global::EmbeddedCinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of Dispose.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmbeddedCinematicVideoPlayer.hook_Dispose>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmbeddedCinematicVideoPlayer.hook_Dispose>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of Play.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Play
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmbeddedCinematicVideoPlayer.hook_Play>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmbeddedCinematicVideoPlayer.hook_Play>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of Stop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmbeddedCinematicVideoPlayer.hook_Stop>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmbeddedCinematicVideoPlayer.hook_Stop>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of OnPrepareCompleted(VideoPlayer). The lookup must keep the
        /// VideoPlayer type in its array to find the same method as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPrepareCompleted
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EmbeddedCinematicVideoPlayer.hook_OnPrepareCompleted>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("OnPrepareCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Video.VideoPlayer) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EmbeddedCinematicVideoPlayer.hook_OnPrepareCompleted>(typeof(global::EmbeddedCinematicVideoPlayer).GetMethod("OnPrepareCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Video.VideoPlayer) }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// On-style hook points for DesktopCinematicVideoPlayer's constructor and its GetAbsolutePath
    /// method.
    /// </summary>
    public static class DesktopCinematicVideoPlayer
    {
        /// <summary>
        /// GetAbsolutePath returns a string. A handler can return a different path outright, or
        /// call orig(self) and adjust the result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAbsolutePath(global::On.DesktopCinematicVideoPlayer.orig_GetAbsolutePath orig, global::DesktopCinematicVideoPlayer self);
        /// <summary>
        /// Constructor hook for the one-config constructor. Not calling orig leaves the body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DesktopCinematicVideoPlayer.orig_ctor orig, global::DesktopCinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAbsolutePath(global::DesktopCinematicVideoPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DesktopCinematicVideoPlayer self, global::CinematicVideoPlayerConfig config);
        /// <summary>
        /// Detours DesktopCinematicVideoPlayer's one-argument constructor, which is a target
        /// distinct from the other player types' constructors.
        /// </summary>
        public static event global::On.DesktopCinematicVideoPlayer.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DesktopCinematicVideoPlayer.hook_ctor>(typeof(global::DesktopCinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DesktopCinematicVideoPlayer.hook_ctor>(typeof(global::DesktopCinematicVideoPlayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CinematicVideoPlayerConfig) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetAbsolutePath with no parameters.
        /// </summary>
        public static event global::On.DesktopCinematicVideoPlayer.hook_GetAbsolutePath GetAbsolutePath
        {
            add
            {
                // Instance flags and an empty Type[] select only the parameterless overload. If
                // the method becomes static, the lookup no longer finds it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DesktopCinematicVideoPlayer.hook_GetAbsolutePath>(typeof(global::DesktopCinematicVideoPlayer).GetMethod("GetAbsolutePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove repeats the lookup, so this accessor's arguments must stay identical to
                // the add accessor's for unsubscribing to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DesktopCinematicVideoPlayer.hook_GetAbsolutePath>(typeof(global::DesktopCinematicVideoPlayer).GetMethod("GetAbsolutePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
