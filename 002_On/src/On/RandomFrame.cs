/*
 * Lets other code change how the game's RandomFrame behaves at runtime, through MonoMod's
 * HookEndpointManager. The On events wrap a handler around RandomFrame's parameterless Start
 * method or its parameterless constructor, and pass the handler the original as a delegate
 * together with the instance. The IL events with the same names instead register manipulators that
 * rewrite those members' instructions. Each accessor looks its target up by reflection, so
 * subscribing installs the change and unsubscribing withdraws it.
 */
namespace On
{
    public static class RandomFrame
    {
        /// <summary>
        /// The handler decides whether and when to call orig(self); if it never calls it, Start's
        /// own body is skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomFrame self);
        public static event hook_Start Start
        {
            add
            {
                // Instance with both Public and NonPublic finds Start at any access level, and the
                // empty Type array limits the match to the overload taking no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RandomFrame).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added; a fresh lambda with identical
                // code is a different delegate and will not match the registered hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RandomFrame).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomFrame self);
        /// <summary>
        /// self is the object still under construction, so whatever the constructor sets up has not
        /// happened until orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RandomFrame).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomFrame).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Invoking this delegate runs the next hook in the chain or, after the last one, Start's
        /// own code on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomFrame self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomFrame self);
    }
}

namespace IL
{
    public static class RandomFrame
    {
        /// <summary>
        /// Unlike the On event, this edits the instruction stream of Start itself, and the type
        /// argument names the On delegate for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomFrame.hook_Start>(typeof(global::RandomFrame).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomFrame.hook_Start>(typeof(global::RandomFrame).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators here rewrite the parameterless constructor, so changes reach every instance
        /// built through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomFrame.hook_ctor>(typeof(global::RandomFrame).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomFrame.hook_ctor>(typeof(global::RandomFrame).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
