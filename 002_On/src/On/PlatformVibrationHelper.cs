/*
 * Lets callers attach detours to four parameterless instance members of the global
 * PlatformVibrationHelper type through MonoMod's HookEndpointManager: its constructor, Destroy,
 * UpdateVibration and GetMixer. In the On class each member has an orig_ delegate matching the
 * target's signature and a hook_ delegate that receives that orig plus the instance, so a
 * subscriber can run code before or after the original call, or skip it. The IL class exposes
 * matching events that take ILContext.Manipulator callbacks and pass them to Modify and Unmodify,
 * which edit the target's IL rather than wrap it. Every add and remove accessor finds its target
 * again by reflection.
 */
namespace On
{
    public static class PlatformVibrationHelper
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlatformVibrationHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlatformVibrationHelper.orig_ctor orig, global::PlatformVibrationHelper self);

        /// <summary>
        /// Adding a handler installs the detour; removing needs the same delegate instance that was
        /// added, so an inline lambda must be kept in a variable to be removable.
        /// </summary>
        public static event PlatformVibrationHelper.hook_ctor ctor
        {
            add
            {
                // The empty Type array together with BindingFlags.Instance selects only the
                // parameterless instance constructor, public or not, and never the static
                // constructor; if none exists, GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlatformVibrationHelper.hook_ctor>(typeof(global::PlatformVibrationHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // The lookup repeats the one in add so that the same constructor is used as the
                // key for removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlatformVibrationHelper.hook_ctor>(typeof(global::PlatformVibrationHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::PlatformVibrationHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(PlatformVibrationHelper.orig_Destroy orig, global::PlatformVibrationHelper self);

        public static event PlatformVibrationHelper.hook_Destroy Destroy
        {
            add
            {
                // GetMethod by name with an empty parameter list matches only a Destroy overload
                // that takes no arguments; NonPublic lets it find a private method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlatformVibrationHelper.hook_Destroy>(typeof(global::PlatformVibrationHelper).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlatformVibrationHelper.hook_Destroy>(typeof(global::PlatformVibrationHelper).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVibration(global::PlatformVibrationHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVibration(PlatformVibrationHelper.orig_UpdateVibration orig, global::PlatformVibrationHelper self);

        public static event PlatformVibrationHelper.hook_UpdateVibration UpdateVibration
        {
            add
            {
                // The binding flags and empty Type array match only a parameterless instance
                // UpdateVibration, whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlatformVibrationHelper.hook_UpdateVibration>(typeof(global::PlatformVibrationHelper).GetMethod("UpdateVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlatformVibrationHelper.hook_UpdateVibration>(typeof(global::PlatformVibrationHelper).GetMethod("UpdateVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationMixer orig_GetMixer(global::PlatformVibrationHelper self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::VibrationMixer hook_GetMixer(PlatformVibrationHelper.orig_GetMixer orig, global::PlatformVibrationHelper self);

        public static event PlatformVibrationHelper.hook_GetMixer GetMixer
        {
            add
            {
                // The reflection lookup is the same as for the other members: a parameterless
                // instance method named GetMixer, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlatformVibrationHelper.hook_GetMixer>(typeof(global::PlatformVibrationHelper).GetMethod("GetMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlatformVibrationHelper.hook_GetMixer>(typeof(global::PlatformVibrationHelper).GetMethod("GetMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors On.PlatformVibrationHelper member by member but for IL manipulation; every event
    /// passes the matching On hook_ delegate type as its generic argument.
    /// </summary>
    public static class PlatformVibrationHelper
    {
        /// <summary>
        /// The manipulator receives an ILContext for the constructor body and can insert, remove or
        /// rewrite instructions there.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Passing On.PlatformVibrationHelper.hook_ctor as the type argument ties this IL
                // edit to the same constructor that the On.ctor event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlatformVibrationHelper.hook_ctor>(typeof(global::PlatformVibrationHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added, just as removing an
                // On hook does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlatformVibrationHelper.hook_ctor>(typeof(global::PlatformVibrationHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Destroy
        {
            add
            {
                // The Destroy lookup matches the one in On.Destroy, so the IL edit applies to the
                // same method that On hooks wrap.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlatformVibrationHelper.hook_Destroy>(typeof(global::PlatformVibrationHelper).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Removal finds Destroy again with the same name and flags so that the key matches
                // the one used by Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlatformVibrationHelper.hook_Destroy>(typeof(global::PlatformVibrationHelper).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UpdateVibration
        {
            add
            {
                // Lets a manipulator change the instructions of the parameterless UpdateVibration
                // in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlatformVibrationHelper.hook_UpdateVibration>(typeof(global::PlatformVibrationHelper).GetMethod("UpdateVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlatformVibrationHelper.hook_UpdateVibration>(typeof(global::PlatformVibrationHelper).GetMethod("UpdateVibration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// GetMixer returns a VibrationMixer, so an IL edit here still has to leave a value of that
        /// type for the method's return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMixer
        {
            add
            {
                // The lookup uses the same name and binding flags as On.GetMixer, so both kinds of
                // hook are keyed to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlatformVibrationHelper.hook_GetMixer>(typeof(global::PlatformVibrationHelper).GetMethod("GetMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Unmodify takes the method handle and manipulator in the same form as Modify
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlatformVibrationHelper.hook_GetMixer>(typeof(global::PlatformVibrationHelper).GetMethod("GetMixer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
