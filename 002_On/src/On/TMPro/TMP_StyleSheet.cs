/*
 * Exposes static events that attach runtime hooks to methods of the TextMeshPro style sheet class
 * through MonoMod's HookEndpointManager. The first class pairs each target with two delegates: an
 * orig delegate matching the target's signature, and a hook delegate that receives that orig plus
 * the same arguments. Subscribing to an event calls Add and unsubscribing calls Remove. The second
 * class offers IL manipulator events for the same targets, routed through Modify and Unmodify
 * under the matching hook delegate type. Each accessor finds its target by reflection at the
 * moment it runs, using the name, the static or instance binding and an exact parameter type list.
 */
#pragma warning disable CS0105
using TMPro;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.UI;
namespace On.TMPro{
    /// <summary>
    /// This class has the same name as the TextMeshPro class it targets, so every reference to the
    /// real type inside it is written with the global:: prefix. An unqualified TMP_StyleSheet here
    /// means this static class, which is why names such as TMP_StyleSheet.orig_ctor resolve to
    /// nested delegates.
    /// </summary>
    public static class TMP_StyleSheet{
        /// <summary>
        /// The attribute hides these delegate types from editor completion lists, but they still
        /// compile and can be named. orig_ctor mirrors the parameterless constructor and takes only
        /// the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_StyleSheet self);
        
