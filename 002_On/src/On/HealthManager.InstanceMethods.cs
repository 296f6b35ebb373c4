/*
 * Gives a static event for each listed instance method of HealthManager, for its parameterless
 * constructor, and for two methods whose names begin with <Awake>, so handlers can run around or
 * instead of them. Every add and remove accessor does the same reflection lookup, by name plus
 * exact parameter types among public and non-public instance members, and passes the result with
 * the handler to HookEndpointManager. Each event has an orig delegate, the target's signature with
 * the instance as self, and a hook delegate that puts orig first. The original body runs only if
 * the handler calls orig, and the handler's return value becomes the method's result.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static partial class HealthManager
    {
        /// <summary>
        /// Both delegate types are hidden from editor completion but stay public, because handlers
        /// for the event must match hook_ApplyExtraDamage and receive an orig_ApplyExtraDamage. A
        /// handler can change damageAmount before passing it on: orig(self, damageAmount * 2) turns
        /// a 5 into 10 before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyExtraDamage(global::HealthManager self, int damageAmount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyExtraDamage(orig_ApplyExtraDamage orig, global::HealthManager self, int damageAmount);
        public static event hook_ApplyExtraDamage ApplyExtraDamage
        {
            add
            {
                // new[] { typeof(int) } restricts the match to the ApplyExtraDamage that takes one
                // int. The remove accessor repeats the same array so it resolves the same method
                // that add attached to.
                HookEndpointManager.Add<hook_ApplyExtraDamage>(typeof(global::HealthManager).GetMethod("ApplyExtraDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyExtraDamage>(typeof(global::HealthManager).GetMethod("ApplyExtraDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HealthManager self);
        /// <summary>
        /// Awake takes no arguments beyond self. A handler that never calls orig(self) leaves the
        /// original Awake body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HealthManager self);
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array matches only a parameterless Awake, not an overload that
                // takes arguments.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HealthManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HealthManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckInvincible(global::HealthManager self);
        /// <summary>
        /// The bool the handler returns is the bool the caller of CheckInvincible gets. return
        /// orig(self) keeps the original decision, while returning a constant overrides it without
        /// running the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckInvincible(orig_CheckInvincible orig, global::HealthManager self);
        public static event hook_CheckInvincible CheckInvincible
        {
            add
            {
                HookEndpointManager.Add<hook_CheckInvincible>(typeof(global::HealthManager).GetMethod("CheckInvincible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckInvincible>(typeof(global::HealthManager).GetMethod("CheckInvincible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_CheckPersistence(global::HealthManager self);
        /// <summary>
        /// The handler intercepts the call that produces the IEnumerator, not each step of it. Any
        /// work deferred into the returned enumerator runs only when the enumerator is advanced,
        /// after the handler has returned, unless the handler wraps the enumerator it got from
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_CheckPersistence(orig_CheckPersistence orig, global::HealthManager self);
        public static event hook_CheckPersistence CheckPersistence
        {
            add
            {
                HookEndpointManager.Add<hook_CheckPersistence>(typeof(global::HealthManager).GetMethod("CheckPersistence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckPersistence>(typeof(global::HealthManager).GetMethod("CheckPersistence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::HealthManager self, float? attackDirection, AttackTypes attackType, bool ignoreEvasion);
        /// <summary>
        /// attackDirection is nullable, so a handler may get null and must pass either null or a
        /// value on to orig. The three arguments arrive in the order the lookup lists them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::HealthManager self, float? attackDirection, AttackTypes attackType, bool ignoreEvasion);
        public static event hook_Die Die
        {
            add
            {
                // typeof(float?) is Nullable<float>, so the lookup matches only a Die whose first
                // parameter is declared nullable. typeof(float) would describe a different
                // parameter list and would not find this method.
                HookEndpointManager.Add<hook_Die>(typeof(global::HealthManager).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float?), typeof(AttackTypes), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Die>(typeof(global::HealthManager).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float?), typeof(AttackTypes), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetAttackDirection(global::HealthManager self);
        /// <summary>
        /// The int the handler returns replaces the original's result. Forwarding orig(self)
        /// unchanged keeps the original direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetAttackDirection(orig_GetAttackDirection orig, global::HealthManager self);
        public static event hook_GetAttackDirection GetAttackDirection
        {
            add
            {
                HookEndpointManager.Add<hook_GetAttackDirection>(typeof(global::HealthManager).GetMethod("GetAttackDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAttackDirection>(typeof(global::HealthManager).GetMethod("GetAttackDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsDead(global::HealthManager self);
        /// <summary>
        /// The hook for this getter and the hook for SetIsDead are separate events. Intercepting
        /// one has no effect on calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsDead(orig_GetIsDead orig, global::HealthManager self);
        public static event hook_GetIsDead GetIsDead
        {
            add
            {
                HookEndpointManager.Add<hook_GetIsDead>(typeof(global::HealthManager).GetMethod("GetIsDead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetIsDead>(typeof(global::HealthManager).GetMethod("GetIsDead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::HealthManager self, global::HitInstance hitInstance);
        /// <summary>
        /// The handler gets the caller's HitInstance and can give orig that value or a different
        /// one, or skip orig so the original Hit body does not run for this hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::HealthManager self, global::HitInstance hitInstance);
        public static event hook_Hit Hit
        {
            add
            {
                HookEndpointManager.Add<hook_Hit>(typeof(global::HealthManager).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::HitInstance) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Hit>(typeof(global::HealthManager).GetMethod("Hit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::HitInstance) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invincible(global::HealthManager self, global::HitInstance hitInstance);
        /// <summary>
        /// Invincible has the same single HitInstance parameter as Hit and TakeDamage. Only the
        /// name in the lookup decides which of the three methods a subscription attaches to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invincible(orig_Invincible orig, global::HealthManager self, global::HitInstance hitInstance);
        public static event hook_Invincible Invincible
        {
            add
            {
                HookEndpointManager.Add<hook_Invincible>(typeof(global::HealthManager).GetMethod("Invincible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::HitInstance) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invincible>(typeof(global::HealthManager).GetMethod("Invincible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::HitInstance) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBlockingByDirection(global::HealthManager self, int cardinalDirection, AttackTypes attackType);
        /// <summary>
        /// The lookup array lists int then AttackTypes, matching the declared parameter order. With
        /// the order swapped, GetMethod would describe a different signature and not find this
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBlockingByDirection(orig_IsBlockingByDirection orig, global::HealthManager self, int cardinalDirection, AttackTypes attackType);
        /// <summary>
        /// The handler's bool result is returned to the caller. For example, returning true for
        /// every cardinalDirection makes each call report blocking, whatever the original would
        /// compute.
        /// </summary>
        public static event hook_IsBlockingByDirection IsBlockingByDirection
        {
            add
            {
                HookEndpointManager.Add<hook_IsBlockingByDirection>(typeof(global::HealthManager).GetMethod("IsBlockingByDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AttackTypes) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsBlockingByDirection>(typeof(global::HealthManager).GetMethod("IsBlockingByDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AttackTypes) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NonFatalHit(global::HealthManager self, bool ignoreEvasion);
        /// <summary>
        /// The handler can forward ignoreEvasion as it is or flip it before calling orig. The
        /// original then sees the value the handler chose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NonFatalHit(orig_NonFatalHit orig, global::HealthManager self, bool ignoreEvasion);
        public static event hook_NonFatalHit NonFatalHit
        {
            add
            {
                HookEndpointManager.Add<hook_NonFatalHit>(typeof(global::HealthManager).GetMethod("NonFatalHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NonFatalHit>(typeof(global::HealthManager).GetMethod("NonFatalHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HealthManager self);
        /// <summary>
        /// OnEnable takes no arguments. A handler that skips orig(self) stops the original OnEnable
        /// body from running each time it would be called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::HealthManager self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::HealthManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::HealthManager).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendDeathEvent(global::HealthManager self);
        /// <summary>
        /// The empty parameter list below selects the parameterless SendDeathEvent. The handler can
        /// run code before or after orig or drop the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendDeathEvent(orig_SendDeathEvent orig, global::HealthManager self);
        public static event hook_SendDeathEvent SendDeathEvent
        {
            add
            {
                HookEndpointManager.Add<hook_SendDeathEvent>(typeof(global::HealthManager).GetMethod("SendDeathEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SendDeathEvent>(typeof(global::HealthManager).GetMethod("SendDeathEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBattleScene(global::HealthManager self, UnityEngine.GameObject newBattleScene);
        /// <summary>
        /// newBattleScene arrives as a UnityEngine.GameObject. The handler may pass a different
        /// object, or the same one, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBattleScene(orig_SetBattleScene orig, global::HealthManager self, UnityEngine.GameObject newBattleScene);
        public static event hook_SetBattleScene SetBattleScene
        {
            add
            {
                HookEndpointManager.Add<hook_SetBattleScene>(typeof(global::HealthManager).GetMethod("SetBattleScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBattleScene>(typeof(global::HealthManager).GetMethod("SetBattleScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.GameObject) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDamageOverride(global::HealthManager self, bool set);
        /// <summary>
        /// The bool set is handed to orig unchanged unless the handler substitutes its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDamageOverride(orig_SetDamageOverride orig, global::HealthManager self, bool set);
        public static event hook_SetDamageOverride SetDamageOverride
        {
            add
            {
                HookEndpointManager.Add<hook_SetDamageOverride>(typeof(global::HealthManager).GetMethod("SetDamageOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDamageOverride>(typeof(global::HealthManager).GetMethod("SetDamageOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGeoFlashing(global::HealthManager self, UnityEngine.GameObject[] gameObjects, int originalAmount);
        /// <summary>
        /// The handler gets the array reference and the int. Changes it makes to the array's
        /// elements before calling orig are visible to the original method, which receives the same
        /// array object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGeoFlashing(orig_SetGeoFlashing orig, global::HealthManager self, UnityEngine.GameObject[] gameObjects, int originalAmount);
        public static event hook_SetGeoFlashing SetGeoFlashing
        {
            add
            {
                // typeof(UnityEngine.GameObject[]) is the array type, so only an overload whose
                // first parameter is a GameObject array, followed by an int, matches.
                HookEndpointManager.Add<hook_SetGeoFlashing>(typeof(global::HealthManager).GetMethod("SetGeoFlashing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.GameObject[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGeoFlashing>(typeof(global::HealthManager).GetMethod("SetGeoFlashing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.GameObject[]), typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGeoLarge(global::HealthManager self, int amount);
        /// <summary>
        /// SetGeoLarge, SetGeoMedium and SetGeoSmall have identical shapes, one int after self.
        /// Each has its own lookup by name, so subscribing to one never attaches to the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGeoLarge(orig_SetGeoLarge orig, global::HealthManager self, int amount);
        public static event hook_SetGeoLarge SetGeoLarge
        {
            add
            {
                HookEndpointManager.Add<hook_SetGeoLarge>(typeof(global::HealthManager).GetMethod("SetGeoLarge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGeoLarge>(typeof(global::HealthManager).GetMethod("SetGeoLarge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGeoMedium(global::HealthManager self, int amount);
        /// <summary>
        /// A handler can scale amount before forwarding it. With orig(self, amount + 1), an
        /// incoming 3 reaches the original as 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGeoMedium(orig_SetGeoMedium orig, global::HealthManager self, int amount);
        public static event hook_SetGeoMedium SetGeoMedium
        {
            add
            {
                HookEndpointManager.Add<hook_SetGeoMedium>(typeof(global::HealthManager).GetMethod("SetGeoMedium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGeoMedium>(typeof(global::HealthManager).GetMethod("SetGeoMedium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGeoSmall(global::HealthManager self, int amount);
        /// <summary>
        /// As with the other two SetGeo events, the name string in the lookup is the only thing
        /// that selects this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGeoSmall(orig_SetGeoSmall orig, global::HealthManager self, int amount);
        public static event hook_SetGeoSmall SetGeoSmall
        {
            add
            {
                HookEndpointManager.Add<hook_SetGeoSmall>(typeof(global::HealthManager).GetMethod("SetGeoSmall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGeoSmall>(typeof(global::HealthManager).GetMethod("SetGeoSmall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIsDead(global::HealthManager self, bool set);
        /// <summary>
        /// The handler decides which bool reaches the original setter. Skipping orig leaves the
        /// original body unrun for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsDead(orig_SetIsDead orig, global::HealthManager self, bool set);
        public static event hook_SetIsDead SetIsDead
        {
            add
            {
                HookEndpointManager.Add<hook_SetIsDead>(typeof(global::HealthManager).GetMethod("SetIsDead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetIsDead>(typeof(global::HealthManager).GetMethod("SetIsDead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPreventInvincibleEffect(global::HealthManager self, bool set);
        /// <summary>
        /// A single bool after self, forwarded or replaced by the handler before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPreventInvincibleEffect(orig_SetPreventInvincibleEffect orig, global::HealthManager self, bool set);
        public static event hook_SetPreventInvincibleEffect SetPreventInvincibleEffect
        {
            add
            {
                HookEndpointManager.Add<hook_SetPreventInvincibleEffect>(typeof(global::HealthManager).GetMethod("SetPreventInvincibleEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPreventInvincibleEffect>(typeof(global::HealthManager).GetMethod("SetPreventInvincibleEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSendKilledToObject(global::HealthManager self, UnityEngine.GameObject killedObject);
        /// <summary>
        /// killedObject is passed to orig as the handler chooses. It can be the caller's object or
        /// another GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSendKilledToObject(orig_SetSendKilledToObject orig, global::HealthManager self, UnityEngine.GameObject killedObject);
        public static event hook_SetSendKilledToObject SetSendKilledToObject
        {
            add
            {
                HookEndpointManager.Add<hook_SetSendKilledToObject>(typeof(global::HealthManager).GetMethod("SetSendKilledToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSendKilledToObject>(typeof(global::HealthManager).GetMethod("SetSendKilledToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(UnityEngine.GameObject) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HealthManager self);
        /// <summary>
        /// Start takes no arguments. Code placed after orig(self) in a handler runs once the
        /// original Start body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HealthManager self);
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::HealthManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::HealthManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeDamage(global::HealthManager self, global::HitInstance hitInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeDamage(orig_TakeDamage orig, global::HealthManager self, global::HitInstance hitInstance);
        public static event hook_TakeDamage TakeDamage
        {
            add
            {
                HookEndpointManager.Add<hook_TakeDamage>(typeof(global::HealthManager).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::HitInstance) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TakeDamage>(typeof(global::HealthManager).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::HitInstance) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HealthManager self);
        /// <summary>
        /// Update is matched by its empty parameter list. The handler runs on each call to Update,
        /// so any work it adds is paid on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HealthManager self);
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::HealthManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::HealthManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HealthManager self);
        /// <summary>
        /// hook_ctor returns void, like a constructor. The handler gets the instance before or
        /// after orig initialises it, depending on where it calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HealthManager self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and the Instance flag matches only the
                // parameterless instance constructor, not a static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HealthManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HealthManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// val is passed by reference, so the handler can read the caller's bool, pass it to orig
        /// by ref, and the caller sees any value that either the handler or orig writes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake_d__69_arg0(global::HealthManager self, ref bool val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake_d__69_arg0(orig_Awake_d__69_arg0 orig, global::HealthManager self, ref bool val);
        /// <summary>
        /// Subscribing attaches the handler to the instance method named &lt;Awake&gt;b__69_0 that
        /// takes one bool by reference.
        /// </summary>
        public static event hook_Awake_d__69_arg0 nl
        {
            add
            {
                // MakeByRefType turns bool into bool&. The lookup needs it because GetMethod
                // matches a ref parameter only against a by-ref Type, and a plain typeof(bool)
                // would not find this method.
                HookEndpointManager.Add<hook_Awake_d__69_arg0>(typeof(global::HealthManager).GetMethod("<Awake>b__69_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake_d__69_arg0>(typeof(global::HealthManager).GetMethod("<Awake>b__69_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake_d__69_arg1(global::HealthManager self, bool val);
        /// <summary>
        /// Unlike the ref variant above, val is a copy here. A handler can change what orig
        /// receives, but not any variable of the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake_d__69_arg1(orig_Awake_d__69_arg1 orig, global::HealthManager self, bool val);
        public static event hook_Awake_d__69_arg1 nm
        {
            add
            {
                // Resolves the instance method named <Awake>b__69_1 that takes a single plain
                // bool.
                HookEndpointManager.Add<hook_Awake_d__69_arg1>(typeof(global::HealthManager).GetMethod("<Awake>b__69_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake_d__69_arg1>(typeof(global::HealthManager).GetMethod("<Awake>b__69_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }
    }
}
