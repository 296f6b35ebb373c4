/*
 * Lets a caller rewrite the IL of three members of InControl.BindingSource: Equals(object), the
 * parameterless GetHashCode and the parameterless instance constructor. Each add accessor finds
 * its target by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * type argument is the matching hook delegate from On.InControl.BindingSource, so these events
 * depend on that class's delegate types.
 */
using InControl;
using MonoMod.Cil;
using System;

#pragma warning disable CS0108 // hides inherited member

namespace IL.InControl {
    public static class BindingSource {
        /// <summary>
        /// Subscribing with += runs the add accessor. The lookup asks for a public or non-public
        /// instance method named Equals whose only parameter is object, so other Equals overloads
        /// are not chosen.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingSource.hook_Equals_object>(typeof(global::InControl.BindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                // The MethodInfo is not cached, so removal repeats the lookup. It passes the same
                // target and handler so Unmodify can match what Modify registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingSource.hook_Equals_object>(typeof(global::InControl.BindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// An event named GetHashCode hides the GetHashCode method that this static class inherits
        /// from object, which is why warning CS0108 is turned off above. The empty Type array
        /// selects the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingSource.hook_GetHashCode>(typeof(global::InControl.BindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingSource.hook_GetHashCode>(typeof(global::InControl.BindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array and the Instance flag targets the parameterless
        /// instance constructor, not a static initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.BindingSource.hook_ctor>(typeof(global::InControl.BindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.BindingSource.hook_ctor>(typeof(global::InControl.BindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
