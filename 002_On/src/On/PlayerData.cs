/*
 * Exposes PlayerData methods, and the parameterless constructor, as static events in the On
 * namespace so other code can wrap them through MonoMod's HookEndpointManager. Each target gets
 * two delegates. orig_X matches the real method, with the instance passed first as self. hook_X
 * takes that orig callback plus the same arguments, so a handler can run code before or after
 * calling orig, change the arguments, replace a return value, or never call orig at all.
 * Subscribing with += runs the add accessor, which finds the target by reflection on its exact
 * name and parameter types and registers the handler. Unsubscribing with -= repeats that lookup
 * and unregisters the handler. No state is held here; the registrations live in
 * HookEndpointManager until removed.
 */
namespace On
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On-hook for <see cref="global::PlayerData"/>.
    /// </summary>
    public static class PlayerData
    {
        /// <summary>
        /// orig_ActivateTestingCheats mirrors the target's signature, with the PlayerData instance
        /// moved into the first parameter. EditorBrowsable Never hides it from IDE completion lists
        /// but leaves it usable, which matters because every handler must still name it in its
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateTestingCheats(global::PlayerData self);
        /// <summary>
        /// Every handler for this event must have this shape: the orig callback first, then the
        /// instance. A handler that never invokes orig(self) keeps the real method body from
        /// running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateTestingCheats(orig_ActivateTestingCheats orig, global::PlayerData self);
        /// <summary>
        /// The event has no backing field, so it can only be subscribed to and unsubscribed from.
        /// It cannot be raised or inspected from here, because the handler list is held by
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ActivateTestingCheats ActivateTestingCheats
        {
            // GetMethod with an empty Type array picks the overload with no parameters. NonPublic
            // in the flags lets a private target be found. Instance without Static means only
            // instance methods are considered. The lookup runs again on every subscription rather
            // than being cached.
            add => HookEndpointManager.Add<hook_ActivateTestingCheats>(typeof(global::PlayerData).GetMethod("ActivateTestingCheats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the same reflection lookup so it reaches the same method used by
            // add. The handler passed here must be the delegate that was added, so writing the
            // same lambda inline a second time does not unsubscribe the first one.
            remove => HookEndpointManager.Remove<hook_ActivateTestingCheats>(typeof(global::PlayerData).GetMethod("ActivateTestingCheats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGGPlayerDataOverrides(global::PlayerData self);
        /// <summary>
        /// Same parameterless, void pattern as ActivateTestingCheats. A handler that calls
        /// orig(self) first and then does its own work sees whatever state the real method left on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGGPlayerDataOverrides(orig_AddGGPlayerDataOverrides orig, global::PlayerData self);
        public static event hook_AddGGPlayerDataOverrides AddGGPlayerDataOverrides
        {
            // The name string must match the target's declared name exactly, including case,
            // because BindingFlags.IgnoreCase is not passed.
            add => HookEndpointManager.Add<hook_AddGGPlayerDataOverrides>(typeof(global::PlayerData).GetMethod("AddGGPlayerDataOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AddGGPlayerDataOverrides>(typeof(global::PlayerData).GetMethod("AddGGPlayerDataOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_AddGeo carries the int amount after self, in the target's own order, so a handler
        /// that forwards unchanged calls orig(self, amount).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGeo(global::PlayerData self, int amount);
        /// <summary>
        /// A handler can pass a different amount onward. For example, calling orig(self, amount *
        /// 2) turns a caller's 10 into 20 reaching the real method. The caller cannot tell, since
        /// the method returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGeo(orig_AddGeo orig, global::PlayerData self, int amount);
        /// <summary>
        /// Handlers on this event see only calls that reach this exact method; each target below
        /// needs its own subscription.
        /// </summary>
        public static event hook_AddGeo AddGeo
        {
            // The Type array holding only typeof(int) selects the overload whose single parameter
            // is exactly int. An overload taking long or float would not match.
            add => HookEndpointManager.Add<hook_AddGeo>(typeof(global::PlayerData).GetMethod("AddGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            // Remove must describe the same overload as add, which is why the identical Type array
            // is repeated here; a different array would look up a different method.
            remove => HookEndpointManager.Remove<hook_AddGeo>(typeof(global::PlayerData).GetMethod("AddGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddHealth(global::PlayerData self, int amount);
        /// <summary>
        /// Like AddGeo, this handler type receives the int amount and may alter it, forward it, or
        /// drop the call. A handler that clamps amount with Math.Max(amount, 0) before calling orig
        /// turns a caller's -3 into 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddHealth(orig_AddHealth orig, global::PlayerData self, int amount);
        public static event hook_AddHealth AddHealth
        {
            // Overload selection again relies on the single int parameter in the Type array; the
            // PlayerData instance is not part of that array because it is the implicit this of an
            // instance method.
            add => HookEndpointManager.Add<hook_AddHealth>(typeof(global::PlayerData).GetMethod("AddHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddHealth>(typeof(global::PlayerData).GetMethod("AddHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This target returns bool, so orig_AddMPCharge returns bool too, and calling orig(self,
        /// amount) yields the real method's result for the handler to keep or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddMPCharge(global::PlayerData self, int amount);
        /// <summary>
        /// A hook_AddMPCharge handler must itself return a bool, and that is what the original
        /// caller receives. For example, a handler returning !orig(self, amount) hands false back
        /// whenever the real method returned true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddMPCharge(orig_AddMPCharge orig, global::PlayerData self, int amount);
        public static event hook_AddMPCharge AddMPCharge
        {
            // GetMethod matches on name and parameter types only, not on the bool return type, so
            // the return type of the delegates is what has to line up with the target's.
            add => HookEndpointManager.Add<hook_AddMPCharge>(typeof(global::PlayerData).GetMethod("AddMPCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddMPCharge>(typeof(global::PlayerData).GetMethod("AddMPCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToMaxHealth(global::PlayerData self, int amount);
        /// <summary>
        /// Same int-amount shape as AddHealth; a handler can run logic after orig(self, amount) and
        /// read the updated fields on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToMaxHealth(orig_AddToMaxHealth orig, global::PlayerData self, int amount);
        public static event hook_AddToMaxHealth AddToMaxHealth
        {
            // The lookup differs from AddHealth's only in the name string; the Type array is the
            // same single int.
            add => HookEndpointManager.Add<hook_AddToMaxHealth>(typeof(global::PlayerData).GetMethod("AddToMaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToMaxHealth>(typeof(global::PlayerData).GetMethod("AddToMaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToMaxMPReserve(global::PlayerData self, int amount);
        /// <summary>
        /// Handlers receive the int amount unchanged from the caller and decide whether, and with
        /// what value, the real method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToMaxMPReserve(orig_AddToMaxMPReserve orig, global::PlayerData self, int amount);
        public static event hook_AddToMaxMPReserve AddToMaxMPReserve
        {
            // The name string and single-int Type array must both match the declared target for
            // the lookup to succeed.
            add => HookEndpointManager.Add<hook_AddToMaxMPReserve>(typeof(global::PlayerData).GetMethod("AddToMaxMPReserve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToMaxMPReserve>(typeof(global::PlayerData).GetMethod("AddToMaxMPReserve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateNotchesUsed(global::PlayerData self);
        /// <summary>
        /// Parameterless and void like the earlier counting-style targets; a handler wanting to
        /// adjust what the real method computes must call orig(self) first and then change fields
        /// on self afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateNotchesUsed(orig_CalculateNotchesUsed orig, global::PlayerData self);
        public static event hook_CalculateNotchesUsed CalculateNotchesUsed
        {
            // An empty Type array means only a zero-parameter overload of this name is selected.
            add => HookEndpointManager.Add<hook_CalculateNotchesUsed>(typeof(global::PlayerData).GetMethod("CalculateNotchesUsed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateNotchesUsed>(typeof(global::PlayerData).GetMethod("CalculateNotchesUsed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAllMaps(global::PlayerData self);
        /// <summary>
        /// A handler that returns without calling orig(self) leaves self exactly as it was for this
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAllMaps(orig_CheckAllMaps orig, global::PlayerData self);
        public static event hook_CheckAllMaps CheckAllMaps
        {
            // Reflection finds the method whether it is public or private, thanks to the combined
            // Public and NonPublic flags.
            add => HookEndpointManager.Add<hook_CheckAllMaps>(typeof(global::PlayerData).GetMethod("CheckAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckAllMaps>(typeof(global::PlayerData).GetMethod("CheckAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearMP(global::PlayerData self);
        /// <summary>
        /// Parameterless void target; wrapping it allows code before and after the real body in one
        /// handler, with orig(self) marking where the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearMP(orig_ClearMP orig, global::PlayerData self);
        public static event hook_ClearMP ClearMP
        {
            // Each += registers a new entry with HookEndpointManager, so adding the same handler
            // twice and removing it once leaves one registration in place unless the manager
            // collapses duplicates.
            add => HookEndpointManager.Add<hook_ClearMP>(typeof(global::PlayerData).GetMethod("ClearMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearMP>(typeof(global::PlayerData).GetMethod("ClearMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountCharms(global::PlayerData self);
        /// <summary>
        /// Same void, parameterless pattern; the handler signature carries nothing but orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountCharms(orig_CountCharms orig, global::PlayerData self);
        public static event hook_CountCharms CountCharms
        {
            // The lookup string and empty Type array together identify the target.
            add => HookEndpointManager.Add<hook_CountCharms>(typeof(global::PlayerData).GetMethod("CountCharms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CountCharms>(typeof(global::PlayerData).GetMethod("CountCharms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountGameCompletion(global::PlayerData self);
        /// <summary>
        /// A handler that calls orig(self) and then reads fields on self observes the values as the
        /// real method left them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountGameCompletion(orig_CountGameCompletion orig, global::PlayerData self);
        public static event hook_CountGameCompletion CountGameCompletion
        {
            // As with the other parameterless targets, no argument types are given, so any
            // overload of this name that has parameters is ignored.
            add => HookEndpointManager.Add<hook_CountGameCompletion>(typeof(global::PlayerData).GetMethod("CountGameCompletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CountGameCompletion>(typeof(global::PlayerData).GetMethod("CountGameCompletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CountJournalEntries(global::PlayerData self);
        /// <summary>
        /// Void and parameterless; nothing can be passed into or returned from the real method
        /// through orig beyond the instance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountJournalEntries(orig_CountJournalEntries orig, global::PlayerData self);
        public static event hook_CountJournalEntries CountJournalEntries
        {
            // The reflected lookup is rebuilt on every add, so subscribing in a tight loop pays
            // the reflection cost each time.
            add => HookEndpointManager.Add<hook_CountJournalEntries>(typeof(global::PlayerData).GetMethod("CountJournalEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CountJournalEntries>(typeof(global::PlayerData).GetMethod("CountJournalEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The string parameter names the target value; a handler can forward a different string to
        /// orig to redirect the call, for example passing a fixed name regardless of intName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecrementInt(global::PlayerData self, string intName);
        /// <summary>
        /// Handlers see intName as given by the caller, which may be null or empty; nothing here
        /// checks it before the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementInt(orig_DecrementInt orig, global::PlayerData self, string intName);
        public static event hook_DecrementInt DecrementInt
        {
            // typeof(string) in the Type array selects the overload taking one string,
            // distinguishing it from any same-named overload with other parameters.
            add => HookEndpointManager.Add<hook_DecrementInt>(typeof(global::PlayerData).GetMethod("DecrementInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_DecrementInt>(typeof(global::PlayerData).GetMethod("DecrementInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSoulLimiter(global::PlayerData self);
        /// <summary>
        /// Parameterless void target; a handler decides whether orig(self) runs and what happens
        /// around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSoulLimiter(orig_EndSoulLimiter orig, global::PlayerData self);
        public static event hook_EndSoulLimiter EndSoulLimiter
        {
            // Same empty-Type-array lookup as the other parameterless targets; only the name
            // string differs.
            add => HookEndpointManager.Add<hook_EndSoulLimiter>(typeof(global::PlayerData).GetMethod("EndSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EndSoulLimiter>(typeof(global::PlayerData).GetMethod("EndSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_EquipCharm forwards the int charmNum after self; a handler can veto a particular
        /// value by returning early instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EquipCharm(global::PlayerData self, int charmNum);
        /// <summary>
        /// For example, a handler that calls orig(self, charmNum) only when charmNum is not 5 lets
        /// a call with 3 through and silently drops a call with 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EquipCharm(orig_EquipCharm orig, global::PlayerData self, int charmNum);
        public static event hook_EquipCharm EquipCharm
        {
            // The single int in the Type array must match the target's parameter exactly for this
            // event to attach.
            add => HookEndpointManager.Add<hook_EquipCharm>(typeof(global::PlayerData).GetMethod("EquipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_EquipCharm>(typeof(global::PlayerData).GetMethod("EquipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllPowerups(global::PlayerData self);
        /// <summary>
        /// Void, parameterless target; wrapping it only lets a handler act before or after, or
        /// suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllPowerups(orig_GetAllPowerups orig, global::PlayerData self);
        public static event hook_GetAllPowerups GetAllPowerups
        {
            // The lookup cannot reach a static method of this name, because only Instance is in
            // the flags.
            add => HookEndpointManager.Add<hook_GetAllPowerups>(typeof(global::PlayerData).GetMethod("GetAllPowerups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllPowerups>(typeof(global::PlayerData).GetMethod("GetAllPowerups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// This getter-style target returns bool for a string key, so orig_GetBool gives the
        /// handler the real result for boolName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBool(global::PlayerData self, string boolName);
        /// <summary>
        /// A handler can override the result per key. For example, it could return true when
        /// boolName equals a chosen name and otherwise return orig(self, boolName), so only that
        /// one key changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBool(orig_GetBool orig, global::PlayerData self, string boolName);
        public static event hook_GetBool GetBool
        {
            // Note the argument is typeof(string): the overload is chosen by its single string
            // parameter, and the bool return is not part of the match.
            add => HookEndpointManager.Add<hook_GetBool>(typeof(global::PlayerData).GetMethod("GetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBool>(typeof(global::PlayerData).GetMethod("GetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// orig_GetFloat returns the real float for floatName, which a handler can scale or replace
        /// before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloat(global::PlayerData self, string floatName);
        /// <summary>
        /// With a handler returning orig(self, floatName) * 0.5f, a real value of 4 reaches the
        /// caller as 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloat(orig_GetFloat orig, global::PlayerData self, string floatName);
        public static event hook_GetFloat GetFloat
        {
            // The lookup mirrors GetBool's: the same single string parameter, told apart only by
            // the name string.
            add => HookEndpointManager.Add<hook_GetFloat>(typeof(global::PlayerData).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFloat>(typeof(global::PlayerData).GetMethod("GetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// orig_GetInt yields the real int for intName; the handler's own return value is what
        /// every caller of GetInt receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetInt(global::PlayerData self, string intName);
        /// <summary>
        /// For example, a handler returning orig(self, intName) + 1 turns a stored 5 into 6 for the
        /// caller, while the stored value itself is not changed by this handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetInt(orig_GetInt orig, global::PlayerData self, string intName);
        public static event hook_GetInt GetInt
        {
            // Same name-plus-single-string lookup pattern as the other getters in this class.
            add => HookEndpointManager.Add<hook_GetInt>(typeof(global::PlayerData).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInt>(typeof(global::PlayerData).GetMethod("GetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The string result of the real method passes through the handler, which may return it, a
        /// different string, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetString(global::PlayerData self, string stringName);
        /// <summary>
        /// Because both the key and the result are strings, a handler must take care to return the
        /// result and not stringName by mistake; both compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetString(orig_GetString orig, global::PlayerData self, string stringName);
        public static event hook_GetString GetString
        {
            // The Type array lists only the parameter types; the string return type plays no part
            // in choosing the overload.
            add => HookEndpointManager.Add<hook_GetString>(typeof(global::PlayerData).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::PlayerData).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// UnityEngine.Vector3 is a struct, so the real result is returned to the handler by value,
        /// and changing that copy affects only what the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetVector3(global::PlayerData self, string vectorName);
        /// <summary>
        /// A handler might return orig(self, vectorName) + Vector3.up, shifting a real (1, 2, 0) to
        /// (1, 3, 0) for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetVector3(orig_GetVector3 orig, global::PlayerData self, string vectorName);
        public static event hook_GetVector3 GetVector3
        {
            // Only the string parameter is listed; the Vector3 return type is not checked by
            // GetMethod.
            add => HookEndpointManager.Add<hook_GetVector3>(typeof(global::PlayerData).GetMethod("GetVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVector3>(typeof(global::PlayerData).GetMethod("GetVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// orig_HasMapForScene returns the real bool for sceneName, which the handler may pass
        /// through or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasMapForScene(global::PlayerData self, string sceneName);
        /// <summary>
        /// A handler returning true without calling orig makes every caller get true for any
        /// sceneName, and the real method never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasMapForScene(orig_HasMapForScene orig, global::PlayerData self, string sceneName);
        public static event hook_HasMapForScene HasMapForScene
        {
            // Selected by name and the single string parameter, like the getter hooks.
            add => HookEndpointManager.Add<hook_HasMapForScene>(typeof(global::PlayerData).GetMethod("HasMapForScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasMapForScene>(typeof(global::PlayerData).GetMethod("HasMapForScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Same string-key shape as DecrementInt; the handler can redirect, repeat, or drop the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementInt(global::PlayerData self, string intName);
        /// <summary>
        /// A handler that calls orig(self, intName) twice makes one caller request run the real
        /// method twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementInt(orig_IncrementInt orig, global::PlayerData self, string intName);
        public static event hook_IncrementInt IncrementInt
        {
            // The Type array with one string separates this overload from any other IncrementInt
            // signature.
            add => HookEndpointManager.Add<hook_IncrementInt>(typeof(global::PlayerData).GetMethod("IncrementInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_IncrementInt>(typeof(global::PlayerData).GetMethod("IncrementInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The target returns object, so orig_InitMapBools hands the handler that object and the
        /// handler must return an object for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_InitMapBools(global::PlayerData self);
        /// <summary>
        /// Whatever object the handler returns, including null, is exactly what the caller of
        /// InitMapBools receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_InitMapBools(orig_InitMapBools orig, global::PlayerData self);
        public static event hook_InitMapBools InitMapBools
        {
            // Parameterless lookup; the object return type is not part of the match.
            add => HookEndpointManager.Add<hook_InitMapBools>(typeof(global::PlayerData).GetMethod("InitMapBools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitMapBools>(typeof(global::PlayerData).GetMethod("InitMapBools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Two parameters, string then int, in the target's order; a handler forwarding them calls
        /// orig(self, intName, amount).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IntAdd(global::PlayerData self, string intName, int amount);
        /// <summary>
        /// A handler may change either argument. For example, passing amount + 1 turns a caller's
        /// IntAdd(name, 4) into the real method receiving 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IntAdd(orig_IntAdd orig, global::PlayerData self, string intName, int amount);
        public static event hook_IntAdd IntAdd
        {
            // The Type array lists string before int; the order matters, because a method declared
            // as (int, string) would not match.
            add => HookEndpointManager.Add<hook_IntAdd>(typeof(global::PlayerData).GetMethod("IntAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_IntAdd>(typeof(global::PlayerData).GetMethod("IntAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MaxHealth(global::PlayerData self);
        /// <summary>
        /// Parameterless and void; a handler runs around orig(self) or replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MaxHealth(orig_MaxHealth orig, global::PlayerData self);
        public static event hook_MaxHealth MaxHealth
        {
            // As with the other zero-argument targets, the empty array restricts the match to the
            // overload with no parameters.
            add => HookEndpointManager.Add<hook_MaxHealth>(typeof(global::PlayerData).GetMethod("MaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MaxHealth>(typeof(global::PlayerData).GetMethod("MaxHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintStory(global::PlayerData self);
        /// <summary>
        /// Void and parameterless; a handler that skips orig(self) suppresses the real method's
        /// effects for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintStory(orig_PrintStory orig, global::PlayerData self);
        public static event hook_PrintStory PrintStory
        {
            // Found by exact name with an empty parameter list.
            add => HookEndpointManager.Add<hook_PrintStory>(typeof(global::PlayerData).GetMethod("PrintStory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PrintStory>(typeof(global::PlayerData).GetMethod("PrintStory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PlayerData self);
        /// <summary>
        /// Void, parameterless target; a handler calling orig(self) and then adjusting fields sees
        /// them as the real method set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PlayerData self);
        public static event hook_Reset Reset
        {
            // The instance-only flags mean a static Reset, if one existed, would not be selected
            // here.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::PlayerData).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::PlayerData).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Event names cannot be overloaded, so each SetBenchRespawn overload gets a suffix naming
        /// its parameter types; this one covers the (RespawnMarker, string, int) form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBenchRespawn_RespawnMarker_string_int(global::PlayerData self, global::RespawnMarker spawnMarker, string sceneName, int spawnType);
        /// <summary>
        /// The handler receives the marker object, scene name, and spawnType in the real method's
        /// order, and any of them may be replaced before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBenchRespawn_RespawnMarker_string_int(orig_SetBenchRespawn_RespawnMarker_string_int orig, global::PlayerData self, global::RespawnMarker spawnMarker, string sceneName, int spawnType);
        public static event hook_SetBenchRespawn_RespawnMarker_string_int SetBenchRespawn_RespawnMarker_string_int
        {
            // All three SetBenchRespawn events pass the same name string, so the Type array alone
            // decides the overload: here RespawnMarker, string, int.
            add => HookEndpointManager.Add<hook_SetBenchRespawn_RespawnMarker_string_int>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RespawnMarker), typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBenchRespawn_RespawnMarker_string_int>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RespawnMarker), typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// The (string, string, bool) overload takes the marker as a string rather than a
        /// RespawnMarker object, so its delegates differ from the previous event's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBenchRespawn_string_string_bool(global::PlayerData self, string spawnMarker, string sceneName, bool facingRight);
        /// <summary>
        /// A handler here is not called for the other two overloads; code wanting every
        /// SetBenchRespawn call must subscribe to all three events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBenchRespawn_string_string_bool(orig_SetBenchRespawn_string_string_bool orig, global::PlayerData self, string spawnMarker, string sceneName, bool facingRight);
        public static event hook_SetBenchRespawn_string_string_bool SetBenchRespawn_string_string_bool
        {
            // Three parameter types in this order select exactly this overload and neither of the
            // other two.
            add => HookEndpointManager.Add<hook_SetBenchRespawn_string_string_bool>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBenchRespawn_string_string_bool>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The four-parameter form adds an int spawnType between sceneName and facingRight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBenchRespawn_string_string_int_bool(global::PlayerData self, string spawnMarker, string sceneName, int spawnType, bool facingRight);
        /// <summary>
        /// For example, a call SetBenchRespawn("a", "b", 1, true) reaches this event's handlers,
        /// not those of SetBenchRespawn_string_string_bool, because the argument counts differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBenchRespawn_string_string_int_bool(orig_SetBenchRespawn_string_string_int_bool orig, global::PlayerData self, string spawnMarker, string sceneName, int spawnType, bool facingRight);
        public static event hook_SetBenchRespawn_string_string_int_bool SetBenchRespawn_string_string_int_bool
        {
            // The four-entry Type array must follow the declared parameter order exactly for the
            // lookup to resolve this overload.
            add => HookEndpointManager.Add<hook_SetBenchRespawn_string_string_int_bool>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBenchRespawn_string_string_int_bool>(typeof(global::PlayerData).GetMethod("SetBenchRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The delegate parameter named value belongs to this delegate only; it is unrelated to the
        /// implicit value used inside the event accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool(global::PlayerData self, string boolName, bool value);
        /// <summary>
        /// A handler can change what gets stored. Forwarding orig(self, boolName, !value) inverts
        /// every write made through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool(orig_SetBool orig, global::PlayerData self, string boolName, bool value);
        public static event hook_SetBool SetBool
        {
            // Inside an accessor, value is the handler being subscribed, not a bool; that handler
            // is what goes to HookEndpointManager.
            add => HookEndpointManager.Add<hook_SetBool>(typeof(global::PlayerData).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBool>(typeof(global::PlayerData).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// SetBoolSwappedArgs takes the same data as SetBool with the bool first, and it is a
        /// separate method with its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBoolSwappedArgs(global::PlayerData self, bool value, string name);
        /// <summary>
        /// Arguments arrive in the swapped order, so a handler forwarding unchanged must call
        /// orig(self, value, name) and not reuse the SetBool order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBoolSwappedArgs(orig_SetBoolSwappedArgs orig, global::PlayerData self, bool value, string name);
        public static event hook_SetBoolSwappedArgs SetBoolSwappedArgs
        {
            // The Type array lists bool before string, matching the swapped declaration.
            add => HookEndpointManager.Add<hook_SetBoolSwappedArgs>(typeof(global::PlayerData).GetMethod("SetBoolSwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBoolSwappedArgs>(typeof(global::PlayerData).GetMethod("SetBoolSwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(string) }, null), value);
        }
        /// <summary>
        /// Float counterpart of SetBool; a handler receives floatName and value and may change
        /// either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat(global::PlayerData self, string floatName, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat(orig_SetFloat orig, global::PlayerData self, string floatName, float value);
        public static event hook_SetFloat SetFloat
        {
            // Selected by string then float; a float parameter would not match a double overload.
            add => HookEndpointManager.Add<hook_SetFloat>(typeof(global::PlayerData).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFloat>(typeof(global::PlayerData).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(float) }, null), value);
        }
        /// <summary>
        /// Swapped-order float setter, separate from SetFloat, so it needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatSwappedArgs(global::PlayerData self, float value, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloatSwappedArgs(orig_SetFloatSwappedArgs orig, global::PlayerData self, float value, string name);
        public static event hook_SetFloatSwappedArgs SetFloatSwappedArgs
        {
            // The array lists float before string, mirroring the declaration.
            add => HookEndpointManager.Add<hook_SetFloatSwappedArgs>(typeof(global::PlayerData).GetMethod("SetFloatSwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetFloatSwappedArgs>(typeof(global::PlayerData).GetMethod("SetFloatSwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(string) }, null), value);
        }
        /// <summary>
        /// This SetHazardRespawn overload takes a HazardRespawnMarker object; the suffix in the
        /// event name records that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHazardRespawn_HazardRespawnMarker(global::PlayerData self, global::HazardRespawnMarker location);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHazardRespawn_HazardRespawnMarker(orig_SetHazardRespawn_HazardRespawnMarker orig, global::PlayerData self, global::HazardRespawnMarker location);
        public static event hook_SetHazardRespawn_HazardRespawnMarker SetHazardRespawn_HazardRespawnMarker
        {
            // Both SetHazardRespawn events share one name string, so the single
            // HazardRespawnMarker type in the array is what selects this overload.
            add => HookEndpointManager.Add<hook_SetHazardRespawn_HazardRespawnMarker>(typeof(global::PlayerData).GetMethod("SetHazardRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HazardRespawnMarker) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHazardRespawn_HazardRespawnMarker>(typeof(global::PlayerData).GetMethod("SetHazardRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::HazardRespawnMarker) }, null), value);
        }
        /// <summary>
        /// The other overload takes a Vector3 position and a bool, with Vector3 passed by value to
        /// the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHazardRespawn_Vector3_bool(global::PlayerData self, UnityEngine.Vector3 position, bool facingRight);
        /// <summary>
        /// A handler can shift where the position goes. For example, passing position + new
        /// Vector3(0, 1, 0) stores (2, 4, 0) when the caller supplied (2, 3, 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHazardRespawn_Vector3_bool(orig_SetHazardRespawn_Vector3_bool orig, global::PlayerData self, UnityEngine.Vector3 position, bool facingRight);
        public static event hook_SetHazardRespawn_Vector3_bool SetHazardRespawn_Vector3_bool
        {
            // Vector3 followed by bool in the array picks this overload over the marker-based one.
            add => HookEndpointManager.Add<hook_SetHazardRespawn_Vector3_bool>(typeof(global::PlayerData).GetMethod("SetHazardRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHazardRespawn_Vector3_bool>(typeof(global::PlayerData).GetMethod("SetHazardRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Int counterpart of SetFloat; a handler can clamp or redirect the value before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt(global::PlayerData self, string intName, int value);
        /// <summary>
        /// A handler forwarding orig(self, intName, Math.Min(value, 9)) stores 9 when the caller
        /// passed 12, and 7 when it passed 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt(orig_SetInt orig, global::PlayerData self, string intName, int value);
        public static event hook_SetInt SetInt
        {
            // Selected by a string followed by an int.
            add => HookEndpointManager.Add<hook_SetInt>(typeof(global::PlayerData).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetInt>(typeof(global::PlayerData).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// Swapped-order int setter; value arrives before name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIntSwappedArgs(global::PlayerData self, int value, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIntSwappedArgs(orig_SetIntSwappedArgs orig, global::PlayerData self, int value, string name);
        public static event hook_SetIntSwappedArgs SetIntSwappedArgs
        {
            // The int-then-string array matches the swapped declaration.
            add => HookEndpointManager.Add<hook_SetIntSwappedArgs>(typeof(global::PlayerData).GetMethod("SetIntSwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetIntSwappedArgs>(typeof(global::PlayerData).GetMethod("SetIntSwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(string) }, null), value);
        }
        /// <summary>
        /// Both parameters are strings, so a handler has to keep stringName and value in their
        /// positions when forwarding; swapping them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetString(global::PlayerData self, string stringName, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetString(orig_SetString orig, global::PlayerData self, string stringName, string value);
        public static event hook_SetString SetString
        {
            // The Type array here is string, string.
            add => HookEndpointManager.Add<hook_SetString>(typeof(global::PlayerData).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::PlayerData).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// value comes first and name second, the reverse of SetString, yet both are strings, so a
        /// forwarding handler must call orig(self, value, name) in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStringSwappedArgs(global::PlayerData self, string value, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStringSwappedArgs(orig_SetStringSwappedArgs orig, global::PlayerData self, string value, string name);
        public static event hook_SetStringSwappedArgs SetStringSwappedArgs
        {
            // This Type array, string and string, is the same as SetString's, so only the name
            // string keeps the two lookups apart.
            add => HookEndpointManager.Add<hook_SetStringSwappedArgs>(typeof(global::PlayerData).GetMethod("SetStringSwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetStringSwappedArgs>(typeof(global::PlayerData).GetMethod("SetStringSwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Vector3 setter; the value struct reaches the handler by value, and changes to it matter
        /// only if the handler forwards the changed copy to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector3(global::PlayerData self, string vectorName, UnityEngine.Vector3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector3(orig_SetVector3 orig, global::PlayerData self, string vectorName, UnityEngine.Vector3 value);
        public static event hook_SetVector3 SetVector3
        {
            // Selected by string then Vector3.
            add => HookEndpointManager.Add<hook_SetVector3>(typeof(global::PlayerData).GetMethod("SetVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVector3>(typeof(global::PlayerData).GetMethod("SetVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Swapped-order Vector3 setter with the vector first, handled by its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector3SwappedArgs(global::PlayerData self, UnityEngine.Vector3 value, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector3SwappedArgs(orig_SetVector3SwappedArgs orig, global::PlayerData self, UnityEngine.Vector3 value, string name);
        public static event hook_SetVector3SwappedArgs SetVector3SwappedArgs
        {
            // The array lists Vector3 before string, matching the swapped declaration.
            add => HookEndpointManager.Add<hook_SetVector3SwappedArgs>(typeof(global::PlayerData).GetMethod("SetVector3SwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetVector3SwappedArgs>(typeof(global::PlayerData).GetMethod("SetVector3SwappedArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(string) }, null), value);
        }
        /// <summary>
        /// Void, parameterless target; a handler that runs after orig(self) sees the fields as the
        /// real method set them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupNewPlayerData(global::PlayerData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupNewPlayerData(orig_SetupNewPlayerData orig, global::PlayerData self);
        public static event hook_SetupNewPlayerData SetupNewPlayerData
        {
            // Found by exact name with no parameters.
            add => HookEndpointManager.Add<hook_SetupNewPlayerData>(typeof(global::PlayerData).GetMethod("SetupNewPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupNewPlayerData>(typeof(global::PlayerData).GetMethod("SetupNewPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSoulLimiter(global::PlayerData self);
        /// <summary>
        /// Parameterless and void, like EndSoulLimiter; each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSoulLimiter(orig_StartSoulLimiter orig, global::PlayerData self);
        public static event hook_StartSoulLimiter StartSoulLimiter
        {
            // The empty Type array again limits the match to the zero-parameter form.
            add => HookEndpointManager.Add<hook_StartSoulLimiter>(typeof(global::PlayerData).GetMethod("StartSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StartSoulLimiter>(typeof(global::PlayerData).GetMethod("StartSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same int-amount shape as AddGeo; a handler may scale, zero, or drop the amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeGeo(global::PlayerData self, int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeGeo(orig_TakeGeo orig, global::PlayerData self, int amount);
        public static event hook_TakeGeo TakeGeo
        {
            // Selected by a single int parameter.
            add => HookEndpointManager.Add<hook_TakeGeo>(typeof(global::PlayerData).GetMethod("TakeGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TakeGeo>(typeof(global::PlayerData).GetMethod("TakeGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// A handler passing orig(self, 0) instead of amount makes the real method run with zero
        /// regardless of what the caller requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeHealth(global::PlayerData self, int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeHealth(orig_TakeHealth orig, global::PlayerData self, int amount);
        public static event hook_TakeHealth TakeHealth
        {
            // The lookup matches a single int parameter.
            add => HookEndpointManager.Add<hook_TakeHealth>(typeof(global::PlayerData).GetMethod("TakeHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TakeHealth>(typeof(global::PlayerData).GetMethod("TakeHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Int-amount target; the handler receives amount before the real method does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeMP(global::PlayerData self, int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeMP(orig_TakeMP orig, global::PlayerData self, int amount);
        public static event hook_TakeMP TakeMP
        {
            // The single int in the array selects this overload.
            add => HookEndpointManager.Add<hook_TakeMP>(typeof(global::PlayerData).GetMethod("TakeMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TakeMP>(typeof(global::PlayerData).GetMethod("TakeMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same shape as TakeMP, but a separate method with its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeReserveMP(global::PlayerData self, int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeReserveMP(orig_TakeReserveMP orig, global::PlayerData self, int amount);
        public static event hook_TakeReserveMP TakeReserveMP
        {
            // Found by name and a single int parameter.
            add => HookEndpointManager.Add<hook_TakeReserveMP>(typeof(global::PlayerData).GetMethod("TakeReserveMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TakeReserveMP>(typeof(global::PlayerData).GetMethod("TakeReserveMP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Counterpart of EquipCharm with the same int charmNum; a handler can veto particular
        /// values by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnequipCharm(global::PlayerData self, int charmNum);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnequipCharm(orig_UnequipCharm orig, global::PlayerData self, int charmNum);
        public static event hook_UnequipCharm UnequipCharm
        {
            // Matched on one int parameter.
            add => HookEndpointManager.Add<hook_UnequipCharm>(typeof(global::PlayerData).GetMethod("UnequipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UnequipCharm>(typeof(global::PlayerData).GetMethod("UnequipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBlueHealth(global::PlayerData self);
        /// <summary>
        /// Void and parameterless; only the ordering around orig(self) is under the handler's
        /// control.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlueHealth(orig_UpdateBlueHealth orig, global::PlayerData self);
        public static event hook_UpdateBlueHealth UpdateBlueHealth
        {
            // Looked up with an empty parameter list.
            add => HookEndpointManager.Add<hook_UpdateBlueHealth>(typeof(global::PlayerData).GetMethod("UpdateBlueHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateBlueHealth>(typeof(global::PlayerData).GetMethod("UpdateBlueHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The bool result of this parameterless target passes through orig, and the handler
        /// chooses what the caller finally gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateGameMap(global::PlayerData self);
        /// <summary>
        /// A handler returning orig(self) || true always reports true but still lets the real
        /// method run; returning true alone would skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGameMap(orig_UpdateGameMap orig, global::PlayerData self);
        public static event hook_UpdateGameMap UpdateGameMap
        {
            // Parameterless lookup; the bool return type plays no part in matching.
            add => HookEndpointManager.Add<hook_UpdateGameMap>(typeof(global::PlayerData).GetMethod("UpdateGameMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGameMap>(typeof(global::PlayerData).GetMethod("UpdateGameMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_WouldDie returns the real bool for a given int damage, which the handler may pass
        /// through or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WouldDie(global::PlayerData self, int damage);
        /// <summary>
        /// A handler could call orig(self, damage - 1), so a damage of 3 is evaluated by the real
        /// method as 2, and the result it returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WouldDie(orig_WouldDie orig, global::PlayerData self, int damage);
        public static event hook_WouldDie WouldDie
        {
            // Selected by the single int damage parameter.
            add => HookEndpointManager.Add<hook_WouldDie>(typeof(global::PlayerData).GetMethod("WouldDie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WouldDie>(typeof(global::PlayerData).GetMethod("WouldDie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The constructor hook uses the same self-first shape; when the handler runs, self already
        /// exists, and orig(self) runs the constructor's code on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerData self);
        /// <summary>
        /// A handler that does work after orig(self) sees the fields as the constructor set them;
        /// skipping orig leaves them at their default values for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerData self);
        public static event hook_ctor ctor
        {
            // GetConstructor replaces GetMethod here. With an empty Type array and Instance only,
            // it selects the parameterless instance constructor and never the static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal repeats the GetConstructor lookup so the same constructor is unregistered.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
