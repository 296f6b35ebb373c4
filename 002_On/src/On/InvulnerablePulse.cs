/*
 * Gives detour hooks for methods of the game's InvulnerablePulse component: the engine-called
 * Start and Update, the parameterless constructor, two parameterless instance methods, and one
 * that takes a Color. Each target has an orig delegate that mirrors its signature with the
 * instance first, and a hook delegate that adds orig as the leading parameter. A static event
 * resolves the target by reflection and forwards the handler to HookEndpointManager.Add or Remove.
 * The handler replaces the call, and the original body runs only through the orig it is given.
 * Installed handlers affect every instance because the method itself is redirected.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    public static class InvulnerablePulse
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InvulnerablePulse self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InvulnerablePulse self);
        /// <summary>
        /// Unity calls Start once per instance before its first Update, so a handler that skips
        /// orig leaves whatever the original Start sets up undone for that object.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::InvulnerablePulse).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                // The remove accessor repeats the reflection lookup and must receive the delegate
                // instance that was added for the handler to come off.
                HookEndpointManager.Remove<hook_Start>(typeof(global::InvulnerablePulse).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InvulnerablePulse self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InvulnerablePulse self);
        /// <summary>
        /// Update runs every frame for each enabled instance, so a handler here runs on the same
        /// schedule and adds its cost to every frame.
        /// </summary>
        public static event hook_Update Update {
            add {
                // NonPublic and Instance are both set so the lookup finds Update whether or not it
                // is public; the empty Type array selects the zero-argument overload.
                HookEndpointManager.Add<hook_Update>(typeof(global::InvulnerablePulse).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InvulnerablePulse).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvulnerablePulse self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvulnerablePulse self);
        /// <summary>
        /// The constructor hook gets the instance being built as self, and any code before orig
        /// runs ahead of the original constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InvulnerablePulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InvulnerablePulse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_startInvulnerablePulse(global::InvulnerablePulse self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_startInvulnerablePulse(orig_startInvulnerablePulse orig, global::InvulnerablePulse self);
        /// <summary>
        /// The handler gets only self, matching the parameterless instance method found by
        /// reflection under this exact name.
        /// </summary>
        public static event hook_startInvulnerablePulse startInvulnerablePulse {
            add {
                // Passing an explicit empty Type array makes the lookup pick only the
                // zero-argument overload of the named method.
                HookEndpointManager.Add<hook_startInvulnerablePulse>(typeof(global::InvulnerablePulse).GetMethod("startInvulnerablePulse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_startInvulnerablePulse>(typeof(global::InvulnerablePulse).GetMethod("startInvulnerablePulse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_stopInvulnerablePulse(global::InvulnerablePulse self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_stopInvulnerablePulse(orig_stopInvulnerablePulse orig, global::InvulnerablePulse self);
        /// <summary>
        /// This has the same shape as the event above; the handler decides whether the original
        /// body runs by calling or skipping orig.
        /// </summary>
        public static event hook_stopInvulnerablePulse stopInvulnerablePulse {
            add {
                HookEndpointManager.Add<hook_stopInvulnerablePulse>(typeof(global::InvulnerablePulse).GetMethod("stopInvulnerablePulse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_stopInvulnerablePulse>(typeof(global::InvulnerablePulse).GetMethod("stopInvulnerablePulse", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{  }, null), value);
            }
        }

        /// <summary>
        /// Color is a struct, so the handler receives its own copy, and changing the value before
        /// passing it to orig alters what the original method sees.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_updateSpriteColor(global::InvulnerablePulse self, global::UnityEngine.Color color);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_updateSpriteColor(orig_updateSpriteColor orig, global::InvulnerablePulse self, global::UnityEngine.Color color);
        public static event hook_updateSpriteColor updateSpriteColor {
            add {
                // The Type array names typeof(Color), so only the overload with a single Color
                // parameter is hooked.
                HookEndpointManager.Add<hook_updateSpriteColor>(typeof(global::InvulnerablePulse).GetMethod("updateSpriteColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                // Removal uses the same Color-parameter lookup as add, so both resolve to the same
                // method.
                HookEndpointManager.Remove<hook_updateSpriteColor>(typeof(global::InvulnerablePulse).GetMethod("updateSpriteColor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }
    }
}
