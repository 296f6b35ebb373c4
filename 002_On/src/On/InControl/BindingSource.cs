/*
 * Lets callers wrap three members of InControl.BindingSource with managed hooks: Equals(object),
 * GetHashCode and the parameterless constructor. For each member, an orig_ delegate describes the
 * original call with the instance as its first argument. A hook_ delegate takes that orig_
 * delegate followed by the same arguments. Adding a handler resolves the member by reflection and
 * registers it through HookEndpointManager.Add, and removing it calls Remove with the same lookup.
 */
using InControl;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0108 // hides inherited member

namespace On.InControl {
    public static class BindingSource {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public because handlers must be written against them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::InControl.BindingSource self, object obj);
        /// <summary>
        /// A handler of this type receives orig first and decides whether to call it. The bool it
        /// returns is what the hooked Equals call yields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::InControl.BindingSource self, object obj);

        /// <summary>
        /// This event and the IL event of the same name in IL.InControl.BindingSource resolve the
        /// same MethodInfo. The IL event uses hook_Equals_object as its type argument.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::InControl.BindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::InControl.BindingSource).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// Takes only self, because GetHashCode has no parameters of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::InControl.BindingSource self);
        /// <summary>
        /// The int a handler returns replaces the hash code. A handler that should leave behaviour
        /// unchanged returns orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::InControl.BindingSource self);

        public static event hook_GetHashCode GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::InControl.BindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::InControl.BindingSource).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// self is already allocated when the hook is entered, and calling orig runs the original
        /// constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.BindingSource self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.BindingSource self);

        /// <summary>
        /// GetConstructor with an empty Type array and the Instance flag matches only the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.BindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.BindingSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
