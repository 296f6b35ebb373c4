/*
 * Lets outside code wrap the instance methods and both constructors of
 * global::tk2dRuntime.TileMap.ColorChannel, which stores colors per grid cell in ColorChunk
 * objects. Every orig and hook delegate carries the instance as a self argument, because each
 * lookup here uses BindingFlags.Instance. Overloads that share a name, such as GetChunk, Optimize
 * and the two constructors, get separate events. Their names carry a suffix built from their
 * parameter types, and they differ only in the Type array passed to reflection. Subscribing or
 * unsubscribing repeats the reflection lookup, and removal must use the delegate instance that was
 * added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.tk2dRuntime.TileMap
{
    /// <summary>
    /// Detour points for the methods of global::tk2dRuntime.TileMap.ColorChannel. Each event looks its
    /// target up by reflection with the same lookup as IL.tk2dRuntime.TileMap.ColorChannel, so both
    /// hook kinds share one endpoint.
    /// </summary>
    public static class ColorChannel
    {
        /// <summary>
        /// self is the ColorChannel the call was made on. It comes first so the detour can treat an
        /// instance method like a static one taking the instance as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::tk2dRuntime.TileMap.ColorChannel self, global::UnityEngine.Color color);
        /// <summary>
        /// A Clear hook may pass a different Color to orig, or skip orig so that nothing is cleared
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::tk2dRuntime.TileMap.ColorChannel self, global::UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearChunk(global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk colorChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearChunk(orig_ClearChunk orig, global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk colorChunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDirtyFlag(global::tk2dRuntime.TileMap.ColorChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDirtyFlag(orig_ClearDirtyFlag orig, global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Create(global::tk2dRuntime.TileMap.ColorChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, global::tk2dRuntime.TileMap.ColorChannel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Delete(global::tk2dRuntime.TileMap.ColorChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Delete(orig_Delete orig, global::tk2dRuntime.TileMap.ColorChannel self);

        /// <summary>
        /// The third int is by ref, so the hook sees in num3 whatever orig wrote there once orig
        /// returns. Anything the hook assigns to num3 after that is what the caller receives
        /// alongside the returned int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindChunkAndCoordinate(global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, ref int num3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindChunkAndCoordinate(orig_FindChunkAndCoordinate orig, global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, ref int num3);

        /// <summary>
        /// The _int_int suffix separates this GetChunk overload from the one that takes an extra
        /// bool. Both reflect on the name "GetChunk" and are told apart only by their parameter
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk orig_GetChunk_int_int(global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk hook_GetChunk_int_int(orig_GetChunk_int_int orig, global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2);

        /// <summary>
        /// A hook on this overload does not fire for calls to the two-int GetChunk, and the reverse
        /// is also true. Covering both call paths needs a handler on each event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk orig_GetChunk_int_int_bool(global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dRuntime.TileMap.ColorChunk hook_GetChunk_int_int_bool(orig_GetChunk_int_int_bool orig, global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, bool flag);

        /// <summary>
        /// The returned Color is what the caller gets. A hook can return a substitute color without
        /// calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetColor(global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetColor(orig_GetColor orig, global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2);

        /// <summary>
        /// Init takes four ints, as does the four-int constructor below. They are separate targets,
        /// so hooking one does not hook the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, int num3, int num4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, int num3, int num4);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitChunk(global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk colorChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitChunk(orig_InitChunk orig, global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk colorChunk);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Optimize(global::tk2dRuntime.TileMap.ColorChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Optimize(orig_Optimize orig, global::tk2dRuntime.TileMap.ColorChannel self);

        /// <summary>
        /// This event covers the Optimize overload that takes a ColorChunk. The parameterless
        /// Optimize has its own event, orig_Optimize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Optimize_ColorChunk(global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk colorChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Optimize_ColorChunk(orig_Optimize_ColorChunk orig, global::tk2dRuntime.TileMap.ColorChannel self, global::tk2dRuntime.TileMap.ColorChunk colorChunk);

        /// <summary>
        /// The color passed to orig is the one stored. A hook can change the cell coordinates or
        /// the color, or drop the write by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor(global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, global::UnityEngine.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor(orig_SetColor orig, global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, global::UnityEngine.Color color);

        /// <summary>
        /// For constructor hooks, self is the object under construction, already allocated. Field
        /// initializers run as part of the constructor, so fields hold their default values until
        /// orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dRuntime.TileMap.ColorChannel self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dRuntime.TileMap.ColorChannel self);

        /// <summary>
        /// This hooks the four-int constructor only. Objects built through the parameterless
        /// constructor fire hook_ctor instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, int num3, int num4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, global::tk2dRuntime.TileMap.ColorChannel self, int num1, int num2, int num3, int num4);

        public static event hook_Clear Clear
        {
            add
            {
                // The Instance flag, rather than Static, is what makes the reflected method take a
                // receiver. That receiver is the self argument in orig_Clear and hook_Clear.
                HookEndpointManager.Add<hook_Clear>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
            remove
            {
                // Unsubscribe with the same handler instance that was passed to add, since the
                // lookup here only finds the method again.
                HookEndpointManager.Remove<hook_Clear>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        public static event hook_ClearChunk ClearChunk
        {
            add
            {
                HookEndpointManager.Add<hook_ClearChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            }
        }

        public static event hook_ClearDirtyFlag ClearDirtyFlag
        {
            add
            {
                // new Type[0] asks GetMethod for the overload with no parameters. Passing null
                // here would not be accepted as a way to say that.
                HookEndpointManager.Add<hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearDirtyFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearDirtyFlag>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("ClearDirtyFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Create Create
        {
            add
            {
                HookEndpointManager.Add<hook_Create>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Create>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Delete Delete
        {
            add
            {
                HookEndpointManager.Add<hook_Delete>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Delete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Delete>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Delete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_FindChunkAndCoordinate FindChunkAndCoordinate
        {
            add
            {
                // typeof(int).MakeByRefType() matches the ref int third parameter. Using
                // typeof(int) would look for a different signature, and the lookup would come back
                // null.
                HookEndpointManager.Add<hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("FindChunkAndCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindChunkAndCoordinate>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("FindChunkAndCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
        }

        public static event hook_GetChunk_int_int GetChunk_int_int
        {
            add
            {
                // Name "GetChunk" with two int types selects the two-int overload. The bool
                // overload is left to the next event.
                HookEndpointManager.Add<hook_GetChunk_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetChunk_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        public static event hook_GetChunk_int_int_bool GetChunk_int_int_bool
        {
            add
            {
                // The same name with an added typeof(bool) selects the three-parameter GetChunk.
                // This exact Type array is the only thing that keeps the two GetChunk hooks apart.
                HookEndpointManager.Add<hook_GetChunk_int_int_bool>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetChunk_int_int_bool>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        public static event hook_GetColor GetColor
        {
            add
            {
                HookEndpointManager.Add<hook_GetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event hook_InitChunk InitChunk
        {
            add
            {
                HookEndpointManager.Add<hook_InitChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("InitChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("InitChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            }
        }

        public static event hook_Optimize Optimize
        {
            add
            {
                // An empty Type array selects the parameterless Optimize. The ColorChunk overload
                // is bound by the Optimize_ColorChunk event below.
                HookEndpointManager.Add<hook_Optimize>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Optimize>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Optimize_ColorChunk Optimize_ColorChunk
        {
            add
            {
                // The method name is "Optimize" even though the event is Optimize_ColorChunk. The
                // ColorChunk parameter type is what picks this overload.
                HookEndpointManager.Add<hook_Optimize_ColorChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Optimize_ColorChunk>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("Optimize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dRuntime.TileMap.ColorChunk) }, null), value);
            }
        }

        public static event hook_SetColor SetColor
        {
            add
            {
                HookEndpointManager.Add<hook_SetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetColor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor_int_int_int_int ctor_int_int_int_int
        {
            add
            {
                // Four int types select the four-int constructor. This lookup cannot land on the
                // Init method with the same parameters, because GetConstructor only returns
                // constructors.
                HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::tk2dRuntime.TileMap.ColorChannel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
