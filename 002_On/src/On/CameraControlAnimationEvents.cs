/*
 * Exposes MonoMod On-style hooks for eleven members of the game's CameraControlAnimationEvents
 * type: ten instance methods plus the parameterless constructor. Each member gets an orig_
 * delegate that mirrors its signature with the instance first, and a hook_ delegate that puts an
 * orig parameter in front of that. Each event's add accessor passes the reflected target and the
 * subscriber's hook to HookEndpointManager.Add, and its remove accessor calls Remove with the same
 * lookup. A hook takes the place of the call: it decides whether and when to invoke orig, which
 * continues toward the original body, and it can act before and after. No state is kept here;
 * registrations are held by HookEndpointManager.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class CameraControlAnimationEvents {
        /// <summary>
        /// orig_AverageShake is the shape of the call a hook receives as its first argument;
        /// invoking it with self continues into AverageShake's original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AverageShake(global::CameraControlAnimationEvents self);
        /// <summary>
        /// A hook_AverageShake subscriber receives orig and the instance; if it returns without
        /// calling orig, AverageShake's original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AverageShake(orig_AverageShake orig, global::CameraControlAnimationEvents self);
        /// <summary>
        /// Hook events are static, so one subscription affects every CameraControlAnimationEvents
        /// instance rather than a single object; the hook tells instances apart through self.
        /// </summary>
        public static event hook_AverageShake AverageShake {
            // Instance with both Public and NonPublic finds AverageShake at any access level; the
            // empty Type array selects the overload with no parameters, matching
            // orig_AverageShake, which carries only self.
            add => HookEndpointManager.Add<hook_AverageShake>(typeof(global::CameraControlAnimationEvents).GetMethod("AverageShake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Unsubscribe with the same delegate that was subscribed; the remove accessor resolves
            // the same method again so Remove can find the hook registered on it.
            remove => HookEndpointManager.Remove<hook_AverageShake>(typeof(global::CameraControlAnimationEvents).GetMethod("AverageShake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BigRumble(global::CameraControlAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BigRumble(orig_BigRumble orig, global::CameraControlAnimationEvents self);
        public static event hook_BigRumble BigRumble {
            add => HookEndpointManager.Add<hook_BigRumble>(typeof(global::CameraControlAnimationEvents).GetMethod("BigRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_BigRumble>(typeof(global::CameraControlAnimationEvents).GetMethod("BigRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BigShake(global::CameraControlAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BigShake(orig_BigShake orig, global::CameraControlAnimationEvents self);
        public static event hook_BigShake BigShake {
            add => HookEndpointManager.Add<hook_BigShake>(typeof(global::CameraControlAnimationEvents).GetMethod("BigShake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_BigShake>(typeof(global::CameraControlAnimationEvents).GetMethod("BigShake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnemyKillShake(global::CameraControlAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnemyKillShake(orig_EnemyKillShake orig, global::CameraControlAnimationEvents self);
        public static event hook_EnemyKillShake EnemyKillShake {
            // Like the other parameterless methods, EnemyKillShake is looked up again by
            // reflection on every add and remove; nothing caches the MethodInfo.
            add => HookEndpointManager.Add<hook_EnemyKillShake>(typeof(global::CameraControlAnimationEvents).GetMethod("EnemyKillShake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_EnemyKillShake>(typeof(global::CameraControlAnimationEvents).GetMethod("EnemyKillShake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MedRumble(global::CameraControlAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MedRumble(orig_MedRumble orig, global::CameraControlAnimationEvents self);
        public static event hook_MedRumble MedRumble {
            add => HookEndpointManager.Add<hook_MedRumble>(typeof(global::CameraControlAnimationEvents).GetMethod("MedRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_MedRumble>(typeof(global::CameraControlAnimationEvents).GetMethod("MedRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_SendCameraEvent carries eventName after self, so a hook can inspect or replace the
        /// name before it passes it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendCameraEvent(global::CameraControlAnimationEvents self, string eventName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendCameraEvent(orig_SendCameraEvent orig, global::CameraControlAnimationEvents self, string eventName);
        public static event hook_SendCameraEvent SendCameraEvent {
            // The Type array holding typeof(string) selects the SendCameraEvent overload with
            // exactly one string parameter; the lookup and the delegate signatures must change
            // together with that parameter list.
            add => HookEndpointManager.Add<hook_SendCameraEvent>(typeof(global::CameraControlAnimationEvents).GetMethod("SendCameraEvent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SendCameraEvent>(typeof(global::CameraControlAnimationEvents).GetMethod("SendCameraEvent", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// A SetCameraBool hook sees both boolName and value and may forward altered values; the
        /// delegate's parameters must stay string then bool to match the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCameraBool(global::CameraControlAnimationEvents self, string boolName, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCameraBool(orig_SetCameraBool orig, global::CameraControlAnimationEvents self, string boolName, bool value);
        public static event hook_SetCameraBool SetCameraBool {
            // The Type array lists string then bool in declaration order; GetMethod matches
            // parameter types by position, so swapping them would not find SetCameraBool.
            add => HookEndpointManager.Add<hook_SetCameraBool>(typeof(global::CameraControlAnimationEvents).GetMethod("SetCameraBool", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCameraBool>(typeof(global::CameraControlAnimationEvents).GetMethod("SetCameraBool", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmallRumble(global::CameraControlAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmallRumble(orig_SmallRumble orig, global::CameraControlAnimationEvents self);
        public static event hook_SmallRumble SmallRumble {
            add => HookEndpointManager.Add<hook_SmallRumble>(typeof(global::CameraControlAnimationEvents).GetMethod("SmallRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_SmallRumble>(typeof(global::CameraControlAnimationEvents).GetMethod("SmallRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmallShake(global::CameraControlAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmallShake(orig_SmallShake orig, global::CameraControlAnimationEvents self);
        public static event hook_SmallShake SmallShake {
            add => HookEndpointManager.Add<hook_SmallShake>(typeof(global::CameraControlAnimationEvents).GetMethod("SmallShake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_SmallShake>(typeof(global::CameraControlAnimationEvents).GetMethod("SmallShake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// StopRumble takes no arguments besides the instance, so its lookup uses the same empty
        /// Type array as the shake and rumble methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopRumble(global::CameraControlAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopRumble(orig_StopRumble orig, global::CameraControlAnimationEvents self);
        public static event hook_StopRumble StopRumble {
            add => HookEndpointManager.Add<hook_StopRumble>(typeof(global::CameraControlAnimationEvents).GetMethod("StopRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_StopRumble>(typeof(global::CameraControlAnimationEvents).GetMethod("StopRumble", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// For the constructor, self is the object being built; code in a hook that runs before
        /// calling orig runs before the constructor body has initialized that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraControlAnimationEvents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraControlAnimationEvents self);
        public static event hook_ctor ctor {
            // GetConstructor is needed because GetMethod does not return constructors; the empty
            // Type array picks the parameterless instance constructor, and the NonPublic flag
            // reaches it even if it is not public.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CameraControlAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraControlAnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
