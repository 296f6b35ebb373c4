/*
 * Exposes the Awake, OnEnable, Update, FadeIn, FadeOut and parameterless constructor of the global
 * SimpleSpriteFade type as IL-rewriting events. Adding an ILContext.Manipulator calls the generic
 * HookEndpointManager.Modify overload on the reflected method, and removing it calls the generic
 * Unmodify overload with the same lookup. Each call's type argument is the matching hook delegate
 * type from the On namespace, while the value passed is the manipulator itself. The class keeps no
 * state, and the manager holds every subscriber.
 */
namespace IL
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::On;
    using global::IL;
    using global::System.Reflection;
    using global::System.Diagnostics;
    /// <summary>
    /// The using directives above sit inside namespace IL and are rooted with global::. Here the
    /// bare name SimpleSpriteFade means this static class, which is why every typeof spells out
    /// global::SimpleSpriteFade.
    /// </summary>
    public static class SimpleSpriteFade
    {
        /// <summary>
        /// The empty initializer in new Type[0] { } still produces a zero-length array, so only a
        /// parameterless Awake is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleSpriteFade.hook_Awake>(typeof(global::SimpleSpriteFade).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleSpriteFade.hook_Awake>(typeof(global::SimpleSpriteFade).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnable is patched on its own, so a manipulator on it has no effect on Awake's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleSpriteFade.hook_OnEnable>(typeof(global::SimpleSpriteFade).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleSpriteFade.hook_OnEnable>(typeof(global::SimpleSpriteFade).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Unity runs Update once per frame for each enabled instance, so IL inserted here runs
        /// that often.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleSpriteFade.hook_Update>(typeof(global::SimpleSpriteFade).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleSpriteFade.hook_Update>(typeof(global::SimpleSpriteFade).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// FadeIn and FadeOut each have their own event, so rewriting one leaves the other method's
        /// IL untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeIn {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleSpriteFade.hook_FadeIn>(typeof(global::SimpleSpriteFade).GetMethod("FadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleSpriteFade.hook_FadeIn>(typeof(global::SimpleSpriteFade).GetMethod("FadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Because lookup goes by name and an empty parameter list, renaming FadeOut or giving it
        /// parameters changes what this event resolves to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeOut {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleSpriteFade.hook_FadeOut>(typeof(global::SimpleSpriteFade).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleSpriteFade.hook_FadeOut>(typeof(global::SimpleSpriteFade).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor is resolved. A static constructor would need
        /// BindingFlags.Static, so this event never reaches it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SimpleSpriteFade.hook_ctor>(typeof(global::SimpleSpriteFade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            // Remove repeats the add's lookup and type argument so that Unmodify targets the same
            // constructor the manipulator was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SimpleSpriteFade.hook_ctor>(typeof(global::SimpleSpriteFade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
