/*
 * Exposes detour and IL-editing entry points for the game's RemapTK2DSpriteAnimator, covering its
 * Start and Update methods and its parameterless constructor. On events take a handler that
 * receives the original call as a delegate plus the instance, and the handler chooses when, or
 * whether, to run it. IL events take an ILContext.Manipulator that rewrites the target's
 * instructions. Both sides find the target by reflection on each add or remove and delegate all
 * installation and removal to HookEndpointManager.
 */
namespace On
{
    public static class RemapTK2DSpriteAnimator
    {
        /// <summary>
        /// The handler receives orig and self; calling orig(self) continues to later hooks and
        /// finally to Start's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RemapTK2DSpriteAnimator self);
        public static event hook_Start Start
        {
            add
            {
                // Binding flags cover public and non-public instance methods; the empty Type array
                // picks the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RemapTK2DSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Only the identical delegate object that was added is removed; an equal-looking
                // new one leaves the hook installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RemapTK2DSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update handlers wrap each call, so work placed before or after orig(self) runs every
        /// time Update runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RemapTK2DSpriteAnimator self);
        public static event hook_Update Update
        {
            add
            {
                // Lookup mirrors the Start accessor, differing only in the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RemapTK2DSpriteAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RemapTK2DSpriteAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Runs around the parameterless constructor; state set by the constructor exists only
        /// after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RemapTK2DSpriteAnimator self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor uses the same flag set, so a non-public parameterless constructor
                // is also found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RemapTK2DSpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RemapTK2DSpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Continuation for Start handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RemapTK2DSpriteAnimator self);
        /// <summary>
        /// Continuation for Update handlers; omitting the call suppresses Update's own work for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RemapTK2DSpriteAnimator self);
        /// <summary>
        /// Continuation for constructor handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RemapTK2DSpriteAnimator self);
    }
}

namespace IL
{
    public static class RemapTK2DSpriteAnimator
    {
        /// <summary>
        /// Adds an IL manipulator for Start, typed against the matching On hook delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Modify takes the resolved MethodBase and the manipulator; the type argument is
                // the On.RemapTK2DSpriteAnimator.hook_Start delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RemapTK2DSpriteAnimator.hook_Start>(typeof(global::RemapTK2DSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RemapTK2DSpriteAnimator.hook_Start>(typeof(global::RemapTK2DSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulator registration for Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Same parameterless lookup as the On.Update event, so both hook kinds reach one
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RemapTK2DSpriteAnimator.hook_Update>(typeof(global::RemapTK2DSpriteAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RemapTK2DSpriteAnimator.hook_Update>(typeof(global::RemapTK2DSpriteAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL manipulator registration for the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RemapTK2DSpriteAnimator.hook_ctor>(typeof(global::RemapTK2DSpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify withdraws the given manipulator, leaving any others on the constructor
                // in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RemapTK2DSpriteAnimator.hook_ctor>(typeof(global::RemapTK2DSpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