        /// <summary>
        /// A ctor hook receives the original constructor as orig, along with the new instance.
        /// Calling orig(self) runs the constructor body, and code placed before or after that call
        /// runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TMP_StyleSheet.orig_ctor orig, global::TMPro.TMP_StyleSheet self);
        /// <summary>
        /// Subscribing and unsubscribing each repeat the constructor lookup rather than caching it,
        /// so add and remove hand the manager the same member.
        /// </summary>
        public static event TMP_StyleSheet.hook_ctor ctor{
            add{
                // The empty Type array selects the constructor with no parameters, and NonPublic
                // lets a non-public constructor match. Because Static is absent, a static type
                // initializer is never returned by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_StyleSheet.hook_ctor>(typeof(global::TMPro.TMP_StyleSheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove{
                // Remove mirrors Add exactly, with the same lookup and the same hook delegate
                // type, passing back the handler being unsubscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_StyleSheet.hook_ctor>(typeof(global::TMPro.TMP_StyleSheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// LoadStyleDictionaryInternal is an instance method with no parameters and no return
        /// value, so its orig delegate takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadStyleDictionaryInternal(global::TMPro.TMP_StyleSheet self);
        
        /// <summary>
        /// A handler can run code before or after calling orig(self), or leave the call out and
        /// replace the method's work entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadStyleDictionaryInternal(TMP_StyleSheet.orig_LoadStyleDictionaryInternal orig, global::TMPro.TMP_StyleSheet self);
        public static event TMP_StyleSheet.hook_LoadStyleDictionaryInternal LoadStyleDictionaryInternal{
            add{
                // The lookup uses the name and an empty parameter list, so only a parameterless
                // overload matches. If no such method exists, GetMethod returns null for this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_StyleSheet.hook_LoadStyleDictionaryInternal>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadStyleDictionaryInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_StyleSheet.hook_LoadStyleDictionaryInternal>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadStyleDictionaryInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// RefreshStyles is static, so neither of its delegates carries a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshStyles();
        
        /// <summary>
        /// A RefreshStyles hook receives only orig and calls orig() to run the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshStyles(TMP_StyleSheet.orig_RefreshStyles orig);
        public static event TMP_StyleSheet.hook_RefreshStyles RefreshStyles{
            add{
                // This lookup uses BindingFlags.Static, unlike the instance lookups above, so an
                // instance method with this name would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_StyleSheet.hook_RefreshStyles>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_StyleSheet.hook_RefreshStyles>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// LoadDefaultStyleSheet is static and returns a style sheet, so both of its delegates
        /// return one as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_StyleSheet orig_LoadDefaultStyleSheet();
        
        /// <summary>
        /// Returning orig() keeps the default result, while returning a different instance
        /// substitutes it as this method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_StyleSheet hook_LoadDefaultStyleSheet(TMP_StyleSheet.orig_LoadDefaultStyleSheet orig);
        public static event TMP_StyleSheet.hook_LoadDefaultStyleSheet LoadDefaultStyleSheet{
            add{
                // This is a static, parameterless lookup, the same shape as RefreshStyles.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_StyleSheet.hook_LoadDefaultStyleSheet>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadDefaultStyleSheet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_StyleSheet.hook_LoadDefaultStyleSheet>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadDefaultStyleSheet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// GetStyleInternal is an instance method that takes an int hash code and returns a
        /// TMP_Style. Its orig delegate takes self first and then hashCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style orig_GetStyleInternal(global::TMPro.TMP_StyleSheet self, int hashCode);
        
        /// <summary>
        /// For example, a hook invoked with hashCode 42 may call orig(self, 42) and return the
        /// result unchanged. It may also pass a different code to orig, or return its own TMP_Style
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style hook_GetStyleInternal(TMP_StyleSheet.orig_GetStyleInternal orig, global::TMPro.TMP_StyleSheet self, int hashCode);
        public static event TMP_StyleSheet.hook_GetStyleInternal GetStyleInternal{
            add{
                // The parameter array holds only typeof(int), so the lookup finds the overload
                // with a single int parameter and no other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_StyleSheet.hook_GetStyleInternal>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyleInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_StyleSheet.hook_GetStyleInternal>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyleInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// GetStyle is static but has the same int parameter and TMP_Style return as
        /// GetStyleInternal, so its delegates drop self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style orig_GetStyle(int hashCode);
        
        /// <summary>
        /// Hooking this static GetStyle and hooking the instance GetStyleInternal are separate
        /// registrations against different methods, so attaching one does not attach the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Style hook_GetStyle(TMP_StyleSheet.orig_GetStyle orig, int hashCode);
        public static event TMP_StyleSheet.hook_GetStyle GetStyle{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_StyleSheet.hook_GetStyle>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_StyleSheet.hook_GetStyle>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// UpdateStyleDictionaryKey takes two ints in the order old_key, new_key, and its delegates
        /// keep that order after self. A hook that swaps them when calling orig swaps them in the
        /// original call as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStyleDictionaryKey(global::TMPro.TMP_StyleSheet self, int old_key, int new_key);
        
        /// <summary>
        /// The hook returns void, so it changes behaviour only through the arguments it passes to
        /// orig, or by whether it calls orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStyleDictionaryKey(TMP_StyleSheet.orig_UpdateStyleDictionaryKey orig, global::TMPro.TMP_StyleSheet self, int old_key, int new_key);
        public static event TMP_StyleSheet.hook_UpdateStyleDictionaryKey UpdateStyleDictionaryKey{
            add{
                // The Type array of int, int must match both parameters, in order, for the lookup
                // to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TMP_StyleSheet.hook_UpdateStyleDictionaryKey>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("UpdateStyleDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TMP_StyleSheet.hook_UpdateStyleDictionaryKey>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("UpdateStyleDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
namespace IL.TMPro{
    using MonoMod.Cil;
    /// <summary>
    /// This class has the same name as the On class but sits in another namespace, with one
    /// manipulator event per target listed above. Its subscribers receive an ILContext for
    /// rewriting the method body, rather than wrapping calls to the method.
    /// </summary>
    public static class TMP_StyleSheet{
        /// <summary>
        /// Manipulator events carry no orig delegate. The On hook delegate type is passed only as
        /// the type argument to Modify, tying the edit to the same target and signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                // Modify on add and Unmodify on remove use the same constructor lookup as the On
                // ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_ctor>(typeof(global::TMPro.TMP_StyleSheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_ctor>(typeof(global::TMPro.TMP_StyleSheet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This uses the same lookup as the On event of this name: an instance method with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadStyleDictionaryInternal{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_LoadStyleDictionaryInternal>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadStyleDictionaryInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_LoadStyleDictionaryInternal>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadStyleDictionaryInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is a static, parameterless lookup, matching the On event for RefreshStyles.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshStyles{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_RefreshStyles>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_RefreshStyles>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("RefreshStyles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is a static, parameterless lookup, as with the On event of this name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadDefaultStyleSheet{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_LoadDefaultStyleSheet>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadDefaultStyleSheet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_LoadDefaultStyleSheet>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("LoadDefaultStyleSheet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is an instance lookup with a single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStyleInternal{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_GetStyleInternal>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyleInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_GetStyleInternal>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyleInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This is a static lookup with a single int parameter, and it targets a different method
        /// from the instance GetStyleInternal above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStyle{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_GetStyle>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_GetStyle>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("GetStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This is an instance lookup with two int parameters, in the order old_key, new_key.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateStyleDictionaryKey{
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_StyleSheet.hook_UpdateStyleDictionaryKey>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("UpdateStyleDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove{
                // Unmodify repeats the lookup used on add, so the manipulator is detached from the
                // same method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_StyleSheet.hook_UpdateStyleDictionaryKey>(typeof(global::TMPro.TMP_StyleSheet).GetMethod("UpdateStyleDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
