using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// Patch class for HutongGames.PlayMaker.FsmArray.
    /// </summary>
    public static class FsmArray {

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.Clear.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.Clear.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// Each event here wraps one method of FsmArray. add places a detour through
        /// HookEndpointManager and remove takes it out again; the event itself keeps no list of
        /// handlers.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                // The BindingFlags cover public and non-public instance members, so private
                // methods can be hooked as well. Static methods are left out because Static is not
                // set.
                HookEndpointManager.Add<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The method is looked up again rather than cached, so add and remove each resolve
                // it from the name string and Type array. The two lookups must stay identical.
                HookEndpointManager.Remove<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.Clone.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.Clone.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// Clone is declared to return NamedVariable, not FsmArray, so the delegates use the
        /// declared return type. Handlers must return that type even though the instance is an
        /// FsmArray.
        /// </summary>
        public static event hook_Clone Clone {
            add {
                // The Type array is empty, so only a parameterless Clone can match.
                HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.ConformSourceArraySize.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConformSourceArraySize(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.ConformSourceArraySize.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConformSourceArraySize(orig_ConformSourceArraySize orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// Hooks ConformSourceArraySize, which takes no arguments besides the instance.
        /// </summary>
        public static event hook_ConformSourceArraySize ConformSourceArraySize {
            add {
                // The empty Type array selects the parameterless overload.
                HookEndpointManager.Add<hook_ConformSourceArraySize>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("ConformSourceArraySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConformSourceArraySize>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("ConformSourceArraySize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.CopyValues.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="source">The value of the source argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyValues(global::HutongGames.PlayMaker.FsmArray self, global::HutongGames.PlayMaker.FsmArray source);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.CopyValues.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="source">The value of the source argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyValues(orig_CopyValues orig, global::HutongGames.PlayMaker.FsmArray self, global::HutongGames.PlayMaker.FsmArray source);
        /// <summary>
        /// CopyValues and the FsmArray constructor both take one FsmArray source. This event hooks
        /// the instance method; ctor_FsmArray hooks the constructor.
        /// </summary>
        public static event hook_CopyValues CopyValues {
            add {
                // The single-element Type array pins the overload that takes an FsmArray as its
                // only argument.
                HookEndpointManager.Add<hook_CopyValues>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("CopyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmArray) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyValues>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("CopyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmArray) }, null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.Get.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="index">The value of the index argument.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Get(global::HutongGames.PlayMaker.FsmArray self, int index);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.Get.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="index">The value of the index argument.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Get(orig_Get orig, global::HutongGames.PlayMaker.FsmArray self, int index);
        /// <summary>
        /// Get and Load both take a single int and return object, so handler code written for one
        /// compiles against the other. Only the name string passed to GetMethod decides which
        /// method gets detoured.
        /// </summary>
        public static event hook_Get Get {
            add {
                // typeof(int) selects the one-argument overload. Boxing and unboxing of the
                // element happen inside the original method, so a hook returning object must
                // return what callers of Get expect.
                HookEndpointManager.Add<hook_Get>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Get>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.GetSourceArray.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Array orig_GetSourceArray(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.GetSourceArray.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Array hook_GetSourceArray(orig_GetSourceArray orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// The hook returns System.Array; a handler that skips orig supplies the array callers
        /// receive in place of the original result.
        /// </summary>
        public static event hook_GetSourceArray GetSourceArray {
            add {
                HookEndpointManager.Add<hook_GetSourceArray>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("GetSourceArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSourceArray>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("GetSourceArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Original method definition for hook on HutongGames.PlayMaker.FsmArray.Init.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Detour hook definition for hook on HutongGames.PlayMaker.FsmArray.Init.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// Init and InitArray are separate methods with the same void(self) shape. Their hooks are
        /// interchangeable at compile time, and only the name string decides which one is detoured.
        /// </summary>
        public static event hook_Init Init {
            add {
                // The empty Type array selects the parameterless Init.
                HookEndpointManager.Add<hook_Init>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Original method definition for hook on HutongGames.PlayMaker.FsmArray.InitArray.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitArray(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Detour hook definition for hook on HutongGames.PlayMaker.FsmArray.InitArray.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitArray(orig_InitArray orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// See Init; the delegate types match, so attaching a handler to the wrong one of these two
        /// events still compiles.
        /// </summary>
        public static event hook_InitArray InitArray {
            add {
                HookEndpointManager.Add<hook_InitArray>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("InitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitArray>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("InitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.InitObjectType.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitObjectType(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.InitObjectType.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitObjectType(orig_InitObjectType orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// Hooks InitObjectType with no arguments beyond the instance.
        /// </summary>
        public static event hook_InitObjectType InitObjectType {
            add {
                HookEndpointManager.Add<hook_InitObjectType>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("InitObjectType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitObjectType>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("InitObjectType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.Load.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="index">The value of the index argument.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Load(global::HutongGames.PlayMaker.FsmArray self, int index);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.Load.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="index">The value of the index argument.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Load(orig_Load orig, global::HutongGames.PlayMaker.FsmArray self, int index);
        /// <summary>
        /// Same (int) to object shape as Get; the event name is the only thing that separates the
        /// two hooks.
        /// </summary>
        public static event hook_Load Load {
            add {
                // Looked up by name with both Public and NonPublic flags, so this resolves
                // whatever the method's access level is.
                HookEndpointManager.Add<hook_Load>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.RealType.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_RealType(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.RealType.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_RealType(orig_RealType orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// The hook returns System.Type; whatever a handler returns is what callers of RealType
        /// get.
        /// </summary>
        public static event hook_RealType RealType {
            add {
                HookEndpointManager.Add<hook_RealType>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("RealType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RealType>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("RealType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.Reset.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.Reset.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// Hooks the parameterless Reset; the empty Type array keeps any overloads that take
        /// arguments out of the match.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.Resize.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="newLength">The value of the newLength argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resize(global::HutongGames.PlayMaker.FsmArray self, int newLength);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.Resize.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="newLength">The value of the newLength argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, global::HutongGames.PlayMaker.FsmArray self, int newLength);
        /// <summary>
        /// newLength is passed through untouched, so a handler sees any int including zero or
        /// negative values. What those do is up to the original method if the handler calls orig.
        /// </summary>
        public static event hook_Resize Resize {
            add {
                // typeof(int) picks the Resize overload taking one int.
                HookEndpointManager.Add<hook_Resize>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Resize>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Resize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.Save.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="index">The value of the index argument.</param>
        /// <param name="value">The value of the value argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::HutongGames.PlayMaker.FsmArray self, int index, object value);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.Save.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="index">The value of the index argument.</param>
        /// <param name="value">The value of the value argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::HutongGames.PlayMaker.FsmArray self, int index, object value);
        /// <summary>
        /// Save and Set share the parameter list (int, object), so only the method name string
        /// tells their hooks apart. A hook attached to the wrong event compiles without error
        /// because the delegate shapes match.
        /// </summary>
        public static event hook_Save Save {
            add {
                // The Type array must list the parameters in declaration order, int then object. A
                // reversed or shortened array no longer matches this overload.
                HookEndpointManager.Add<hook_Save>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Original method definition for hook on HutongGames.PlayMaker.FsmArray.SaveChanges.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveChanges(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Detour hook definition for hook on HutongGames.PlayMaker.FsmArray.SaveChanges.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveChanges(orig_SaveChanges orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// SaveChanges takes no arguments, unlike Save, which takes (int, object). The Type arrays
        /// keep the two from being confused.
        /// </summary>
        public static event hook_SaveChanges SaveChanges {
            add {
                // The empty Type array selects the parameterless overload.
                HookEndpointManager.Add<hook_SaveChanges>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("SaveChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveChanges>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("SaveChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.Set.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="index">The value of the index argument.</param>
        /// <param name="value">The value of the value argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::HutongGames.PlayMaker.FsmArray self, int index, object value);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.Set.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="index">The value of the index argument.</param>
        /// <param name="value">The value of the value argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::HutongGames.PlayMaker.FsmArray self, int index, object value);
        /// <summary>
        /// Same (int, object) shape as Save; see that event before swapping one for the other.
        /// </summary>
        public static event hook_Set Set {
            add {
                // The method is found by its name string, so renaming Set in the library is not
                // caught at compile time. The mismatch shows up only when a handler is added at
                // run time.
                HookEndpointManager.Add<hook_Set>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Set>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.SetType.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="newType">The value of the newType argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetType(global::HutongGames.PlayMaker.FsmArray self, global::HutongGames.PlayMaker.VariableType newType);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.SetType.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="newType">The value of the newType argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetType(orig_SetType orig, global::HutongGames.PlayMaker.FsmArray self, global::HutongGames.PlayMaker.VariableType newType);
        /// <summary>
        /// SetType takes the library's VariableType enum. The event only forwards the value it is
        /// given and does not check its range.
        /// </summary>
        public static event hook_SetType SetType {
            add {
                // typeof(VariableType) in the array must name the library type exactly; a
                // like-named type from another assembly would not match.
                HookEndpointManager.Add<hook_SetType>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("SetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetType>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("SetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType) }, null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.TestTypeConstraint.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="variableType">The value of the variableType argument.</param>
        /// <param name="_objectType">The value of the _objectType argument.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(global::HutongGames.PlayMaker.FsmArray self, global::HutongGames.PlayMaker.VariableType variableType, global::System.Type _objectType);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.TestTypeConstraint.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="variableType">The value of the variableType argument.</param>
        /// <param name="_objectType">The value of the _objectType argument.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig, global::HutongGames.PlayMaker.FsmArray self, global::HutongGames.PlayMaker.VariableType variableType, global::System.Type _objectType);
        /// <summary>
        /// TestTypeConstraint returns bool, so a handler that skips orig must return a value
        /// itself. Whatever the handler returns replaces the original result for every caller.
        /// </summary>
        public static event hook_TestTypeConstraint TestTypeConstraint {
            add {
                // Both parameter types are listed in declaration order, VariableType then
                // System.Type, to single out this overload.
                HookEndpointManager.Add<hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray.ToString.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray.ToString.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <returns>Return value of the original method invocation.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// This static event is named ToString and so hides the ToString every type inherits from
        /// object; the CS0108 warning for that is switched off at the top of the file. Inside this
        /// class, a plain ToString() call binds to the event rather than to object.ToString, so use
        /// base or a qualified call where the inherited method is meant.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty Type array limits the lookup to the parameterless ToString that
                // FsmArray declares or inherits. Only the Instance flag is set, so static members
                // named ToString are never matched.
                HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // The lookup here must stay identical to the one in add. Removal is matched on the
                // same method and the same delegate instance that was added, so a handler built
                // afresh from a lambda will not remove an earlier one.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmArray).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }



        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray..ctor.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmArray self);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray..ctor.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmArray self);
        /// <summary>
        /// Hooks the parameterless constructor. The self argument is an instance that already
        /// exists when the detour runs, and orig runs the constructor body on it. A handler that
        /// never calls orig leaves the fields without the values that body would set.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here because constructors are not returned by GetMethod.
                // The empty Type array picks the overload with no parameters out of the three
                // constructors hooked in this class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Must resolve the same constructor as add does, or the detour added there stays
                // in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray..ctor.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="name">The value of the name argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmArray self, string name);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray..ctor.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="name">The value of the name argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmArray self, string name);
        /// <summary>
        /// The _string suffix tells this event apart from the other constructor hooks, because
        /// events cannot be overloaded by parameter type. The name says only which overload is
        /// hooked.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add {
                // new Type[] { typeof(string) } picks the constructor that takes one string.
                // Changing this array retargets the hook to another overload, or to none at all.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Mirrors add; the method lookup and the delegate instance must both match for the
            // removal to take effect.
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Method signature definition for hook on HutongGames.PlayMaker.FsmArray..ctor.
        /// </summary>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="source">The value of the source argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmArray(global::HutongGames.PlayMaker.FsmArray self, global::HutongGames.PlayMaker.FsmArray source);

        /// <summary>
        /// Method signature definition for detour hook on HutongGames.PlayMaker.FsmArray..ctor.
        /// </summary>
        /// <param name="orig">The method call wrapper to call the original method.</param>
        /// <param name="self">The instance in which the method was invoked.</param>
        /// <param name="source">The value of the source argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmArray(orig_ctor_FsmArray orig, global::HutongGames.PlayMaker.FsmArray self, global::HutongGames.PlayMaker.FsmArray source);
        /// <summary>
        /// Hooks the constructor that takes another FsmArray as source; self is the new instance
        /// and source is the one passed in.
        /// </summary>
        public static event hook_ctor_FsmArray ctor_FsmArray {
            add {
                // The parameter array holds FsmArray itself, which keeps this overload apart from
                // the string and parameterless constructors.
                HookEndpointManager.Add<hook_ctor_FsmArray>(typeof(global::HutongGames.PlayMaker.FsmArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmArray) }, null), value);
            }
            remove {
                // Mirrors add; keep the Type array in step with it.
                HookEndpointManager.Remove<hook_ctor_FsmArray>(typeof(global::HutongGames.PlayMaker.FsmArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmArray) }, null), value);
            }
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0414 // field is assigned but its value is never used
