/*
 * Hooks <Awake>b__28_0, a DreamPlant instance method whose single parameter is a bool passed by
 * reference. On.DreamPlant.pl installs a cn handler around it, and IL.DreamPlant.pp applies an IL
 * manipulator to it. Each is removed with the delegate that added it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On {
    public static partial class DreamPlant {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void cm(global::DreamPlant self, ref bool value);
        /// <summary>
        /// Because value is ref, a handler can read or overwrite the bool the caller sees, before
        /// or after passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void cn(cm orig, global::DreamPlant self, ref bool value);

        public static event cn pl {
            add {
                // MakeByRefType is needed here because a plain typeof(bool) would not match a ref
                // bool parameter, so the lookup would find no method.
                HookEndpointManager.Add<cn>(typeof(global::DreamPlant).GetMethod("<Awake>b__28_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<cn>(typeof(global::DreamPlant).GetMethod("<Awake>b__28_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace IL {
    public static partial class DreamPlant {

        public static event MonoMod.Cil.ILContext.Manipulator pp {
            add {
                HookEndpointManager.Modify<On.DreamPlant.cn>(typeof(global::DreamPlant).GetMethod("<Awake>b__28_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DreamPlant.cn>(typeof(global::DreamPlant).GetMethod("<Awake>b__28_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
    }
}
