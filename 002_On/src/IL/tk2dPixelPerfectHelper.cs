/*
 * Lets callers attach IL manipulators to the game's tk2dPixelPerfectHelper methods through events.
 * Adding a manipulator finds the target method by reflection and passes it to
 * HookEndpointManager.Modify; removing it repeats the same lookup and calls Unmodify with the same
 * delegate. No state is kept here, and the generic argument names the matching On hook delegate
 * type for each target.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    public static class tk2dPixelPerfectHelper {
        /// <summary>
        /// Targets the parameterless instance Awake; the empty Type array limits the lookup to the
        /// overload with no parameters, and NonPublic lets a private method be found.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.tk2dPixelPerfectHelper.hook_Awake>(typeof(global::tk2dPixelPerfectHelper).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Repeats the add lookup exactly, so the manipulator is detached from the same method
            // it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.tk2dPixelPerfectHelper.hook_Awake>(typeof(global::tk2dPixelPerfectHelper).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup pattern as Awake, aimed at the parameterless instance Setup.
        /// </summary>
        public static event ILContext.Manipulator Setup {
            add {
                HookEndpointManager.Modify<On.tk2dPixelPerfectHelper.hook_Setup>(typeof(global::tk2dPixelPerfectHelper).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dPixelPerfectHelper.hook_Setup>(typeof(global::tk2dPixelPerfectHelper).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Looks up a static method taking two floats; if either the Static flag or the parameter
        /// types were changed, GetMethod would find no match and return null.
        /// </summary>
        public static event ILContext.Manipulator CalculateScaleForPerspectiveCamera {
            add {
                HookEndpointManager.Modify<On.tk2dPixelPerfectHelper.hook_CalculateScaleForPerspectiveCamera>(typeof(global::tk2dPixelPerfectHelper).GetMethod("CalculateScaleForPerspectiveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Single), typeof(Single)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dPixelPerfectHelper.hook_CalculateScaleForPerspectiveCamera>(typeof(global::tk2dPixelPerfectHelper).GetMethod("CalculateScaleForPerspectiveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Single), typeof(Single)}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod to select the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.tk2dPixelPerfectHelper.hook_ctor>(typeof(global::tk2dPixelPerfectHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dPixelPerfectHelper.hook_ctor>(typeof(global::tk2dPixelPerfectHelper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

    }

}
