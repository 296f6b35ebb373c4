/*
 * Lets callers detour CharmItem's GetListNumber and SetListNumber methods and its parameterless
 * constructor with On-hooks. Each add accessor resolves the method by reflection and calls
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. Handlers
 * receive an orig delegate plus the instance and arguments, so they can change the values passed
 * in or returned.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On {
    public static class CharmItem {
        /// <summary>
        /// Detours the parameterless instance GetListNumber; the int returned by the handler is
        /// what callers receive.
        /// </summary>
        public static event hook_GetListNumber GetListNumber
        {
            add{ HookEndpointManager.Add<hook_GetListNumber>(typeof(global::CharmItem).GetMethod("GetListNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_GetListNumber>(typeof(global::CharmItem).GetMethod("GetListNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }
        /// <summary>
        /// The SetListNumber event matches the overload taking one int, as the typeof(int) entry in
        /// both accessors specifies.
        /// </summary>
        public static event hook_SetListNumber SetListNumber
        {
            add{ HookEndpointManager.Add<hook_SetListNumber>(typeof(global::CharmItem).GetMethod("SetListNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{ typeof(int) }, null), value);}
            remove{ HookEndpointManager.Remove<hook_SetListNumber>(typeof(global::CharmItem).GetMethod("SetListNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{ typeof(int) }, null), value);}
        }
        /// <summary>
        /// Detours the parameterless instance constructor of CharmItem.
        /// </summary>
        public static event hook_ctor ctor
        {
            add{ HookEndpointManager.Add<hook_ctor>(typeof(global::CharmItem).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::CharmItem).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetListNumber(global::CharmItem self);
        /// <summary>
        /// Calls the original SetListNumber on self with newNumber.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetListNumber(global::CharmItem self, int newNumber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CharmItem self);

        /// <summary>
        /// The handler must return an int. Returning orig(self) keeps the original number, while
        /// returning any other value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetListNumber(orig_GetListNumber orig, global::CharmItem self);
        /// <summary>
        /// The handler may pass a different value to orig in place of newNumber, for example
        /// orig(self, newNumber + 1), to change what the original method stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetListNumber(orig_SetListNumber orig, global::CharmItem self, int newNumber);
        /// <summary>
        /// A constructor handler that never calls orig leaves the original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CharmItem self);
    }
}
