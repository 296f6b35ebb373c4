/*
 * Provides hook points on the game's RecycleAfter2dtkAnimation type for its OnEnable and Update
 * methods and its parameterless constructor. Subscribing to an On event wraps the target: the
 * handler gets an orig delegate for the wrapped call and the instance. Subscribing to the IL event
 * of the same name registers a manipulator that rewrites that member's IL. Each add and remove
 * accessor resolves the member by reflection again, with nothing cached between calls, before
 * handing it to HookEndpointManager.
 */
namespace On
{
    public static class RecycleAfter2dtkAnimation
    {
        /// <summary>
        /// A handler runs on every call of OnEnable, not once per object, and it should call
        /// orig(self) unless it means to replace the method's effect entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RecycleAfter2dtkAnimation self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The lookup accepts private as well as public instance methods and requires zero
                // parameters; if the target is renamed or gains parameters, GetMethod returns null
                // and no method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal matches by delegate identity, so keep the exact delegate that was added
                // and pass that same object here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Because this wraps every call of Update, any work a handler does outside orig adds to
        /// the cost of each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RecycleAfter2dtkAnimation self);
        public static event hook_Update Update
        {
            add
            {
                // Same flags and empty signature as the OnEnable lookup, so only a parameterless
                // Update is bound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hooks see self before the constructor body has run; read fields only after
        /// orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RecycleAfter2dtkAnimation self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RecycleAfter2dtkAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RecycleAfter2dtkAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calls into the rest of the OnEnable chain, ending with the method's own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RecycleAfter2dtkAnimation self);
        /// <summary>
        /// Invoked by an Update handler to continue to the next hook or the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RecycleAfter2dtkAnimation self);
        /// <summary>
        /// The constructor counterpart of orig; skipping it leaves the constructor body unrun for
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RecycleAfter2dtkAnimation self);
    }
}

namespace IL
{
    public static class RecycleAfter2dtkAnimation
    {
        /// <summary>
        /// Registers an ILContext.Manipulator that edits OnEnable's IL rather than wrapping the
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Modify is keyed with the On hook type for OnEnable, so the IL and On sides both
                // point at the same resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RecycleAfter2dtkAnimation.hook_OnEnable>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RecycleAfter2dtkAnimation.hook_OnEnable>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for Update; its edits apply on every call once installed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Uses the same reflection lookup as the On.Update accessors, so both kinds of
                // hook target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RecycleAfter2dtkAnimation.hook_Update>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RecycleAfter2dtkAnimation.hook_Update>(typeof(global::RecycleAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RecycleAfter2dtkAnimation.hook_ctor>(typeof(global::RecycleAfter2dtkAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify withdraws only the manipulator passed in; others registered on the
                // constructor stay in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RecycleAfter2dtkAnimation.hook_ctor>(typeof(global::RecycleAfter2dtkAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
