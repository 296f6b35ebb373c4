/*
 * Lets code hook methods and the constructor of the global tk2dTextMesh type through static events
 * on a class of the same name in the On namespace, using MonoMod's HookEndpointManager. Each
 * target gets three members. An orig_ delegate matches the target's signature, with the instance
 * made explicit as self for instance methods. A hook_ delegate takes that orig plus the same
 * arguments. An event's add and remove accessors look up the target by reflection and pass the
 * handler to HookEndpointManager.Add or Remove. This class keeps no state, and overloads are told
 * apart by name suffixes and by the exact parameter-type array given to the lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Hooks are subscribed on this static class rather than on an object. The detour is placed on
    /// the target method itself, so a handler sees calls made on every tk2dTextMesh instance, with
    /// the receiving object passed in as self. The global:: prefix is needed throughout because
    /// this class has the same simple name as the target type.
    /// </summary>
    public static class tk2dTextMesh {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate types from IDE completion lists. They stay
        /// public because handler signatures must name them. orig_UpgradeData mirrors the
        /// parameterless void instance method, with the receiver made explicit as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeData(global::tk2dTextMesh self);
        /// <summary>
        /// A handler of this shape receives the callable original as orig. Calling orig(self) runs
        /// the original body, along with any other handlers chained on it. Returning without
        /// calling orig skips that body entirely, and code placed before or after the call runs
        /// around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeData(orig_UpgradeData orig, global::tk2dTextMesh self);
        /// <summary>
        /// Subscribing with += installs the detour and -= takes it out. Nothing is stored in this
        /// class, so the event cannot be raised or enumerated from here.
        /// </summary>
        public static event hook_UpgradeData UpgradeData {
            // Instance, Public and NonPublic together find the method whatever its access level.
            // The empty Type array restricts the match to the parameterless overload. If nothing
            // matches, GetMethod yields null, and that null goes to HookEndpointManager unchanged.
            add => HookEndpointManager.Add<hook_UpgradeData>(typeof(global::tk2dTextMesh).GetMethod("UpgradeData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Repeats the same lookup so that Remove receives the same method as Add did.
            // Unsubscribe with the same delegate instance that was subscribed; a newly written
            // lambda is a different delegate.
            remove => HookEndpointManager.Remove<hook_UpgradeData>(typeof(global::tk2dTextMesh).GetMethod("UpgradeData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// There is no self parameter because the target is a static method taking one int and
        /// returning an int. The handler gets only cmdSymbol and must return an int, either orig's
        /// result or its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInlineStyleCommandLength(int cmdSymbol);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInlineStyleCommandLength(orig_GetInlineStyleCommandLength orig, int cmdSymbol);
        /// <summary>
        /// With no instance argument, a handler cannot filter by object. Returning, for example,
        /// orig(cmdSymbol) + 1 changes the result for every caller of the method.
        /// </summary>
        public static event hook_GetInlineStyleCommandLength GetInlineStyleCommandLength {
            // BindingFlags.Static takes the place of Instance here. With Instance, the lookup
            // would not match a static method and would yield null.
            add => HookEndpointManager.Add<hook_GetInlineStyleCommandLength>(typeof(global::tk2dTextMesh).GetMethod("GetInlineStyleCommandLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInlineStyleCommandLength>(typeof(global::tk2dTextMesh).GetMethod("GetInlineStyleCommandLength", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The _string suffix separates this FormatText overload from the two others below that
        /// share the method name. This one takes one string and returns a string, so a handler can
        /// rewrite the input before calling orig or rewrite the string orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FormatText_string(global::tk2dTextMesh self, string unformattedString);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FormatText_string(orig_FormatText_string orig, global::tk2dTextMesh self, string unformattedString);
        /// <summary>
        /// The event name differs from the method name because the three FormatText overloads each
        /// need their own event.
        /// </summary>
        public static event hook_FormatText_string FormatText_string {
            // new Type[] { typeof(string) } selects the single-string overload. An empty array
            // here would bind the parameterless FormatText that the next event hooks.
            add => HookEndpointManager.Add<hook_FormatText_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FormatText_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The unsuffixed FormatText name belongs to the parameterless void overload, following the
        /// same pattern as Init further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FormatText(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FormatText(orig_FormatText orig, global::tk2dTextMesh self);
        /// <summary>
        /// Subscribing here affects only calls to FormatText() with no arguments; calls to the
        /// other two overloads do not reach this handler.
        /// </summary>
        public static event hook_FormatText FormatText {
            // The empty Type array keeps this lookup off the string and ref-string overloads,
            // since GetMethod picks among overloads by exact parameter types.
            add => HookEndpointManager.Add<hook_FormatText>(typeof(global::tk2dTextMesh).GetMethod("FormatText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FormatText>(typeof(global::tk2dTextMesh).GetMethod("FormatText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// _targetString is passed by reference. A handler can read the value the caller passed,
        /// forward it to orig by ref, and assign to it afterwards. The caller sees whatever value
        /// the parameter holds when the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FormatText_refString_string(global::tk2dTextMesh self, ref string _targetString, string _source);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FormatText_refString_string(orig_FormatText_refString_string orig, global::tk2dTextMesh self, ref string _targetString, string _source);
        /// <summary>
        /// Use this event when the hook needs to see or change the by-reference target string of
        /// the two-argument FormatText.
        /// </summary>
        public static event hook_FormatText_refString_string FormatText_refString_string {
            // typeof(string).MakeByRefType() gives the by-reference string type that a ref
            // parameter has in reflection. Passing plain typeof(string) in that slot would not
            // match this overload.
            add => HookEndpointManager.Add<hook_FormatText_refString_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType(), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FormatText_refString_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string).MakeByRefType(), typeof(string) }, null), value);
        }

        /// <summary>
        /// The target declares its parameter as tk2dTextMesh.UpdateFlags, but the delegate types it
        /// as int. Handlers therefore see the flag value as a number and must cast it to compare
        /// against named flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNeedUpdate(global::tk2dTextMesh self, int uf);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNeedUpdate(orig_SetNeedUpdate orig, global::tk2dTextMesh self, int uf);
        /// <summary>
        /// Every call to SetNeedUpdate on any instance passes through a subscribed handler, so
        /// per-object filtering must be done inside the handler using self.
        /// </summary>
        public static event hook_SetNeedUpdate SetNeedUpdate {
            // The lookup names the declared enum type tk2dTextMesh.UpdateFlags rather than int,
            // because GetMethod matches parameter types as they are declared on the target.
            add => HookEndpointManager.Add<hook_SetNeedUpdate>(typeof(global::tk2dTextMesh).GetMethod("SetNeedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dTextMesh.UpdateFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetNeedUpdate>(typeof(global::tk2dTextMesh).GetMethod("SetNeedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dTextMesh.UpdateFlags) }, null), value);
        }

        /// <summary>
        /// InitInstance is a parameterless void instance method, so it has the same hook shape as
        /// UpgradeData above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitInstance(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitInstance(orig_InitInstance orig, global::tk2dTextMesh self);
        /// <summary>
        /// A handler can run setup code on self before or after calling orig(self), depending on
        /// whether it needs the state from before or after the original body.
        /// </summary>
        public static event hook_InitInstance InitInstance {
            add => HookEndpointManager.Add<hook_InitInstance>(typeof(global::tk2dTextMesh).GetMethod("InitInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InitInstance>(typeof(global::tk2dTextMesh).GetMethod("InitInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Awake is a parameterless void instance method. Work done before orig(self) sees the
        /// object as it was before the original body ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dTextMesh self);
        /// <summary>
        /// The lookup accepts non-public methods, so this event binds Awake even if it is declared
        /// private on tk2dTextMesh.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dTextMesh).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dTextMesh).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnDestroy is another parameterless void instance method. Code placed after orig(self)
        /// runs only once the original body has returned without throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dTextMesh self);
        /// <summary>
        /// Unsubscribe any handler that captures outside state when that state goes away, because
        /// the detour stays installed on the method until -= runs.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dTextMesh).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dTextMesh).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This method returns an int, so a handler must return a value on every path: orig(self)
        /// to leave the result as it is, or its own number, which every caller then receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NumDrawnCharacters(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NumDrawnCharacters(orig_NumDrawnCharacters orig, global::tk2dTextMesh self);
        /// <summary>
        /// Handlers on this event affect only NumDrawnCharacters; NumTotalCharacters below has its
        /// own detour.
        /// </summary>
        public static event hook_NumDrawnCharacters NumDrawnCharacters {
            add => HookEndpointManager.Add<hook_NumDrawnCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumDrawnCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NumDrawnCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumDrawnCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// NumTotalCharacters has the same shape as NumDrawnCharacters, but the two are separate
        /// methods, so hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NumTotalCharacters(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NumTotalCharacters(orig_NumTotalCharacters orig, global::tk2dTextMesh self);
        /// <summary>
        /// Subscribing here changes the count reported to every caller that asks any instance for
        /// its total characters.
        /// </summary>
        public static event hook_NumTotalCharacters NumTotalCharacters {
            add => HookEndpointManager.Add<hook_NumTotalCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumTotalCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NumTotalCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumTotalCharacters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This method returns a UnityEngine.Vector2 for a string. A handler can pass orig a
        /// different str from the one it received, which changes what the original computes without
        /// changing the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetMeshDimensionsForString(global::tk2dTextMesh self, string str);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetMeshDimensionsForString(orig_GetMeshDimensionsForString orig, global::tk2dTextMesh self, string str);
        /// <summary>
        /// The single Type entry, typeof(string), must match the target's one parameter exactly for
        /// the lookup to succeed.
        /// </summary>
        public static event hook_GetMeshDimensionsForString GetMeshDimensionsForString {
            add => HookEndpointManager.Add<hook_GetMeshDimensionsForString>(typeof(global::tk2dTextMesh).GetMethod("GetMeshDimensionsForString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMeshDimensionsForString>(typeof(global::tk2dTextMesh).GetMethod("GetMeshDimensionsForString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// This method returns a UnityEngine.Bounds, which is a struct. A handler can take orig's
        /// result, adjust fields on its own copy, and return that copy to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetEstimatedMeshBoundsForString(global::tk2dTextMesh self, string str);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetEstimatedMeshBoundsForString(orig_GetEstimatedMeshBoundsForString orig, global::tk2dTextMesh self, string str);
        /// <summary>
        /// Like the event above, this one binds an instance method taking one string and is matched
        /// by that parameter type alone.
        /// </summary>
        public static event hook_GetEstimatedMeshBoundsForString GetEstimatedMeshBoundsForString {
            add => HookEndpointManager.Add<hook_GetEstimatedMeshBoundsForString>(typeof(global::tk2dTextMesh).GetMethod("GetEstimatedMeshBoundsForString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEstimatedMeshBoundsForString>(typeof(global::tk2dTextMesh).GetMethod("GetEstimatedMeshBoundsForString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The _bool suffix separates Init(bool) from the parameterless Init below. A handler can
        /// replace force before passing it to orig, for example always passing true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init_bool(global::tk2dTextMesh self, bool force);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init_bool(orig_Init_bool orig, global::tk2dTextMesh self, bool force);
        /// <summary>
        /// Handlers here run only for calls that pass a bool argument to Init.
        /// </summary>
        public static event hook_Init_bool Init_bool {
            // typeof(bool) in the Type array binds this overload; swapping in an empty array would
            // attach to Init() instead.
            add => HookEndpointManager.Add<hook_Init_bool>(typeof(global::tk2dTextMesh).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Init_bool>(typeof(global::tk2dTextMesh).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Init() and Init(bool) are separate methods with separate detours. A call that reaches
        /// Init(bool) runs only the handlers subscribed to Init_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::tk2dTextMesh self);
        /// <summary>
        /// The unsuffixed event name maps to the overload without parameters, in the same way as
        /// FormatText.
        /// </summary>
        public static event hook_Init Init {
            // The empty Type array is what tells this lookup apart from the Init_bool one above.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::tk2dTextMesh).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::tk2dTextMesh).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Commit is a parameterless void instance method. Skipping orig(self) in a handler leaves
        /// the original body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Commit(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Commit(orig_Commit orig, global::tk2dTextMesh self);
        /// <summary>
        /// Because it is a static event, a subscribed handler is invoked for Commit on every
        /// instance until it is removed.
        /// </summary>
        public static event hook_Commit Commit {
            add => HookEndpointManager.Add<hook_Commit>(typeof(global::tk2dTextMesh).GetMethod("Commit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Commit>(typeof(global::tk2dTextMesh).GetMethod("Commit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This delegate mirrors DoNotUse__CommitInternal, a parameterless void instance method,
        /// with self as the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoNotUse__CommitInternal(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoNotUse__CommitInternal(orig_DoNotUse__CommitInternal orig, global::tk2dTextMesh self);
        /// <summary>
        /// The NonPublic flag in the lookup lets this event bind the method whatever its declared
        /// access.
        /// </summary>
        public static event hook_DoNotUse__CommitInternal DoNotUse__CommitInternal {
            add => HookEndpointManager.Add<hook_DoNotUse__CommitInternal>(typeof(global::tk2dTextMesh).GetMethod("DoNotUse__CommitInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoNotUse__CommitInternal>(typeof(global::tk2dTextMesh).GetMethod("DoNotUse__CommitInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// MakePixelPerfect is a parameterless void instance method, hooked the same way as the
        /// others of that shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakePixelPerfect(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakePixelPerfect(orig_MakePixelPerfect orig, global::tk2dTextMesh self);
        /// <summary>
        /// A handler can adjust self after calling orig(self) to change the final state the
        /// original body leaves behind.
        /// </summary>
        public static event hook_MakePixelPerfect MakePixelPerfect {
            add => HookEndpointManager.Add<hook_MakePixelPerfect>(typeof(global::tk2dTextMesh).GetMethod("MakePixelPerfect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MakePixelPerfect>(typeof(global::tk2dTextMesh).GetMethod("MakePixelPerfect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This method takes a tk2dSpriteCollectionData and returns a bool. A handler can return
        /// orig's answer, or force true or false for a given collection or instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UsesSpriteCollection(global::tk2dTextMesh self, global::tk2dSpriteCollectionData spriteCollection);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsesSpriteCollection(orig_UsesSpriteCollection orig, global::tk2dTextMesh self, global::tk2dSpriteCollectionData spriteCollection);
        /// <summary>
        /// The parameter type tk2dSpriteCollectionData must match exactly; a lookup by a base type
        /// would not find the method.
        /// </summary>
        public static event hook_UsesSpriteCollection UsesSpriteCollection {
            add => HookEndpointManager.Add<hook_UsesSpriteCollection>(typeof(global::tk2dTextMesh).GetMethod("UsesSpriteCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteCollectionData) }, null), value);
            remove => HookEndpointManager.Remove<hook_UsesSpriteCollection>(typeof(global::tk2dTextMesh).GetMethod("UsesSpriteCollection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::tk2dSpriteCollectionData) }, null), value);
        }

        /// <summary>
        /// UpdateMaterial is a parameterless void instance method with the same hook shape as
        /// Commit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::tk2dTextMesh self);
        /// <summary>
        /// Handlers here run whenever UpdateMaterial is called on any instance, including calls
        /// made from within tk2dTextMesh itself.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial {
            add => HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::tk2dTextMesh).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::tk2dTextMesh).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ForceBuild is another parameterless void instance method, so its hook follows the same
        /// before-and-after pattern around orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceBuild(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dTextMesh self);
        /// <summary>
        /// Remove with the same delegate instance that was added; otherwise the detour stays in
        /// place.
        /// </summary>
        public static event hook_ForceBuild ForceBuild {
            add => HookEndpointManager.Add<hook_ForceBuild>(typeof(global::tk2dTextMesh).GetMethod("ForceBuild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceBuild>(typeof(global::tk2dTextMesh).GetMethod("ForceBuild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// For the constructor, orig runs the constructor body on an object that already exists.
        /// self is that object, and there is no return value, so a handler can only act on self
        /// before or after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dTextMesh self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dTextMesh self);
        /// <summary>
        /// The event is named ctor because constructors have no ordinary method name to reuse.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod because GetMethod does not return
            // constructors. The empty Type array selects the parameterless instance constructor,
            // and the Instance flag leaves out any static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dTextMesh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Mirrors the add lookup so that Remove detaches the handler from the same constructor
            // it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dTextMesh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
