/*
 * Lets callers rewrite the IL bodies of SpriteFadePulse's parameterless instance methods Awake,
 * OnEnable, Update, FadeIn and FadeOut, and of its parameterless constructor, by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds the target through
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor finds the same target and calls Unmodify. The registrations are held by
 * HookEndpointManager, so this class keeps no state of its own. The generic type arguments are the
 * hook delegate types declared by the On-namespace class of the same name.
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
    /// Static holder that is never instantiated. Each event links one target member to the manager.
    /// </summary>
    public static class SpriteFadePulse
    {
        /// <summary>
        /// A manipulator subscribed here works on Awake's instructions through the ILContext it
        /// receives. It edits the body itself, where an On hook would wrap the call from outside.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // GetMethod with the Public, NonPublic and Instance flags, a null binder, an empty
                // Type array and null modifiers matches only an instance Awake that takes no
                // parameters, whether it is public or private. A static Awake or an overload with
                // parameters is not picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpriteFadePulse.hook_Awake>(typeof(global::SpriteFadePulse).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so Unmodify gets the same MethodBase
                // the manipulator was registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpriteFadePulse.hook_Awake>(typeof(global::SpriteFadePulse).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnable follows the Awake pattern exactly; only the method name string differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpriteFadePulse.hook_OnEnable>(typeof(global::SpriteFadePulse).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpriteFadePulse.hook_OnEnable>(typeof(global::SpriteFadePulse).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The method name string is the only thing that ties this event to Update. Renaming the
        /// target method means changing the string in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpriteFadePulse.hook_Update>(typeof(global::SpriteFadePulse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpriteFadePulse.hook_Update>(typeof(global::SpriteFadePulse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// FadeIn and FadeOut are looked up separately, so a manipulator added to one leaves the
        /// other's body untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeIn {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpriteFadePulse.hook_FadeIn>(typeof(global::SpriteFadePulse).GetMethod("FadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpriteFadePulse.hook_FadeIn>(typeof(global::SpriteFadePulse).GetMethod("FadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array means only a parameterless FadeOut qualifies. An overload that
        /// takes arguments would need its parameter types listed here, as the trigger events in
        /// WalkArea do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeOut {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpriteFadePulse.hook_FadeOut>(typeof(global::SpriteFadePulse).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpriteFadePulse.hook_FadeOut>(typeof(global::SpriteFadePulse).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method. The event is
        /// called ctor because a constructor has no name usable as a C# member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name, only binding flags and parameter types, so this
                // finds the instance constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpriteFadePulse.hook_ctor>(typeof(global::SpriteFadePulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Repeats the same GetConstructor lookup, so the removal reaches the constructor
                // the manipulator was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpriteFadePulse.hook_ctor>(typeof(global::SpriteFadePulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
