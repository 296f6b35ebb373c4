/*
 * Lets callers detour CharmDisplay's Reset, Start, Check and FixedUpdate methods and its
 * parameterless constructor with MonoMod On-hooks. Each event's add accessor resolves the target
 * method by reflection and registers the handler with HookEndpointManager.Add. The remove accessor
 * resolves it again and calls Remove. A handler's delegate type, hook_X, receives an orig_X
 * delegate for the method plus the instance. Calling orig(self) inside the handler runs the
 * original body, so the handler can act before or after it, or leave it out.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On {
    public static class CharmDisplay {
        /// <summary>
        /// Subscribing with a hook_Reset handler detours the parameterless instance Reset method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The method is found among both public and non-public instance members, with an empty
            // parameter list.
            add{ HookEndpointManager.Add<hook_Reset>(typeof(global::CharmDisplay).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            // Removal resolves the method with arguments identical to those used in add, so the
            // handler is removed from the same method it was added to.
            remove{ HookEndpointManager.Remove<hook_Reset>(typeof(global::CharmDisplay).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }
        public static event hook_Start Start
        {
            add{ HookEndpointManager.Add<hook_Start>(typeof(global::CharmDisplay).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_Start>(typeof(global::CharmDisplay).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }
        /// <summary>
        /// The Check handler runs in place of Check; the original body runs only if the handler
        /// calls its orig delegate.
        /// </summary>
        public static event hook_Check Check
        {
            add{ HookEndpointManager.Add<hook_Check>(typeof(global::CharmDisplay).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_Check>(typeof(global::CharmDisplay).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }
        /// <summary>
        /// FixedUpdate is resolved by the same parameterless lookup as the other methods in this
        /// class.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add{ HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::CharmDisplay).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::CharmDisplay).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }
        /// <summary>
        /// Detours the parameterless constructor. The handler receives the instance being
        /// constructed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only the constructor that takes no
            // arguments.
            add{ HookEndpointManager.Add<hook_ctor>(typeof(global::CharmDisplay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
            remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::CharmDisplay).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, System.Type.DefaultBinder, new System.Type[]{  }, null), value);}
        }

        /// <summary>
        /// Signature of the original Check as handed to a hook: the instance becomes an explicit
        /// self parameter, and the attribute hides the type from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::CharmDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::CharmDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CharmDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CharmDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this delegate from a ctor hook runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CharmDisplay self);

        /// <summary>
        /// Hook signature for Check: orig comes first, followed by the instance the method was
        /// called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::CharmDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::CharmDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CharmDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CharmDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A ctor hook that never calls orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CharmDisplay self);
    }
}
