/*
 * Exposes static events that wrap members of the game type HealthCocoon and of its nested type
 * FlingPrefab. The outer class covers eight named methods, the parameterless constructor, and two
 * methods reached by their literal names <Awake>b__20_0 and <Awake>b__20_1, whose delegate pairs
 * are dc/dd and de/df. Each event resolves its target by name, binding flags and exact parameter
 * types on every add and remove, then passes the MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. The nested static class FlingPrefab repeats this pattern for
 * that nested type, with self typed as the FlingPrefab instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::HealthCocoon. Each event looks its target up by
    /// reflection with the same lookup as IL.HealthCocoon, so both hook kinds share one endpoint.
    /// </summary>
    public static class HealthCocoon
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Animate(global::HealthCocoon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Animate(orig_Animate orig, global::HealthCocoon self);

        /// <summary>
        /// Hooking Awake and hooking the two methods whose names begin with &lt;Awake&gt; are
        /// independent registrations on separate methods; subscribing to one does not subscribe to
        /// the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HealthCocoon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HealthCocoon self);

        /// <summary>
        /// FlingObjects takes one argument of the nested game type FlingPrefab, whose own members
        /// are hooked through the nested class below. A hook here can pass a different FlingPrefab
        /// to orig or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlingObjects(global::HealthCocoon self, global::HealthCocoon.FlingPrefab flingPrefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlingObjects(orig_FlingObjects orig, global::HealthCocoon self, global::HealthCocoon.FlingPrefab flingPrefab);

        /// <summary>
        /// collider2D is the argument as the caller gave it. A hook can inspect it and decide
        /// whether to call orig; returning early drops that call's original handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::HealthCocoon self, global::UnityEngine.Collider2D collider2D);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::HealthCocoon self, global::UnityEngine.Collider2D collider2D);

        /// <summary>
        /// AudioClip is a reference type, so the hook sees the caller's clip object itself and may
        /// hand orig a different clip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::HealthCocoon self, global::UnityEngine.AudioClip audioClip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(orig_PlaySound orig, global::HealthCocoon self, global::UnityEngine.AudioClip audioClip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBroken(global::HealthCocoon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBroken(orig_SetBroken orig, global::HealthCocoon self);

        /// <summary>
        /// num is an int passed by value. A hook calling orig(self, num * 2) makes the original
        /// body see 6 when the caller passed 3, and the caller's own variable is unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScuttlerAmount(global::HealthCocoon self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScuttlerAmount(orig_SetScuttlerAmount orig, global::HealthCocoon self, int num);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HealthCocoon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HealthCocoon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HealthCocoon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HealthCocoon self);

        /// <summary>
        /// Unlike the other orig delegates, dc takes flag by reference, matching a target whose
        /// bool parameter is ref or out. A value assigned to flag by orig or by the hook flows back
        /// to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void dc(global::HealthCocoon self, ref bool flag);
        /// <summary>
        /// dd must pass flag on with ref when calling orig, so that both work on the caller's
        /// variable rather than on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void dd(dc orig, global::HealthCocoon self, ref bool flag);

        /// <summary>
        /// de has the same arguments as dc but takes flag by value, so changes made to flag inside
        /// orig or the hook stay local to that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void de(global::HealthCocoon self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void df(de orig, global::HealthCocoon self, bool flag);

        public static event hook_Animate Animate
        {
            add
            {
                HookEndpointManager.Add<hook_Animate>(typeof(global::HealthCocoon).GetMethod("Animate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Animate>(typeof(global::HealthCocoon).GetMethod("Animate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::HealthCocoon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HealthCocoon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_FlingObjects FlingObjects
        {
            add
            {
                // The nested game type is written as global::HealthCocoon.FlingPrefab. A bare
                // HealthCocoon.FlingPrefab here would name the nested static class below, not the
                // game type.
                HookEndpointManager.Add<hook_FlingObjects>(typeof(global::HealthCocoon).GetMethod("FlingObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HealthCocoon.FlingPrefab) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FlingObjects>(typeof(global::HealthCocoon).GetMethod("FlingObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HealthCocoon.FlingPrefab) }, null), value);
            }
        }

        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add
            {
                HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::HealthCocoon).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::HealthCocoon).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        public static event hook_PlaySound PlaySound
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySound>(typeof(global::HealthCocoon).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySound>(typeof(global::HealthCocoon).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AudioClip) }, null), value);
            }
        }

        public static event hook_SetBroken SetBroken
        {
            add
            {
                HookEndpointManager.Add<hook_SetBroken>(typeof(global::HealthCocoon).GetMethod("SetBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBroken>(typeof(global::HealthCocoon).GetMethod("SetBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_SetScuttlerAmount SetScuttlerAmount
        {
            add
            {
                // typeof(int) must match the target's parameter exactly; an overload taking
                // another numeric type would not be selected.
                HookEndpointManager.Add<hook_SetScuttlerAmount>(typeof(global::HealthCocoon).GetMethod("SetScuttlerAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetScuttlerAmount>(typeof(global::HealthCocoon).GetMethod("SetScuttlerAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::HealthCocoon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::HealthCocoon).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the parameterless instance constructor of the game's HealthCocoon.
                // self is the object being built when the hook runs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HealthCocoon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HealthCocoon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is looked up by its literal name &lt;Awake&gt;b__20_0, and the angle brackets
        /// are part of that name, so the string must match character for character.
        /// typeof(bool).MakeByRefType() is what lets the lookup match a by-reference bool
        /// parameter; typeof(bool) alone would not.
        /// </summary>
        public static event dd AwakeLambda0
        {
            add
            {
                HookEndpointManager.Add<dd>(typeof(global::HealthCocoon).GetMethod("<Awake>b__20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<dd>(typeof(global::HealthCocoon).GetMethod("<Awake>b__20_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This event is paired with de and df. The plain typeof(bool) here matches only a by-value
        /// bool parameter on the method named &lt;Awake&gt;b__20_1.
        /// </summary>
        public static event df AwakeLambda1
        {
            add
            {
                HookEndpointManager.Add<df>(typeof(global::HealthCocoon).GetMethod("<Awake>b__20_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<df>(typeof(global::HealthCocoon).GetMethod("<Awake>b__20_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detour points for the nested type global::HealthCocoon.FlingPrefab.
        /// </summary>
        public static class FlingPrefab
        {
            /// <summary>
            /// self here is the FlingPrefab instance, not a HealthCocoon. The Transform argument
            /// reaches the hook as the caller passed it, and a hook may give orig another one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetupPool(global::HealthCocoon.FlingPrefab self, global::UnityEngine.Transform transform);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupPool(orig_SetupPool orig, global::HealthCocoon.FlingPrefab self, global::UnityEngine.Transform transform);

            /// <summary>
            /// A hook that skips orig here suppresses that Spawn call's original body for this
            /// FlingPrefab instance only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Spawn(global::HealthCocoon.FlingPrefab self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Spawn(orig_Spawn orig, global::HealthCocoon.FlingPrefab self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HealthCocoon.FlingPrefab self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HealthCocoon.FlingPrefab self);

            public static event hook_SetupPool SetupPool
            {
                add
                {
                    // Reflects over global::HealthCocoon.FlingPrefab, the nested game type, so
                    // only its instance method named SetupPool with a single Transform parameter
                    // is matched.
                    HookEndpointManager.Add<hook_SetupPool>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("SetupPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetupPool>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("SetupPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
                }
            }

            public static event hook_Spawn Spawn
            {
                add
                {
                    HookEndpointManager.Add<hook_Spawn>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Spawn>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Inside this nested class, orig_ctor and hook_ctor resolve to the nested
            /// declarations, which shadow the outer ones. This event therefore takes a FlingPrefab
            /// hook, while the outer ctor event stays bound to HealthCocoon's constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor on the nested game type with an empty Type array reaches only
                    // its parameterless constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HealthCocoon.FlingPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HealthCocoon.FlingPrefab).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}
