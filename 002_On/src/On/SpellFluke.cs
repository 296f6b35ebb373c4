/*
 * Publishes static events that wrap the instance methods and parameterless constructor of
 * global::SpellFluke through MonoMod's HookEndpointManager. These include Awake, Burst,
 * BurstSequence, DoDamage, OnEnable, Start and Update, plus two methods found only by their exact
 * member names. Every add accessor resolves its target with GetMethod or GetConstructor and passes
 * it, with the handler, to HookEndpointManager.Add. Every remove accessor repeats that identical
 * lookup before calling Remove, so adding and removing must name the same member and parameter
 * list.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Detour points for the methods of global::SpellFluke. Each event looks its target up by
    /// reflection with the same lookup as IL.SpellFluke, so both hook kinds share one endpoint.
    /// </summary>
    public static class SpellFluke
    {
        /// <summary>
        /// Each orig_/hook_ pair mirrors one target: the orig delegate has the target's signature
        /// with the instance first, and the hook delegate takes that orig as an extra leading
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpellFluke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpellFluke self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Burst(global::SpellFluke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Burst(orig_Burst orig, global::SpellFluke self);

        /// <summary>
        /// BurstSequence returns an IEnumerator, so orig and hook return one too. A handler only
        /// wraps the call that produces the enumerator. To act on each step, it has to wrap or
        /// replace the IEnumerator that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_BurstSequence(global::SpellFluke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BurstSequence(orig_BurstSequence orig, global::SpellFluke self);

        /// <summary>
        /// DoDamage's orig keeps the target's parameter order of GameObject, int, bool after the
        /// instance. A hook can change these before forwarding them. For example, calling
        /// orig(self, gameObject, num * 2, flag) with num 3 passes 6 to the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDamage(global::SpellFluke self, global::UnityEngine.GameObject gameObject, int num, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDamage(orig_DoDamage orig, global::SpellFluke self, global::UnityEngine.GameObject gameObject, int num, bool flag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SpellFluke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SpellFluke self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpellFluke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpellFluke self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpellFluke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpellFluke self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpellFluke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpellFluke self);

        /// <summary>
        /// The aw delegate takes the instance, then a Collider2D and a GameObject, and returns
        /// nothing. ax is its hook form, receiving an aw as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void aw(global::SpellFluke self, global::UnityEngine.Collider2D collider2D, global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ax(aw orig, global::SpellFluke self, global::UnityEngine.Collider2D collider2D, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// The ay delegate takes only the instance. az is its hook form, receiving an ay first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ay(global::SpellFluke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void az(ay orig, global::SpellFluke self);

        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::SpellFluke).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::SpellFluke).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Burst Burst
        {
            add
            {
                HookEndpointManager.Add<hook_Burst>(typeof(global::SpellFluke).GetMethod("Burst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Burst>(typeof(global::SpellFluke).GetMethod("Burst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_BurstSequence BurstSequence
        {
            add
            {
                // The lookup matches BurstSequence with no parameters. The handler must return the
                // IEnumerator it wants the caller to receive, usually the one orig gives back.
                HookEndpointManager.Add<hook_BurstSequence>(typeof(global::SpellFluke).GetMethod("BurstSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BurstSequence>(typeof(global::SpellFluke).GetMethod("BurstSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_DoDamage DoDamage
        {
            add
            {
                // The Type[] picks the DoDamage overload taking exactly GameObject, int and bool,
                // in that order. Another overload with different parameters would not be hooked.
                HookEndpointManager.Add<hook_DoDamage>(typeof(global::SpellFluke).GetMethod("DoDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // This uses the same three-type list as add so that Remove resolves the very
                // method Add registered on.
                HookEndpointManager.Remove<hook_DoDamage>(typeof(global::SpellFluke).GetMethod("DoDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(int), typeof(bool) }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpellFluke).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpellFluke).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::SpellFluke).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::SpellFluke).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::SpellFluke).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::SpellFluke).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // The parameterless instance constructor is the target. Static constructors are
                // excluded by BindingFlags.Instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::SpellFluke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SpellFluke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ax StartCollisionCallback
        {
            add
            {
                // The target is found only by the literal member name "<Start>b__16_0" plus a
                // Collider2D and GameObject parameter list. If either differs on
                // global::SpellFluke, GetMethod returns null.
                HookEndpointManager.Add<ax>(typeof(global::SpellFluke).GetMethod("<Start>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                // The same name and parameter types as in add are required so the handler comes
                // off the method it was put on.
                HookEndpointManager.Remove<ax>(typeof(global::SpellFluke).GetMethod("<Start>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        public static event az StartCallback
        {
            add
            {
                // This targets the parameterless instance method named "<Start>b__16_1". The az
                // handler receives an ay orig and the instance.
                HookEndpointManager.Add<az>(typeof(global::SpellFluke).GetMethod("<Start>b__16_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<az>(typeof(global::SpellFluke).GetMethod("<Start>b__16_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
