/*
 * Gives hook points on the game's SetAngleToVelocity for its parameterless Update method and its
 * parameterless constructor. An On subscriber wraps the call and gets the original as a delegate
 * plus the instance, while an IL subscriber supplies a manipulator that rewrites the member's IL.
 * Every accessor resolves its target by reflection and passes it with the subscriber to
 * HookEndpointManager.
 */
namespace On
{
    public static class SetAngleToVelocity
    {
        /// <summary>
        /// A handler for Update must call orig(self) for the type's own Update logic to run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SetAngleToVelocity self);
        public static event hook_Update Update
        {
            add
            {
                // Instance, Public and NonPublic together find Update regardless of access, and
                // the empty Type array restricts it to no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SetAngleToVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate object used to subscribe, or the hook stays
                // installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SetAngleToVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor; self is not fully set up until orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetAngleToVelocity self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless instance constructor, public or
                // not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SetAngleToVelocity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SetAngleToVelocity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calls the next Update hook in the chain, or the original body after the last one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SetAngleToVelocity self);
        /// <summary>
        /// Calls the next constructor hook or the constructor's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetAngleToVelocity self);
    }
}

namespace IL
{
    public static class SetAngleToVelocity
    {
        /// <summary>
        /// Registers an edit to Update's IL instead of a wrapper around the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Typed with the On hook delegate for Update, with the same reflection lookup as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetAngleToVelocity.hook_Update>(typeof(global::SetAngleToVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetAngleToVelocity.hook_Update>(typeof(global::SetAngleToVelocity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Registers an edit to the parameterless constructor's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetAngleToVelocity.hook_ctor>(typeof(global::SetAngleToVelocity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes only this manipulator from the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetAngleToVelocity.hook_ctor>(typeof(global::SetAngleToVelocity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
