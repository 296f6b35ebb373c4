/*
 * Declares only the orig and hook delegate types for InputDeviceProfile's static constructor; this
 * partial defines no event for subscribing a hook.
 */
using InControl;

namespace On.InControl
{
    public static partial class InputDeviceProfile
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
