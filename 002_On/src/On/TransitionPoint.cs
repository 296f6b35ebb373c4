/*
 * Provides runtime detour hooks for TransitionPoint through static events. They cover its Unity
 * callbacks, its gate-position and target-scene methods, its static Init and its parameterless
 * constructor. As in the nested BeforeTransitionEvent class declared in this same partial class,
 * orig_X repeats the original signature with a leading self and hook_X puts orig_X in front. Each
 * event's add and remove accessors resolve the member by reflection and pass it to
 * HookEndpointManager.Add or Remove. A handler decides whether to call orig, with which arguments,
 * and what to do with its result.
 */
namespace On {
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class TransitionPoint {

        /// <summary>
        /// Unlike the void hooks below, GetGatePosition returns a GatePosition, so a hook must
        /// return one too: it can pass through the value from orig(self) or return a different enum
        /// member to change what callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GlobalEnums.GatePosition orig_GetGatePosition(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GlobalEnums.GatePosition hook_GetGatePosition(orig_GetGatePosition orig, global::TransitionPoint self);
        /// <summary>
        /// Matched as a parameterless instance method; the empty Type array excludes any overload
        /// that takes arguments.
        /// </summary>
        public static event hook_GetGatePosition GetGatePosition {
            add => HookEndpointManager.Add<hook_GetGatePosition>(typeof(global::TransitionPoint).GetMethod(nameof(GetGatePosition), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetGatePosition>(typeof(global::TransitionPoint).GetMethod(nameof(GetGatePosition), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Awake and Start are Unity lifecycle messages, and Awake runs before Start on the same
        /// object, so a hook here sees the component before any Start logic has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TransitionPoint self);
        /// <summary>
        /// NonPublic matters here because Unity message methods such as Awake are often private,
        /// and without that flag the lookup would return null.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::TransitionPoint).GetMethod(nameof(Awake), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::TransitionPoint).GetMethod(nameof(Awake), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// A hook can run its own teardown either before or after orig(self); code placed after
        /// orig runs once the original OnDestroy has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TransitionPoint self);
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TransitionPoint).GetMethod(nameof(OnDestroy), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TransitionPoint).GetMethod(nameof(OnDestroy), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnDrawGizmos is a Unity drawing callback that the editor calls, so hooks on it fire only
        /// where Unity sends that message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::TransitionPoint self);
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::TransitionPoint).GetMethod(nameof(OnDrawGizmos), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::TransitionPoint).GetMethod(nameof(OnDrawGizmos), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Init is static, so this pair has no self parameter and a hook simply calls orig() to run
        /// the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init {
            // The flags use Static instead of Instance; with Instance the lookup would miss Init
            // and return null.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::TransitionPoint).GetMethod(nameof(Init), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::TransitionPoint).GetMethod(nameof(Init), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// movingObj is the Collider2D that entered the trigger; a hook can inspect it and return
        /// early without calling orig so that collider is ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::TransitionPoint self, global::UnityEngine.Collider2D movingObj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::TransitionPoint self, global::UnityEngine.Collider2D movingObj);
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D {
            // The Type array pins the single Collider2D parameter, so only the OnTriggerEnter2D
            // overload with exactly that signature matches.
            add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::TransitionPoint).GetMethod(nameof(OnTriggerEnter2D), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Collider2D)
                    }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::TransitionPoint).GetMethod(nameof(OnTriggerEnter2D), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Collider2D)
                    }, null), value);
        }

        /// <summary>
        /// Unity calls OnTriggerStay2D on each physics update while a collider stays inside the
        /// trigger, so a hook here runs many times and should stay cheap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay2D(global::TransitionPoint self, global::UnityEngine.Collider2D movingObj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay2D(orig_OnTriggerStay2D orig, global::TransitionPoint self, global::UnityEngine.Collider2D movingObj);
        public static event hook_OnTriggerStay2D OnTriggerStay2D {
            add => HookEndpointManager.Add<hook_OnTriggerStay2D>(typeof(global::TransitionPoint).GetMethod(nameof(OnTriggerStay2D), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Collider2D)
                    }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerStay2D>(typeof(global::TransitionPoint).GetMethod(nameof(OnTriggerStay2D), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Collider2D)
                    }, null), value);
        }

        /// <summary>
        /// A hook can swap the scene name before forwarding it, for example calling orig(self,
        /// otherName) instead of orig(self, newScene), so the original method receives the
        /// substituted value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetScene(global::TransitionPoint self, string newScene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetScene(orig_SetTargetScene orig, global::TransitionPoint self, string newScene);
        public static event hook_SetTargetScene SetTargetScene {
            // Matched on a single string parameter; a SetTargetScene overload with other
            // parameters would not be selected.
            add => HookEndpointManager.Add<hook_SetTargetScene>(typeof(global::TransitionPoint).GetMethod(nameof(SetTargetScene), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(string)
                    }, null), value);
            remove => HookEndpointManager.Remove<hook_SetTargetScene>(typeof(global::TransitionPoint).GetMethod(nameof(SetTargetScene), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(string)
                    }, null), value);
        }

        /// <summary>
        /// Start runs after Awake on the same component, so a hook that calls orig(self) first sees
        /// whatever state both Awake and the original Start have set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TransitionPoint self);
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::TransitionPoint).GetMethod(nameof(Start), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::TransitionPoint).GetMethod(nameof(Start), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The static constructor runs without an instance, so this pair carries no self and
        /// orig_cctor stands for the type initializer's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Describes the parameterless instance constructor, the same one the ctor event below
        /// resolves with an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TransitionPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TransitionPoint self);
        /// <summary>
        /// C# compiles field initializers into the constructor body, so they run inside orig, and a
        /// hook that skips orig also skips them.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TransitionPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the constructor lookup and must receive the same handler instance
            // that was passed to Add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TransitionPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
