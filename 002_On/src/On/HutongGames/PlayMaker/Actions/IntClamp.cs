using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Hooks for <see cref="global::HutongGames.PlayMaker.Actions.IntClamp"/>.
    /// </summary>
    public static class IntClamp {
        /// <summary>
        /// Public and non-public instance members only, so DoClamp is found whether or not it is
        /// public, as long as it is an instance method.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Hooks the <c>Reset</c> method.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty type array limits the match to a parameterless Reset.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            // Removal works only with the delegate instance that was added. A fresh lambda will
            // not match.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>OnEnter</c> method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The handler decides whether to call orig. Skipping it means the original OnEnter
            // body does not run for that instance.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            // The lookup repeats the add exactly, so both resolve to the same method.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>OnUpdate</c> method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate may run every frame, so keep work in this handler light.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
            // Pass the delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the <c>DoClamp</c> method.
        /// </summary>
        public static event hook_DoClamp DoClamp {
            // DoClamp is hooked separately from its callers. A hook here affects every path that
            // calls it, including OnEnter and OnUpdate if they call it.
            add => HookEndpointManager.Add<hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("DoClamp", AllInstance, null, Type.EmptyTypes, null), value);
            // Same lookup as the add, so both refer to the same DoClamp overload.
            remove => HookEndpointManager.Remove<hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("DoClamp", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Hooks the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            // Requires the delegate instance that was previously added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Delegate type for the <c>OnEnter</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// Delegate type for the <c>OnUpdate</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// Delegate type for the <c>DoClamp</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoClamp(orig_DoClamp orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// Delegate type for the <c>Reset</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// Delegate type for the <c>.ctor</c> event.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoClamp(global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntClamp self);
        /// <summary>
        /// A delegate which calls the original, unmodified version, of the method.
        /// </summary>
        /// <param name="self">The instance the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntClamp self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL editing hooks for <see cref="global::HutongGames.PlayMaker.Actions.IntClamp"/>.
    /// </summary>
    public static class IntClamp {
        /// <summary>
        /// Same filter as the On class, so the IL edits target the same members the detours do.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Edits the IL of the <c>Reset</c> method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // The On hook type is the generic key that pairs this body edit with the Reset detour
            // type.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
            // Unmodify must get the manipulator instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("Reset", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of the <c>OnEnter</c> method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Rewrites the body of the parameterless OnEnter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
            // Removal pairs with the Modify call above.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnEnter", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of the <c>OnUpdate</c> method.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // Edits here apply to every call of OnUpdate.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
            // Reuse the same manipulator instance when removing.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("OnUpdate", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of the <c>DoClamp</c> method.
        /// </summary>
        public static event ILContext.Manipulator DoClamp {
            // Editing DoClamp changes its behaviour for every caller, not only for one entry
            // point.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("DoClamp", AllInstance, null, Type.EmptyTypes, null), value);
            // Lookup matches the add, so both refer to the same method.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_DoClamp>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetMethod("DoClamp", AllInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the IL of the constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Only the parameterless constructor is rewritten.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
            // Removal requires the manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntClamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntClamp).GetConstructor(AllInstance, null, Type.EmptyTypes, null), value);
        }
    }
}
