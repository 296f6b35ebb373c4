/*
 * Lets callers rewrite the IL of members of the global PersistentIntItem type by subscribing
 * ILContext.Manipulator handlers to static events, one per member. Subscribing passes the handler
 * and a reflected MethodBase to HookEndpointManager.Modify, and unsubscribing passes them to
 * Unmodify. The events keep no state of their own: the member is looked up again on every add and
 * remove, and any registration is held by HookEndpointManager. The generic argument is the
 * On.PersistentIntItem hook delegate of the same name, which pairs each IL event with its detour
 * counterpart.
 */
namespace IL{
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using UObject = UnityEngine.Object;
    using On;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Each event is named after the member it targets. The lookup flags cover public and
    /// non-public instance members, so the target is found whatever its access level.
    /// </summary>
    public static class PersistentIntItem {
        /// <summary>
        /// The empty Type array selects the Awake overload with no parameters. An overload that
        /// takes arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator Awake { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_Awake>(typeof(global::PersistentIntItem).GetMethod("Awake", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_Awake>(typeof(global::PersistentIntItem).GetMethod("Awake", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// OnEnable is matched the same way. Both accessors build identical lookups, so a handler
        /// is removed from the same method it was added to.
        /// </summary>
        public static event ILContext.Manipulator OnEnable { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_OnEnable>(typeof(global::PersistentIntItem).GetMethod("OnEnable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_OnEnable>(typeof(global::PersistentIntItem).GetMethod("OnEnable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// On unsubscribe, Unmodify receives the handler itself, so removal should pass the same
        /// delegate that was subscribed.
        /// </summary>
        public static event ILContext.Manipulator OnDisable { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_OnDisable>(typeof(global::PersistentIntItem).GetMethod("OnDisable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_OnDisable>(typeof(global::PersistentIntItem).GetMethod("OnDisable", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Start uses the same pattern: no parameter types, instance binding, and the handler
        /// forwarded to Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Start { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_Start>(typeof(global::PersistentIntItem).GetMethod("Start", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_Start>(typeof(global::PersistentIntItem).GetMethod("Start", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// SaveState is resolved by name with no parameters. Renaming or adding parameters to the
        /// target means changing both accessors.
        /// </summary>
        public static event ILContext.Manipulator SaveState { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_SaveState>(typeof(global::PersistentIntItem).GetMethod("SaveState", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_SaveState>(typeof(global::PersistentIntItem).GetMethod("SaveState", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// ResetState follows the parameterless instance lookup. The manipulator is applied through
        /// Modify and taken back through Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ResetState { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_ResetState>(typeof(global::PersistentIntItem).GetMethod("ResetState", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_ResetState>(typeof(global::PersistentIntItem).GetMethod("ResetState", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// SetMyID is matched as a parameterless instance method, exactly as the other lifecycle
        /// members above are.
        /// </summary>
        public static event ILContext.Manipulator SetMyID { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_SetMyID>(typeof(global::PersistentIntItem).GetMethod("SetMyID", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_SetMyID>(typeof(global::PersistentIntItem).GetMethod("SetMyID", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// UpdateValueFromFSM is looked up with no parameter types. Compare SetValueOnFSM just
        /// below, which needs an int.
        /// </summary>
        public static event ILContext.Manipulator UpdateValueFromFSM { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_UpdateValueFromFSM>(typeof(global::PersistentIntItem).GetMethod("UpdateValueFromFSM", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_UpdateValueFromFSM>(typeof(global::PersistentIntItem).GetMethod("UpdateValueFromFSM", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// Unlike its neighbours, this lookup passes typeof(Int32), so it targets the SetValueOnFSM
        /// overload taking exactly one int. If the target's signature changes, the array must
        /// change in both accessors.
        /// </summary>
        public static event ILContext.Manipulator SetValueOnFSM { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_SetValueOnFSM>(typeof(global::PersistentIntItem).GetMethod("SetValueOnFSM", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_SetValueOnFSM>(typeof(global::PersistentIntItem).GetMethod("SetValueOnFSM", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value); }
        /// <summary>
        /// LookForMyFSM is resolved as a parameterless instance method, and the handler is
        /// forwarded unchanged.
        /// </summary>
        public static event ILContext.Manipulator LookForMyFSM { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_LookForMyFSM>(typeof(global::PersistentIntItem).GetMethod("LookForMyFSM", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_LookForMyFSM>(typeof(global::PersistentIntItem).GetMethod("LookForMyFSM", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
        /// <summary>
        /// GetConstructor with Instance flags and no parameter types selects the parameterless
        /// instance constructor, not the static one. The name ctor only labels the event.
        /// </summary>
        public static event ILContext.Manipulator ctor { add=>HookEndpointManager.Modify<On.PersistentIntItem.hook_ctor>(typeof(global::PersistentIntItem).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); remove=>HookEndpointManager.Unmodify<On.PersistentIntItem.hook_ctor>(typeof(global::PersistentIntItem).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
