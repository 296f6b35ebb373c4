/*
 * Exposes methods of PlayMakerGUI as static events whose handlers are attached as MonoMod detours.
 * Adding a handler finds the target method by reflection, using its name, static or instance
 * binding and exact parameter list. The method and the handler then go to HookEndpointManager.Add,
 * and removing a handler finds the same method again and calls Remove. Each target has two
 * delegates: the hook type, which a handler must match, and the orig type, which the handler gets
 * as its first argument to run the replaced code.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0067
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calling a deprecated member (ObsoleteAttribute)

namespace On {
    /// <summary>
    /// Manual MonoMod hook manager for PlayMakerGUI.
    /// </summary>
    public static class PlayMakerGUI {
        /// <summary>
        /// A handler for the static InitInstance gets only orig, since there is no instance;
        /// calling orig() runs the replaced body, and skipping the call skips it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitInstance(orig_InitInstance orig);
        /// <summary>
        /// Matches the static, parameterless target, so it takes no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitInstance();

        /// <summary>
        /// For instance targets the hook receives orig first and then self, the PlayMakerGUI the
        /// call was made on; it must pass that same self on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitLabelStyle(orig_InitLabelStyle orig, global::PlayMakerGUI self);
        /// <summary>
        /// The instance the method ran on becomes an explicit first parameter here, because a
        /// delegate cannot carry the implicit this of the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitLabelStyle(global::PlayMakerGUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawStateLabels(orig_DrawStateLabels orig, global::PlayMakerGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawStateLabels(global::PlayMakerGUI self);

        /// <summary>
        /// The fsm argument is a PlayMakerFSM component, unlike CallOnGUI below, which takes the
        /// HutongGames.PlayMaker.Fsm type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawStateLabel(orig_DrawStateLabel orig, global::PlayMakerGUI self, global::PlayMakerFSM fsm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawStateLabel(global::PlayMakerGUI self, global::PlayMakerFSM fsm);

        /// <summary>
        /// The string a handler returns is what callers of GenerateStateLabel receive, so a handler
        /// can call orig(fsm) and change its text, or return its own text without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateStateLabel(orig_GenerateStateLabel orig, global::PlayMakerFSM fsm);
        /// <summary>
        /// Static target with one argument: the fsm is passed straight through with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateStateLabel(global::PlayMakerFSM fsm);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayMakerGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayMakerGUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PlayMakerGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PlayMakerGUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::PlayMakerGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::PlayMakerGUI self);

        /// <summary>
        /// Both self and the Fsm being drawn reach the handler, which must pass them to orig in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallOnGUI(orig_CallOnGUI orig, global::PlayMakerGUI self, global::HutongGames.PlayMaker.Fsm fsm);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallOnGUI(global::PlayMakerGUI self, global::HutongGames.PlayMaker.Fsm fsm);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::PlayMakerGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PlayMakerGUI self);

        /// <summary>
        /// Another static, parameterless target, so the handler takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoEditGUI(orig_DoEditGUI orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoEditGUI();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::PlayMakerGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::PlayMakerGUI self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hooks the parameterless instance constructor; self is the object being built, so code
        /// placed before orig(self) sees it before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerGUI self);

        /// <summary>
        /// Each event has custom add and remove accessors and no backing delegate, so subscribing
        /// with += installs a detour at once, and there is no list of handlers here to invoke.
        /// </summary>
        public static event hook_InitInstance InitInstance {
            // Static binding and an empty Type array select the static overload of InitInstance
            // that takes no parameters; other overloads, if any, are not matched.
            add => HookEndpointManager.Add<hook_InitInstance>(typeof(global::PlayMakerGUI).GetMethod("InitInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Remove looks the method up again the same way and passes the handler, so the handler
            // given here must be the one that was added.
            remove => HookEndpointManager.Remove<hook_InitInstance>(typeof(global::PlayMakerGUI).GetMethod("InitInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Instance binding is needed for instance methods; with Static in its place the lookup
        /// would find no instance method of this name.
        /// </summary>
        public static event hook_InitLabelStyle InitLabelStyle {
            add => HookEndpointManager.Add<hook_InitLabelStyle>(typeof(global::PlayMakerGUI).GetMethod("InitLabelStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitLabelStyle>(typeof(global::PlayMakerGUI).GetMethod("InitLabelStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DrawStateLabels DrawStateLabels {
            add => HookEndpointManager.Add<hook_DrawStateLabels>(typeof(global::PlayMakerGUI).GetMethod("DrawStateLabels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawStateLabels>(typeof(global::PlayMakerGUI).GetMethod("DrawStateLabels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array must list the exact parameter types, here only PlayMakerFSM, for
        /// GetMethod to match this overload.
        /// </summary>
        public static event hook_DrawStateLabel DrawStateLabel {
            add => HookEndpointManager.Add<hook_DrawStateLabel>(typeof(global::PlayMakerGUI).GetMethod("DrawStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayMakerFSM) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawStateLabel>(typeof(global::PlayMakerGUI).GetMethod("DrawStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayMakerFSM) }, null), value);
        }
        /// <summary>
        /// The lookup uses static binding, which agrees with the hook delegate having no self
        /// parameter.
        /// </summary>
        public static event hook_GenerateStateLabel GenerateStateLabel {
            add => HookEndpointManager.Add<hook_GenerateStateLabel>(typeof(global::PlayMakerGUI).GetMethod("GenerateStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateStateLabel>(typeof(global::PlayMakerGUI).GetMethod("GenerateStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::PlayMakerFSM) }, null), value);
        }
        /// <summary>
        /// Awake, OnEnable, OnGUI, OnDisable and OnApplicationQuit are all looked up as
        /// parameterless instance methods on PlayMakerGUI.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::PlayMakerGUI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayMakerGUI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::PlayMakerGUI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PlayMakerGUI).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnGUI OnGUI {
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::PlayMakerGUI).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::PlayMakerGUI).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter type is HutongGames.PlayMaker.Fsm, not the PlayMakerFSM component; naming
        /// the wrong type would fail to find the method.
        /// </summary>
        public static event hook_CallOnGUI CallOnGUI {
            add => HookEndpointManager.Add<hook_CallOnGUI>(typeof(global::PlayMakerGUI).GetMethod("CallOnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
            remove => HookEndpointManager.Remove<hook_CallOnGUI>(typeof(global::PlayMakerGUI).GetMethod("CallOnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.Fsm) }, null), value);
        }
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::PlayMakerGUI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::PlayMakerGUI).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DoEditGUI is looked up with static binding and no parameters, which matches the hook
        /// delegate having no self.
        /// </summary>
        public static event hook_DoEditGUI DoEditGUI {
            add => HookEndpointManager.Add<hook_DoEditGUI>(typeof(global::PlayMakerGUI).GetMethod("DoEditGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoEditGUI>(typeof(global::PlayMakerGUI).GetMethod("DoEditGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The handler runs in place of OnApplicationQuit on the instance it was called on, and it
        /// calls orig(self) if the original body should still run.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit {
            add => HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::PlayMakerGUI).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::PlayMakerGUI).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This event targets a constructor, so the lookup below uses GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // Instance binding with an empty Type array selects the parameterless instance
            // constructor; the static constructor is not matched by this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerGUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the constructor lookup and passes the same handler to take its detour
            // off.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerGUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
