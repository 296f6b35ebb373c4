/*
 * Lets mod code intercept instance methods and the two constructors of PlayMaker's FsmVariables by
 * subscribing to static events. Each event's add accessor looks up the target member by reflection
 * through the Method or Constructor helper and registers the handler with MonoMod's
 * HookEndpointManager. Each remove accessor looks up the same member again and unregisters the
 * handler. Every handler has a hook_ delegate type: its first parameter is the matching orig_
 * delegate, its second is the FsmVariables instance, and the rest mirror the target's own
 * parameters. The class keeps no state of its own beyond what HookEndpointManager holds.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using PM = global::HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// Patch methods for FsmVariables.
    /// </summary>
    public static class FsmVariables {
        /// <summary>
        /// Matches instance members of any visibility and excludes static ones, so every lookup
        /// below can only find instance methods or instance constructors of FsmVariables.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves one overload by its exact parameter list, not by name alone. Calling it with no
        /// types passes an empty array, which matches only the parameterless overload. For example,
        /// Method("Contains", typeof(string)) picks the string overload and leaves the
        /// NamedVariable overload alone. A null binder means the default binder is used.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) {
            // Reflection runs on every call and nothing is cached, so each add and each remove
            // accessor below does its own lookup.
            return typeof(PM.FsmVariables).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Works like Method but targets constructors. With no arguments it selects the
        /// parameterless constructor; with typeof(PM.FsmVariables) it selects the constructor that
        /// takes one FsmVariables.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes) {
            // Uses the same AllInstance flags as Method, so a non-public constructor is still
            // found as long as its parameter list matches.
            return typeof(PM.FsmVariables).GetConstructor(AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// These events have no backing delegate field. Add and remove forward straight to
        /// HookEndpointManager, keyed by the resolved MethodBase, so subscribing installs a detour
        /// and unsubscribing removes that handler from it.
        /// </summary>
        public static event hook_GetAllNamedVariables GetAllNamedVariables {
            // The empty type list targets the parameterless GetAllNamedVariables. The handler runs
            // in place of the method: calling orig(self) inside it runs the original, and whatever
            // the handler returns becomes the caller's result.
            add { HookEndpointManager.Add<hook_GetAllNamedVariables>(Method("GetAllNamedVariables"), value); }
            // Remove looks up the member exactly as add does, so both refer to the same target.
            // The delegate passed here should be the same instance that was added. Two separately
            // written lambdas are different delegates, so keep the reference used when
            // subscribing.
            remove { HookEndpointManager.Remove<hook_GetAllNamedVariables>(Method("GetAllNamedVariables"), value); }
        }
        /// <summary>
        /// Follows the same pattern as GetAllNamedVariables. The two are distinct methods, so a
        /// handler on one does not intercept calls to the other.
        /// </summary>
        public static event hook_GetAllNamedVariablesSorted GetAllNamedVariablesSorted {
            add { HookEndpointManager.Add<hook_GetAllNamedVariablesSorted>(Method("GetAllNamedVariablesSorted"), value); }
            remove { HookEndpointManager.Remove<hook_GetAllNamedVariablesSorted>(Method("GetAllNamedVariablesSorted"), value); }
        }
        /// <summary>
        /// VariableType is part of the lookup signature and is passed to the handler as type, so a
        /// handler can inspect it before deciding whether to call orig.
        /// </summary>
        public static event hook_GetNamedVariables GetNamedVariables {
            add { HookEndpointManager.Add<hook_GetNamedVariables>(Method("GetNamedVariables", typeof(PM.VariableType)), value); }
            remove { HookEndpointManager.Remove<hook_GetNamedVariables>(Method("GetNamedVariables", typeof(PM.VariableType)), value); }
        }
        /// <summary>
        /// The sorted counterpart of GetNamedVariables, resolved with the same VariableType
        /// parameter list but hooked separately.
        /// </summary>
        public static event hook_GetNamedVariablesSorted GetNamedVariablesSorted {
            add { HookEndpointManager.Add<hook_GetNamedVariablesSorted>(Method("GetNamedVariablesSorted", typeof(PM.VariableType)), value); }
            remove { HookEndpointManager.Remove<hook_GetNamedVariablesSorted>(Method("GetNamedVariablesSorted", typeof(PM.VariableType)), value); }
        }
        /// <summary>
        /// Contains has overloads, and the suffix in the event name records which one is targeted.
        /// This event attaches to the Contains(string) overload; its handler receives variableName
        /// and must return a bool.
        /// </summary>
        public static event hook_Contains_string Contains_string {
            add { HookEndpointManager.Add<hook_Contains_string>(Method("Contains", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Contains_string>(Method("Contains", typeof(string)), value); }
        }
        /// <summary>
        /// Targets only the Contains(PM.NamedVariable) overload. Calls to Contains(string) never
        /// reach this handler, even though both share the method name.
        /// </summary>
        public static event hook_Contains_NamedVariable Contains_NamedVariable {
            add { HookEndpointManager.Add<hook_Contains_NamedVariable>(Method("Contains", typeof(PM.NamedVariable)), value); }
            remove { HookEndpointManager.Remove<hook_Contains_NamedVariable>(Method("Contains", typeof(PM.NamedVariable)), value); }
        }
        /// <summary>
        /// The lookup key is typeof(Type) because the target's single parameter is itself a
        /// System.Type. The handler receives that Type as ofType and returns a string array.
        /// </summary>
        public static event hook_GetNames GetNames {
            add { HookEndpointManager.Add<hook_GetNames>(Method("GetNames", typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_GetNames>(Method("GetNames", typeof(Type)), value); }
        }
        /// <summary>
        /// Hooks the parameterless constructor, where self is the object being constructed. If the
        /// handler never calls orig, the constructor body and the field initializers it contains do
        /// not run, so those fields keep their default values.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
        /// <summary>
        /// Hooks the constructor that takes a source FsmVariables. The handler receives the new
        /// instance as self and the argument as source. The _FsmVariables suffix separates this
        /// event from the parameterless ctor event.
        /// </summary>
        public static event hook_ctor_FsmVariables ctor_FsmVariables {
            add { HookEndpointManager.Add<hook_ctor_FsmVariables>(Constructor(typeof(PM.FsmVariables)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_FsmVariables>(Constructor(typeof(PM.FsmVariables)), value); }
        }
        /// <summary>
        /// OverrideVariableValues, ApplyVariableValues and ApplyVariableValuesCareful each take one
        /// FsmVariables source and return nothing. A handler that skips orig therefore suppresses
        /// the call entirely, with no result to supply.
        /// </summary>
        public static event hook_OverrideVariableValues OverrideVariableValues {
            add { HookEndpointManager.Add<hook_OverrideVariableValues>(Method("OverrideVariableValues", typeof(PM.FsmVariables)), value); }
            remove { HookEndpointManager.Remove<hook_OverrideVariableValues>(Method("OverrideVariableValues", typeof(PM.FsmVariables)), value); }
        }
        /// <summary>
        /// Resolved by its single FsmVariables parameter, like its neighbours. These are separate
        /// methods, and each needs its own subscription.
        /// </summary>
        public static event hook_ApplyVariableValues ApplyVariableValues {
            add { HookEndpointManager.Add<hook_ApplyVariableValues>(Method("ApplyVariableValues", typeof(PM.FsmVariables)), value); }
            remove { HookEndpointManager.Remove<hook_ApplyVariableValues>(Method("ApplyVariableValues", typeof(PM.FsmVariables)), value); }
        }
        /// <summary>
        /// The Careful variant is a method in its own right. Hooking ApplyVariableValues does not
        /// cover calls made to this one.
        /// </summary>
        public static event hook_ApplyVariableValuesCareful ApplyVariableValuesCareful {
            add { HookEndpointManager.Add<hook_ApplyVariableValuesCareful>(Method("ApplyVariableValuesCareful", typeof(PM.FsmVariables)), value); }
            remove { HookEndpointManager.Remove<hook_ApplyVariableValuesCareful>(Method("ApplyVariableValuesCareful", typeof(PM.FsmVariables)), value); }
        }
        /// <summary>
        /// GetVariable(string) returns a NamedVariable. Whatever the handler returns, including
        /// null, is what the caller receives.
        /// </summary>
        public static event hook_GetVariable GetVariable {
            add { HookEndpointManager.Add<hook_GetVariable>(Method("GetVariable", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetVariable>(Method("GetVariable", typeof(string)), value); }
        }
        /// <summary>
        /// The GetFsm* events from here on share one shape: a single string name parameter and a
        /// typed return. Each handler must produce a value of the matching Fsm type, for example by
        /// returning orig(self, name) unchanged or after inspecting it.
        /// </summary>
        public static event hook_GetFsmFloat GetFsmFloat {
            add { HookEndpointManager.Add<hook_GetFsmFloat>(Method("GetFsmFloat", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmFloat>(Method("GetFsmFloat", typeof(string)), value); }
        }
        /// <summary>
        /// GetFsmObject returns PM.FsmObject. Its handler type is not interchangeable with the
        /// GameObject, Material or Texture variants, even though all four take a name.
        /// </summary>
        public static event hook_GetFsmObject GetFsmObject {
            add { HookEndpointManager.Add<hook_GetFsmObject>(Method("GetFsmObject", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmObject>(Method("GetFsmObject", typeof(string)), value); }
        }
        /// <summary>
        /// Material and Texture lookups hook separate methods, so subscribing to GetFsmMaterial has
        /// no effect on GetFsmTexture.
        /// </summary>
        public static event hook_GetFsmMaterial GetFsmMaterial {
            add { HookEndpointManager.Add<hook_GetFsmMaterial>(Method("GetFsmMaterial", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmMaterial>(Method("GetFsmMaterial", typeof(string)), value); }
        }
        public static event hook_GetFsmTexture GetFsmTexture {
            add { HookEndpointManager.Add<hook_GetFsmTexture>(Method("GetFsmTexture", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmTexture>(Method("GetFsmTexture", typeof(string)), value); }
        }
        /// <summary>
        /// Method passes an exact type list, so this event only resolves while the target takes
        /// exactly one string. If the target's signature differs, GetMethod returns null for this
        /// lookup.
        /// </summary>
        public static event hook_GetFsmInt GetFsmInt {
            add { HookEndpointManager.Add<hook_GetFsmInt>(Method("GetFsmInt", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmInt>(Method("GetFsmInt", typeof(string)), value); }
        }
        /// <summary>
        /// Bool lookups follow the same name-in, typed-variable-out pattern. The handler must
        /// return a PM.FsmBool, not a bool.
        /// </summary>
        public static event hook_GetFsmBool GetFsmBool {
            add { HookEndpointManager.Add<hook_GetFsmBool>(Method("GetFsmBool", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmBool>(Method("GetFsmBool", typeof(string)), value); }
        }
        /// <summary>
        /// Here the string parameter is the variable name; the return is a PM.FsmString, not a
        /// plain string.
        /// </summary>
        public static event hook_GetFsmString GetFsmString {
            add { HookEndpointManager.Add<hook_GetFsmString>(Method("GetFsmString", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmString>(Method("GetFsmString", typeof(string)), value); }
        }
        /// <summary>
        /// Vector2 and Vector3 are hooked through separate methods and separate delegate types, so
        /// one handler cannot be attached to both.
        /// </summary>
        public static event hook_GetFsmVector2 GetFsmVector2 {
            add { HookEndpointManager.Add<hook_GetFsmVector2>(Method("GetFsmVector2", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmVector2>(Method("GetFsmVector2", typeof(string)), value); }
        }
        public static event hook_GetFsmVector3 GetFsmVector3 {
            add { HookEndpointManager.Add<hook_GetFsmVector3>(Method("GetFsmVector3", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmVector3>(Method("GetFsmVector3", typeof(string)), value); }
        }
        /// <summary>
        /// The handler for the Rect lookup must return PM.FsmRect; the type is fixed by
        /// hook_GetFsmRect.
        /// </summary>
        public static event hook_GetFsmRect GetFsmRect {
            add { HookEndpointManager.Add<hook_GetFsmRect>(Method("GetFsmRect", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmRect>(Method("GetFsmRect", typeof(string)), value); }
        }
        /// <summary>
        /// Quaternion lookups are resolved with the same single-string signature as the other
        /// GetFsm* members.
        /// </summary>
        public static event hook_GetFsmQuaternion GetFsmQuaternion {
            add { HookEndpointManager.Add<hook_GetFsmQuaternion>(Method("GetFsmQuaternion", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmQuaternion>(Method("GetFsmQuaternion", typeof(string)), value); }
        }
        /// <summary>
        /// Color lookups use the same single-string lookup; only the return type PM.FsmColor
        /// differs.
        /// </summary>
        public static event hook_GetFsmColor GetFsmColor {
            add { HookEndpointManager.Add<hook_GetFsmColor>(Method("GetFsmColor", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmColor>(Method("GetFsmColor", typeof(string)), value); }
        }
        /// <summary>
        /// Distinct from GetFsmObject: this event hooks the GameObject-typed getter and requires a
        /// PM.FsmGameObject result.
        /// </summary>
        public static event hook_GetFsmGameObject GetFsmGameObject {
            add { HookEndpointManager.Add<hook_GetFsmGameObject>(Method("GetFsmGameObject", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmGameObject>(Method("GetFsmGameObject", typeof(string)), value); }
        }
        /// <summary>
        /// GetFsmArray and GetFsmEnum complete the GetFsm* group, and their delegates have the same
        /// name-in, typed-variable-out shape.
        /// </summary>
        public static event hook_GetFsmArray GetFsmArray {
            add { HookEndpointManager.Add<hook_GetFsmArray>(Method("GetFsmArray", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmArray>(Method("GetFsmArray", typeof(string)), value); }
        }
        public static event hook_GetFsmEnum GetFsmEnum {
            add { HookEndpointManager.Add<hook_GetFsmEnum>(Method("GetFsmEnum", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetFsmEnum>(Method("GetFsmEnum", typeof(string)), value); }
        }
        /// <summary>
        /// LogMissingVariable returns void, so its handler has no result to supply. Skipping orig
        /// means that whatever the original does with name does not happen.
        /// </summary>
        public static event hook_LogMissingVariable LogMissingVariable {
            add { HookEndpointManager.Add<hook_LogMissingVariable>(Method("LogMissingVariable", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LogMissingVariable>(Method("LogMissingVariable", typeof(string)), value); }
        }
        /// <summary>
        /// FindVariable has two overloads, and this event takes only a name. The single
        /// typeof(string) entry in the lookup selects it over the two-parameter form.
        /// </summary>
        public static event hook_FindVariable_string FindVariable_string {
            add { HookEndpointManager.Add<hook_FindVariable_string>(Method("FindVariable", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindVariable_string>(Method("FindVariable", typeof(string)), value); }
        }
        /// <summary>
        /// The type array must match the target's parameter order exactly: VariableType first, then
        /// string. Listing them in reverse would match neither overload.
        /// </summary>
        public static event hook_FindVariable_VariableType_string FindVariable_VariableType_string {
            add { HookEndpointManager.Add<hook_FindVariable_VariableType_string>(Method("FindVariable", typeof(PM.VariableType), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindVariable_VariableType_string>(Method("FindVariable", typeof(PM.VariableType), typeof(string)), value); }
        }
        /// <summary>
        /// The FindFsm* events cover the same fifteen variable types as the GetFsm* events, but
        /// they hook separately named methods. Intercepting one variable type through both routes
        /// needs two subscriptions.
        /// </summary>
        public static event hook_FindFsmFloat FindFsmFloat {
            add { HookEndpointManager.Add<hook_FindFsmFloat>(Method("FindFsmFloat", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmFloat>(Method("FindFsmFloat", typeof(string)), value); }
        }
        public static event hook_FindFsmObject FindFsmObject {
            add { HookEndpointManager.Add<hook_FindFsmObject>(Method("FindFsmObject", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmObject>(Method("FindFsmObject", typeof(string)), value); }
        }
        /// <summary>
        /// Like its GetFsm* counterpart, the Material lookup is independent of the Texture lookup
        /// that follows.
        /// </summary>
        public static event hook_FindFsmMaterial FindFsmMaterial {
            add { HookEndpointManager.Add<hook_FindFsmMaterial>(Method("FindFsmMaterial", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmMaterial>(Method("FindFsmMaterial", typeof(string)), value); }
        }
        public static event hook_FindFsmTexture FindFsmTexture {
            add { HookEndpointManager.Add<hook_FindFsmTexture>(Method("FindFsmTexture", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmTexture>(Method("FindFsmTexture", typeof(string)), value); }
        }
        /// <summary>
        /// The Int lookup returns PM.FsmInt; handlers usually pass name through to orig and return
        /// its result or a replacement.
        /// </summary>
        public static event hook_FindFsmInt FindFsmInt {
            add { HookEndpointManager.Add<hook_FindFsmInt>(Method("FindFsmInt", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmInt>(Method("FindFsmInt", typeof(string)), value); }
        }
        public static event hook_FindFsmBool FindFsmBool {
            add { HookEndpointManager.Add<hook_FindFsmBool>(Method("FindFsmBool", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmBool>(Method("FindFsmBool", typeof(string)), value); }
        }
        /// <summary>
        /// The string parameter is the name being searched for. The result type PM.FsmString is
        /// enforced by hook_FindFsmString.
        /// </summary>
        public static event hook_FindFsmString FindFsmString {
            add { HookEndpointManager.Add<hook_FindFsmString>(Method("FindFsmString", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmString>(Method("FindFsmString", typeof(string)), value); }
        }
        public static event hook_FindFsmVector2 FindFsmVector2 {
            add { HookEndpointManager.Add<hook_FindFsmVector2>(Method("FindFsmVector2", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmVector2>(Method("FindFsmVector2", typeof(string)), value); }
        }
        /// <summary>
        /// Separate from FindFsmVector2; each vector width has its own target method and delegate
        /// pair.
        /// </summary>
        public static event hook_FindFsmVector3 FindFsmVector3 {
            add { HookEndpointManager.Add<hook_FindFsmVector3>(Method("FindFsmVector3", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmVector3>(Method("FindFsmVector3", typeof(string)), value); }
        }
        public static event hook_FindFsmRect FindFsmRect {
            add { HookEndpointManager.Add<hook_FindFsmRect>(Method("FindFsmRect", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmRect>(Method("FindFsmRect", typeof(string)), value); }
        }
        /// <summary>
        /// The Quaternion lookup uses the same single-string signature as the rest of the FindFsm*
        /// group.
        /// </summary>
        public static event hook_FindFsmQuaternion FindFsmQuaternion {
            add { HookEndpointManager.Add<hook_FindFsmQuaternion>(Method("FindFsmQuaternion", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmQuaternion>(Method("FindFsmQuaternion", typeof(string)), value); }
        }
        public static event hook_FindFsmColor FindFsmColor {
            add { HookEndpointManager.Add<hook_FindFsmColor>(Method("FindFsmColor", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmColor>(Method("FindFsmColor", typeof(string)), value); }
        }
        /// <summary>
        /// Hooks the GameObject-typed finder, which is distinct from FindFsmObject.
        /// </summary>
        public static event hook_FindFsmGameObject FindFsmGameObject {
            add { HookEndpointManager.Add<hook_FindFsmGameObject>(Method("FindFsmGameObject", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmGameObject>(Method("FindFsmGameObject", typeof(string)), value); }
        }
        /// <summary>
        /// In this group Enum is listed before Array, the reverse of the GetFsm* group. Order here
        /// has no effect on which member is resolved.
        /// </summary>
        public static event hook_FindFsmEnum FindFsmEnum {
            add { HookEndpointManager.Add<hook_FindFsmEnum>(Method("FindFsmEnum", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmEnum>(Method("FindFsmEnum", typeof(string)), value); }
        }
        /// <summary>
        /// This is the last event. Every event above shares one pattern, so adding a member means a
        /// new event plus its hook_ and orig_ delegate pair below, with the same type list in both
        /// add and remove.
        /// </summary>
        public static event hook_FindFsmArray FindFsmArray {
            add { HookEndpointManager.Add<hook_FindFsmArray>(Method("FindFsmArray", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_FindFsmArray>(Method("FindFsmArray", typeof(string)), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IntelliSense, since handlers are
        /// usually written as lambdas whose types come from the event. Each hook_ delegate takes
        /// the orig_ delegate first, then self, then the target's own parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyVariableValues(orig_ApplyVariableValues orig, PM.FsmVariables self, PM.FsmVariables source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyVariableValuesCareful(orig_ApplyVariableValuesCareful orig, PM.FsmVariables self, PM.FsmVariables source);
        /// <summary>
        /// The Contains handlers must return bool. This variant receives the variable object itself
        /// rather than its name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_NamedVariable(orig_Contains_NamedVariable orig, PM.FsmVariables self, PM.NamedVariable variable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_string(orig_Contains_string orig, PM.FsmVariables self, string variableName);
        /// <summary>
        /// Each FindFsm* hook delegate returns the Fsm variable type named in its suffix and takes
        /// the lookup name after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmArray hook_FindFsmArray(orig_FindFsmArray orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmBool hook_FindFsmBool(orig_FindFsmBool orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmColor hook_FindFsmColor(orig_FindFsmColor orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmEnum hook_FindFsmEnum(orig_FindFsmEnum orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmFloat hook_FindFsmFloat(orig_FindFsmFloat orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmGameObject hook_FindFsmGameObject(orig_FindFsmGameObject orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmInt hook_FindFsmInt(orig_FindFsmInt orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmMaterial hook_FindFsmMaterial(orig_FindFsmMaterial orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmObject hook_FindFsmObject(orig_FindFsmObject orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmQuaternion hook_FindFsmQuaternion(orig_FindFsmQuaternion orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmRect hook_FindFsmRect(orig_FindFsmRect orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmString hook_FindFsmString(orig_FindFsmString orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmTexture hook_FindFsmTexture(orig_FindFsmTexture orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmVector2 hook_FindFsmVector2(orig_FindFsmVector2 orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmVector3 hook_FindFsmVector3(orig_FindFsmVector3 orig, PM.FsmVariables self, string name);
        /// <summary>
        /// The parameter order here, type then name, matches the type array used in the
        /// FindVariable_VariableType_string lookup, so orig receives its arguments in the same
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable hook_FindVariable_VariableType_string(orig_FindVariable_VariableType_string orig, PM.FsmVariables self, PM.VariableType type, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable hook_FindVariable_string(orig_FindVariable_string orig, PM.FsmVariables self, string name);
        /// <summary>
        /// Array-returning handlers may return orig's array as it is, filter it, or build a new
        /// one; the caller gets whichever array is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable[] hook_GetAllNamedVariables(orig_GetAllNamedVariables orig, PM.FsmVariables self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable[] hook_GetAllNamedVariablesSorted(orig_GetAllNamedVariablesSorted orig, PM.FsmVariables self);
        /// <summary>
        /// Each GetFsm* hook delegate mirrors its FindFsm* counterpart in shape but pairs with a
        /// different orig_ delegate, so handlers cannot be shared between the two groups without
        /// adapting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmArray hook_GetFsmArray(orig_GetFsmArray orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmBool hook_GetFsmBool(orig_GetFsmBool orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmColor hook_GetFsmColor(orig_GetFsmColor orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmEnum hook_GetFsmEnum(orig_GetFsmEnum orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmFloat hook_GetFsmFloat(orig_GetFsmFloat orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmGameObject hook_GetFsmGameObject(orig_GetFsmGameObject orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmInt hook_GetFsmInt(orig_GetFsmInt orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmMaterial hook_GetFsmMaterial(orig_GetFsmMaterial orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmObject hook_GetFsmObject(orig_GetFsmObject orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmQuaternion hook_GetFsmQuaternion(orig_GetFsmQuaternion orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmRect hook_GetFsmRect(orig_GetFsmRect orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmString hook_GetFsmString(orig_GetFsmString orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmTexture hook_GetFsmTexture(orig_GetFsmTexture orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmVector2 hook_GetFsmVector2(orig_GetFsmVector2 orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmVector3 hook_GetFsmVector3(orig_GetFsmVector3 orig, PM.FsmVariables self, string name);
        /// <summary>
        /// The type argument arrives already chosen by the caller and can be changed before it is
        /// forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable[] hook_GetNamedVariables(orig_GetNamedVariables orig, PM.FsmVariables self, PM.VariableType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable[] hook_GetNamedVariablesSorted(orig_GetNamedVariablesSorted orig, PM.FsmVariables self, PM.VariableType type);
        /// <summary>
        /// ofType is a System.Type, matching the typeof(Type) entry in the GetNames lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetNames(orig_GetNames orig, PM.FsmVariables self, Type ofType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable hook_GetVariable(orig_GetVariable orig, PM.FsmVariables self, string name);
        /// <summary>
        /// A void handler: returning without calling orig skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogMissingVariable(orig_LogMissingVariable orig, PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideVariableValues(orig_OverrideVariableValues orig, PM.FsmVariables self, PM.FsmVariables source);
        /// <summary>
        /// Constructor hooks return void. self already exists when the handler runs, and calling
        /// orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, PM.FsmVariables self);
        /// <summary>
        /// source is the FsmVariables argument passed to the one-parameter constructor, forwarded
        /// to the handler unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmVariables(orig_ctor_FsmVariables orig, PM.FsmVariables self, PM.FsmVariables source);

        /// <summary>
        /// The orig_ delegates describe the original member, with the instance made explicit as the
        /// first parameter. Calling orig(self, ...) runs the next handler in the chain, or the
        /// original body if there is none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyVariableValues(PM.FsmVariables self, PM.FsmVariables source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyVariableValuesCareful(PM.FsmVariables self, PM.FsmVariables source);
        /// <summary>
        /// The Contains(NamedVariable) original, which takes the variable object and returns a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_NamedVariable(PM.FsmVariables self, PM.NamedVariable variable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_string(PM.FsmVariables self, string variableName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmArray orig_FindFsmArray(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmBool orig_FindFsmBool(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmColor orig_FindFsmColor(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmEnum orig_FindFsmEnum(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmFloat orig_FindFsmFloat(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmGameObject orig_FindFsmGameObject(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmInt orig_FindFsmInt(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmMaterial orig_FindFsmMaterial(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmObject orig_FindFsmObject(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmQuaternion orig_FindFsmQuaternion(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmRect orig_FindFsmRect(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmString orig_FindFsmString(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmTexture orig_FindFsmTexture(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmVector2 orig_FindFsmVector2(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmVector3 orig_FindFsmVector3(PM.FsmVariables self, string name);
        /// <summary>
        /// Takes VariableType before name, matching the hook delegate and the type array in the
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable orig_FindVariable_VariableType_string(PM.FsmVariables self, PM.VariableType type, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable orig_FindVariable_string(PM.FsmVariables self, string name);
        /// <summary>
        /// The parameterless originals take only self, matching the empty type list used to resolve
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable[] orig_GetAllNamedVariables(PM.FsmVariables self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable[] orig_GetAllNamedVariablesSorted(PM.FsmVariables self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmArray orig_GetFsmArray(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmBool orig_GetFsmBool(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmColor orig_GetFsmColor(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmEnum orig_GetFsmEnum(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmFloat orig_GetFsmFloat(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmGameObject orig_GetFsmGameObject(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmInt orig_GetFsmInt(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmMaterial orig_GetFsmMaterial(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmObject orig_GetFsmObject(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmQuaternion orig_GetFsmQuaternion(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmRect orig_GetFsmRect(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmString orig_GetFsmString(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmTexture orig_GetFsmTexture(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmVector2 orig_GetFsmVector2(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.FsmVector3 orig_GetFsmVector3(PM.FsmVariables self, string name);
        /// <summary>
        /// The original receives whatever type value the handler passes, which need not be the
        /// caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable[] orig_GetNamedVariables(PM.FsmVariables self, PM.VariableType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable[] orig_GetNamedVariablesSorted(PM.FsmVariables self, PM.VariableType type);
        /// <summary>
        /// Returns the original's string array for the given ofType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetNames(PM.FsmVariables self, Type ofType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PM.NamedVariable orig_GetVariable(PM.FsmVariables self, string name);
        /// <summary>
        /// The void original for LogMissingVariable. Calling it is the only way a handler lets the
        /// original run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogMissingVariable(PM.FsmVariables self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideVariableValues(PM.FsmVariables self, PM.FsmVariables source);
        /// <summary>
        /// The original parameterless constructor body, invoked on an instance that has already
        /// been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(PM.FsmVariables self);
        /// <summary>
        /// The original one-parameter constructor. Handlers may pass a different source than the
        /// one they received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmVariables(PM.FsmVariables self, PM.FsmVariables source);
    }
}
