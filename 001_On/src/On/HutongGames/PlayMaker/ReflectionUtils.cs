/*
 * Lets callers wrap static methods of the global ReflectionUtils type with their own handlers by
 * subscribing to static events. Each event pairs an orig_ delegate, which has the target method's
 * signature, with a hook_ delegate that takes that original as its first argument. A handler can
 * therefore call the original, change its arguments, change its result or skip it entirely.
 * Subscribing or unsubscribing finds the target method by reflection, using its name and exact
 * parameter types, and passes it with the handler to HookEndpointManager. This class keeps no
 * state of its own: which handlers are attached is tracked by HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Both this class and its target are named ReflectionUtils, so each lookup below uses a
    /// global:: prefix. Inside this namespace, an unprefixed HutongGames would resolve to
    /// On.HutongGames, and typeof would name the wrong type or fail to compile.
    /// </summary>
    public static class ReflectionUtils
    {
        /// <summary>
        /// Has the same parameters and return type as the target GetFieldsAndProperties. A handler
        /// calls this delegate to run the original method, or the next handler if several are
        /// attached. EditorBrowsable(Never) hides it from IDE completion lists but does not hide it
        /// from the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<System.Reflection.MemberInfo> orig_GetFieldsAndProperties(Type type, System.Reflection.BindingFlags bindingAttr);
        /// <summary>
        /// Whatever a handler returns is what callers of GetFieldsAndProperties receive. If the
        /// handler builds a new list or edits the list that orig returns, the member set callers
        /// see changes with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<System.Reflection.MemberInfo> hook_GetFieldsAndProperties(orig_GetFieldsAndProperties orig, Type type, System.Reflection.BindingFlags bindingAttr);
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. Nothing
        /// is stored in a backing field, so the event cannot be raised or read from here like an
        /// ordinary event.
        /// </summary>
        public static event hook_GetFieldsAndProperties GetFieldsAndProperties
        {
            add
            {
                // Static | NonPublic | Public finds the method whether or not it is public, and
                // the Type array (Type, BindingFlags) chooses one overload by exact parameter
                // types. The null binder uses default binding, and the null modifiers array adds
                // no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFieldsAndProperties>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetFieldsAndProperties", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type), typeof(System.Reflection.BindingFlags) }, null), value);
            }

            remove
            {
                // Repeats the same lookup that add uses, so removal targets the same method. To
                // detach a handler, pass the delegate instance that was added; a new lambda with
                // the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFieldsAndProperties>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetFieldsAndProperties", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type), typeof(System.Reflection.BindingFlags) }, null), value);
            }

        }

        /// <summary>
        /// Has no parameters, matching the target GetLoadedAssemblies. A handler can filter the
        /// returned Assembly array or add to it, which changes the assemblies seen by any caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Reflection.Assembly[] orig_GetLoadedAssemblies();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Reflection.Assembly[] hook_GetLoadedAssemblies(orig_GetLoadedAssemblies orig);
        public static event hook_GetLoadedAssemblies GetLoadedAssemblies
        {
            add
            {
                // The empty Type array restricts the lookup to an overload with zero parameters;
                // an overload that takes arguments would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLoadedAssemblies>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetLoadedAssemblies", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                // Uses the same empty-signature lookup as add, so the handler is detached from the
                // same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLoadedAssemblies>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetLoadedAssemblies", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

        }

        /// <summary>
        /// Takes one string, typeName. A handler can map names to types before or after calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetGlobalType(string typeName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetGlobalType(orig_GetGlobalType orig, string typeName);
        /// <summary>
        /// A handler's return value, including null, becomes the Type that callers of GetGlobalType
        /// receive.
        /// </summary>
        public static event hook_GetGlobalType GetGlobalType
        {
            add
            {
                // typeof(string) as the only parameter type picks the one-argument overload named
                // GetGlobalType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGlobalType>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetGlobalType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGlobalType>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetGlobalType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }

        }

        /// <summary>
        /// Takes a Type and a string path and returns a Type. Because GetMemberInfo has the same
        /// parameter list, the method name string in the lookup is the only thing that tells the
        /// two targets apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetPropertyType(Type type, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetPropertyType(orig_GetPropertyType orig, Type type, string path);
        public static event hook_GetPropertyType GetPropertyType
        {
            add
            {
                // Looks up GetPropertyType with (Type, string). A misspelled name here would not
                // find the method, even though the parameter types are right.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPropertyType>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetPropertyType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type), typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPropertyType>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetPropertyType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type), typeof(string) }, null), value);
            }

        }

        /// <summary>
        /// Returns a MemberInfo array for a Type and path, the same array shape that the
        /// GetMemberValue and SetMemberValue overloads below take as their first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Reflection.MemberInfo[] orig_GetMemberInfo(Type type, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Reflection.MemberInfo[] hook_GetMemberInfo(orig_GetMemberInfo orig, Type type, string path);
        /// <summary>
        /// If a handler changes the array returned here, callers that later pass that array to
        /// GetMemberValue or SetMemberValue work with the changed members.
        /// </summary>
        public static event hook_GetMemberInfo GetMemberInfo
        {
            add
            {
                // Same (Type, string) parameter types as GetPropertyType; the name "GetMemberInfo"
                // selects this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMemberInfo>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetMemberInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type), typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMemberInfo>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetMemberInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type), typeof(string) }, null), value);
            }

        }

        /// <summary>
        /// CanReadMemberValue, CanSetMemberValue and CanGetMemberValue all take one MemberInfo and
        /// return bool. Their orig and hook delegates have the same shape but are separate types,
        /// so a handler for one cannot be passed to another's event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanReadMemberValue(System.Reflection.MemberInfo member);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanReadMemberValue(orig_CanReadMemberValue orig, System.Reflection.MemberInfo member);
        public static event hook_CanReadMemberValue CanReadMemberValue
        {
            add
            {
                // Only the name string separates this lookup from those of the next two events,
                // because each uses a single MemberInfo parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanReadMemberValue>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("CanReadMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanReadMemberValue>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("CanReadMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo) }, null), value);
            }

        }

        /// <summary>
        /// A handler returning false makes callers of CanSetMemberValue see the member as not
        /// settable, whatever the original method would have said.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanSetMemberValue(System.Reflection.MemberInfo member);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanSetMemberValue(orig_CanSetMemberValue orig, System.Reflection.MemberInfo member);
        public static event hook_CanSetMemberValue CanSetMemberValue
        {
            add
            {
                // Finds CanSetMemberValue with one MemberInfo parameter, using the same flags as
                // every other lookup in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSetMemberValue>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("CanSetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSetMemberValue>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("CanSetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo) }, null), value);
            }

        }

        /// <summary>
        /// Same shape as the two predicates above. Each subscribes independently, so hooking one
        /// leaves the other two unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGetMemberValue(System.Reflection.MemberInfo member);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGetMemberValue(orig_CanGetMemberValue orig, System.Reflection.MemberInfo member);
        public static event hook_CanGetMemberValue CanGetMemberValue
        {
            add
            {
                // Looks up CanGetMemberValue by name with a single MemberInfo parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGetMemberValue>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("CanGetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGetMemberValue>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("CanGetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo) }, null), value);
            }

        }

        /// <summary>
        /// Returns the Type associated with a MemberInfo. A handler can replace that Type for
        /// selected members and pass the rest through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetMemberUnderlyingType(System.Reflection.MemberInfo member);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetMemberUnderlyingType(orig_GetMemberUnderlyingType orig, System.Reflection.MemberInfo member);
        public static event hook_GetMemberUnderlyingType GetMemberUnderlyingType
        {
            add
            {
                // Finds GetMemberUnderlyingType with one MemberInfo parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMemberUnderlyingType>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetMemberUnderlyingType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMemberUnderlyingType>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetMemberUnderlyingType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo) }, null), value);
            }

        }

        /// <summary>
        /// The target GetMemberValue has two overloads. The suffix after the name gives the
        /// parameter types, here MemberInfo[] then object, so that each overload has its own
        /// delegate and event names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetMemberValue_MemberInfoArray_object(System.Reflection.MemberInfo[] memberInfo, object target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetMemberValue_MemberInfoArray_object(orig_GetMemberValue_MemberInfoArray_object orig, System.Reflection.MemberInfo[] memberInfo, object target);
        /// <summary>
        /// Applies only to the array overload. Hooking it does not affect
        /// GetMemberValue(MemberInfo, object), which has its own event below.
        /// </summary>
        public static event hook_GetMemberValue_MemberInfoArray_object GetMemberValue_MemberInfoArray_object
        {
            add
            {
                // typeof(MemberInfo[]) and typeof(MemberInfo) are different types, so this Type
                // array matches only the array overload. Using the single-member type here would
                // attach the handler to the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMemberValue_MemberInfoArray_object>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo[]), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMemberValue_MemberInfoArray_object>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo[]), typeof(object) }, null), value);
            }

        }

        /// <summary>
        /// Delegates for the single-member GetMemberValue overload; target is the object whose
        /// member is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetMemberValue_MemberInfo_object(System.Reflection.MemberInfo member, object target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetMemberValue_MemberInfo_object(orig_GetMemberValue_MemberInfo_object orig, System.Reflection.MemberInfo member, object target);
        public static event hook_GetMemberValue_MemberInfo_object GetMemberValue_MemberInfo_object
        {
            add
            {
                // The Type array (MemberInfo, object) selects the single-member overload of
                // GetMemberValue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMemberValue_MemberInfo_object>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMemberValue_MemberInfo_object>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo), typeof(object) }, null), value);
            }

        }

        /// <summary>
        /// SetMemberValue also has two overloads, handled the same way as GetMemberValue. The
        /// delegates return void, so a handler that never calls orig means the original assignment
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMemberValue_MemberInfo_object_object(System.Reflection.MemberInfo member, object target, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMemberValue_MemberInfo_object_object(orig_SetMemberValue_MemberInfo_object_object orig, System.Reflection.MemberInfo member, object target, object value);
        public static event hook_SetMemberValue_MemberInfo_object_object SetMemberValue_MemberInfo_object_object
        {
            add
            {
                // The three-parameter list (MemberInfo, object, object) selects the single-member
                // SetMemberValue overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMemberValue_MemberInfo_object_object>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("SetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo), typeof(object), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMemberValue_MemberInfo_object_object>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("SetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo), typeof(object), typeof(object) }, null), value);
            }

        }

        /// <summary>
        /// Delegates for the array overload of SetMemberValue, taking MemberInfo[], a target and a
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMemberValue_MemberInfoArray_object_object(System.Reflection.MemberInfo[] memberInfo, object target, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMemberValue_MemberInfoArray_object_object(orig_SetMemberValue_MemberInfoArray_object_object orig, System.Reflection.MemberInfo[] memberInfo, object target, object value);
        public static event hook_SetMemberValue_MemberInfoArray_object_object SetMemberValue_MemberInfoArray_object_object
        {
            add
            {
                // Matches only the array overload because the first parameter type is
                // MemberInfo[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMemberValue_MemberInfoArray_object_object>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("SetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo[]), typeof(object), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMemberValue_MemberInfoArray_object_object>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("SetMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Reflection.MemberInfo[]), typeof(object), typeof(object) }, null), value);
            }

        }

        /// <summary>
        /// Has five parameters in the order parent, targetInfo, target, propertyInfo, value. A
        /// handler receives them in that order after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBoxedMemberValue(object parent, System.Reflection.MemberInfo targetInfo, object target, System.Reflection.MemberInfo propertyInfo, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBoxedMemberValue(orig_SetBoxedMemberValue orig, object parent, System.Reflection.MemberInfo targetInfo, object target, System.Reflection.MemberInfo propertyInfo, object value);
        public static event hook_SetBoxedMemberValue SetBoxedMemberValue
        {
            add
            {
                // The Type array has to list all five parameter types in declaration order.
                // Swapping any two, such as the two MemberInfo entries with their neighbouring
                // objects, would no longer match the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBoxedMemberValue>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("SetBoxedMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(System.Reflection.MemberInfo), typeof(object), typeof(System.Reflection.MemberInfo), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBoxedMemberValue>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("SetBoxedMemberValue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(System.Reflection.MemberInfo), typeof(object), typeof(System.Reflection.MemberInfo), typeof(object) }, null), value);
            }

        }

        /// <summary>
        /// Takes a Type and returns a PropertyInfo array. A handler can add entries to that array
        /// or remove them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Reflection.PropertyInfo[] orig_GetPublicProperties(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Reflection.PropertyInfo[] hook_GetPublicProperties(orig_GetPublicProperties orig, Type type);
        public static event hook_GetPublicProperties GetPublicProperties
        {
            add
            {
                // Finds GetPublicProperties by name with one Type parameter. GetPublicFields below
                // uses the same parameter list, so the name is what separates the two lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPublicProperties>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetPublicProperties", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPublicProperties>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetPublicProperties", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type) }, null), value);
            }

        }

        /// <summary>
        /// Same shape as the properties pair above, but the result is a FieldInfo array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Reflection.FieldInfo[] orig_GetPublicFields(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Reflection.FieldInfo[] hook_GetPublicFields(orig_GetPublicFields orig, Type type);
        public static event hook_GetPublicFields GetPublicFields
        {
            add
            {
                // Looks up GetPublicFields with a single Type parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPublicFields>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetPublicFields", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPublicFields>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("GetPublicFields", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type) }, null), value);
            }

        }

        /// <summary>
        /// Takes a Type and a method name and returns bool. A handler can override the answer for
        /// particular names and pass every other name to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ImplementsMethod(Type type, string methodName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ImplementsMethod(orig_ImplementsMethod orig, Type type, string methodName);
        public static event hook_ImplementsMethod ImplementsMethod
        {
            add
            {
                // Uses the (Type, string) parameter list, the same as GetPropertyType and
                // GetMemberInfo, so the name string "ImplementsMethod" is what selects this
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImplementsMethod>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("ImplementsMethod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type), typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImplementsMethod>(typeof(global::HutongGames.PlayMaker.ReflectionUtils).GetMethod("ImplementsMethod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Type), typeof(string) }, null), value);
            }

        }

        /// <summary>
        /// Matches a parameterless method that returns void. No event in this class registers it
        /// with HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Follows the same pattern as the other hook delegates: the orig delegate comes first, and
        /// there are no further parameters because the target takes none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
