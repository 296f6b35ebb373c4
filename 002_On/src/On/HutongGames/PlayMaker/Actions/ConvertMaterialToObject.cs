/*
 * Provides events that attach or detach MonoMod hooks on the PlayMaker ConvertMaterialToObject
 * action: its parameterless Reset, OnEnter, OnUpdate and DoConvertMaterialToObject methods and its
 * parameterless constructor. It also declares the delegate types those hooks use. Adding a handler
 * resolves the target by reflection and passes it with the handler to HookEndpointManager.Add.
 * Removing repeats that lookup and calls HookEndpointManager.Remove. A handler has a hook_
 * signature: it receives an orig_ delegate standing for the original code, and the action instance
 * as self. The IL class of the same name uses these hook_ types as the generic argument to Modify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Has no fields. Each event resolves its target afresh on every add or remove, and the nested
    /// delegates define the handler signatures.
    /// </summary>
    public static class ConvertMaterialToObject
    {
        /// <summary>
        /// A handler added with += runs in place of Reset on every ConvertMaterialToObject
        /// instance. It decides whether and when the original Reset runs by invoking orig.
        /// </summary>
        public static event ConvertMaterialToObject.hook_Reset Reset
        {
            add
            {
                // The empty Type array matches only the Reset overload with no parameters.
                // Instance plus Public and NonPublic lets protected or private members be found
                // too.
                HookEndpointManager.Add<ConvertMaterialToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // The same lookup as add, so Remove targets the method the handler was attached
                // to. Supply the same delegate instance that was added.
                HookEndpointManager.Remove<ConvertMaterialToObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ConvertMaterialToObject.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<ConvertMaterialToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ConvertMaterialToObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ConvertMaterialToObject.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<ConvertMaterialToObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ConvertMaterialToObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("OnUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DoConvertMaterialToObject is resolved by name like the other events. Only its
        /// parameterless instance overload is hooked.
        /// </summary>
        public static event ConvertMaterialToObject.hook_DoConvertMaterialToObject DoConvertMaterialToObject
        {
            add
            {
                HookEndpointManager.Add<ConvertMaterialToObject.hook_DoConvertMaterialToObject>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("DoConvertMaterialToObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ConvertMaterialToObject.hook_DoConvertMaterialToObject>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetMethod("DoConvertMaterialToObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ConvertMaterialToObject.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty parameter list picks the parameterless instance
                // constructor. Static constructors are not considered, because BindingFlags.Static
                // is absent.
                HookEndpointManager.Add<ConvertMaterialToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ConvertMaterialToObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Shape of the original Reset, with the instance made an explicit first parameter named
        /// self. EditorBrowsable(Never) hides these delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        /// <summary>
        /// A Reset hook gets orig and self. Calling orig(self) runs the original Reset, and a hook
        /// that never calls it skips that body. Work placed before or after the call runs around
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(ConvertMaterialToObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ConvertMaterialToObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ConvertMaterialToObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoConvertMaterialToObject(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoConvertMaterialToObject(ConvertMaterialToObject.orig_DoConvertMaterialToObject orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        /// <summary>
        /// Invoking orig_ctor runs the constructor body on an instance that already exists and is
        /// passed in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);

        /// <summary>
        /// A constructor hook can act on self before or after calling orig(self). The fields the
        /// constructor sets are only assigned once orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ConvertMaterialToObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ConvertMaterialToObject self);
    }
}
