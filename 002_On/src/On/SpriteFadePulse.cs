/*
 * Exposes On-style hooks for SpriteFadePulse's parameterless instance methods Awake, OnEnable,
 * Update, FadeIn and FadeOut, and for its parameterless constructor. It mirrors the IL-namespace
 * class of the same name, which edits the same bodies instead of wrapping them. Each orig_X
 * delegate describes an original method as a call taking the instance. Each hook_X delegate takes
 * that orig plus the instance, so a subscriber wraps the original and chooses whether to invoke
 * it. The add and remove accessors find the target by reflection and call HookEndpointManager.Add
 * or Remove with the hook, so no state is kept here.
 */
namespace On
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
    /// Holds only delegate types and static events. Member names match the target methods, so each
    /// event reads as the method it hooks.
    /// </summary>
    public static class SpriteFadePulse
    {
        /// <summary>
        /// All orig delegates are declared first and the hook delegates after them. Each hook_X
        /// takes orig_X as its first parameter, so every pair must keep matching signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpriteFadePulse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SpriteFadePulse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpriteFadePulse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeIn(global::SpriteFadePulse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::SpriteFadePulse self);
        /// <summary>
        /// orig_ctor is void with self as its only parameter, treating the constructor as an
        /// instance call on an object that is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpriteFadePulse self);


        /// <summary>
        /// hook_Awake receives the original as orig. Calling orig(self) runs Awake; not calling it
        /// leaves Awake's body unrun for that instance; code on either side of the call runs before
        /// or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpriteFadePulse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SpriteFadePulse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpriteFadePulse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeIn(orig_FadeIn orig, global::SpriteFadePulse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::SpriteFadePulse self);
        /// <summary>
        /// hook_ctor wraps construction the same way, so skipping orig leaves the original
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpriteFadePulse self);

        /// <summary>
        /// Explicit add and remove blocks are used because the hook is not stored in a backing
        /// field; it is forwarded to HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The generic Add<hook_Awake> ties the registration to this delegate type. The
                // lookup finds an instance Awake with no parameters, whether public or private.
                HookEndpointManager.Add<hook_Awake>(typeof(global::SpriteFadePulse).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Uses the same lookup as add, so both accessors name the same MethodBase.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::SpriteFadePulse).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// OnEnable follows the Awake pattern; only the name string and delegate type differ.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpriteFadePulse).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpriteFadePulse).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Only the string ties this event to Update, so renaming the target method means changing
        /// it in both accessors.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::SpriteFadePulse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::SpriteFadePulse).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// FadeIn and FadeOut get separate events, so hooking one leaves the other unwrapped.
        /// </summary>
        public static event hook_FadeIn FadeIn {
            add {
                HookEndpointManager.Add<hook_FadeIn>(typeof(global::SpriteFadePulse).GetMethod("FadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FadeIn>(typeof(global::SpriteFadePulse).GetMethod("FadeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        public static event hook_FadeOut FadeOut {
            add {
                // The empty Type array restricts the match to a FadeOut with no parameters.
                HookEndpointManager.Add<hook_FadeOut>(typeof(global::SpriteFadePulse).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FadeOut>(typeof(global::SpriteFadePulse).GetMethod("FadeOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, which GetMethod cannot reach, so GetConstructor is
        /// used instead.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name; the empty Type array selects the instance
                // constructor without parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SpriteFadePulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Removal uses the identical constructor lookup so it reaches the registration
                // made by add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SpriteFadePulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
