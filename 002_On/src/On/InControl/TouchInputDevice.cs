/*
 * Lets callers wrap the parameterless TouchInputDevice constructor with a delegate instead of
 * editing its IL. Adding a hook_ctor registers it through HookEndpointManager.Add against the
 * constructor found by reflection, and removing calls Remove with the same lookup.
 */
namespace On.InControl
{
    using System.ComponentModel;
    public static class TouchInputDevice
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The ConstructorInfo fits the MethodBase parameter of Add without a cast.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.TouchInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.TouchInputDevice).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion; it stands for the original constructor as a call taking
        /// the new instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TouchInputDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TouchInputDevice self);
    }
}
