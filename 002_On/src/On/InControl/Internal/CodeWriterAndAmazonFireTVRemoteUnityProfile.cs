#pragma warning disable CS1591
#pragma warning disable CS0108

namespace On.InControl.Internal {
    /// <summary>
    /// Holds one orig_, hook_ and event trio per hookable member of InControl.Internal.CodeWriter;
    /// the _string, _bool_string and _int suffixes give overloads of Append and AppendLine distinct
    /// C# names, and each suffix matches the Type array its accessors pass to GetMethod.
    /// </summary>
    public static class CodeWriter  {
        /// <summary>
        /// Signature a hook calls to run the constructor body it wraps, with self being the
        /// instance under construction; EditorBrowsableState.Never hides it and every other
        /// delegate here from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.Internal.CodeWriter self);
        /// <summary>
        /// Handler shape for the constructor: it receives orig and self, and the wrapped
        /// constructor body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.Internal.CodeWriter.orig_ctor orig, global::InControl.Internal.CodeWriter self);
        /// <summary>
        /// Subscribing registers the handler against the instance constructor that takes no
        /// arguments, which is what the empty Type array selects in GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up again on every subscription, not cached; Public and
            // NonPublic are both set, so the lookup does not depend on the constructor's access
            // level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::InControl.Internal.CodeWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
            // Repeats the add lookup so the removal is keyed to the same constructor; pass the
            // same delegate instance that was added to take the handler off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::InControl.Internal.CodeWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
        }

        /// <summary>
        /// Matches IncreaseIndent as an instance method with no parameters beyond the writer
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreaseIndent(global::InControl.Internal.CodeWriter self);
        /// <summary>
        /// A handler may run code before or after orig(self), or leave the call out, to change or
        /// suppress what IncreaseIndent does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncreaseIndent(global::On.InControl.Internal.CodeWriter.orig_IncreaseIndent orig, global::InControl.Internal.CodeWriter self);
        /// <summary>
        /// An empty Type array makes GetMethod match only an IncreaseIndent overload that takes no
        /// parameters.
        /// </summary>
        public static event hook_IncreaseIndent IncreaseIndent {
            // BindingFlags.Instance without Static means a static method of the same name would
            // not be found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncreaseIndent>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("IncreaseIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
            // Same lookup as add, so the handler is removed from the method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncreaseIndent>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("IncreaseIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
        }

        /// <summary>
        /// Same shape as orig_IncreaseIndent: the writer is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecreaseIndent(global::InControl.Internal.CodeWriter self);
        /// <summary>
        /// Calling orig(self) inside the handler runs DecreaseIndent; not calling it skips
        /// DecreaseIndent for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecreaseIndent(global::On.InControl.Internal.CodeWriter.orig_DecreaseIndent orig, global::InControl.Internal.CodeWriter self);
        /// <summary>
        /// Like IncreaseIndent, the lookup asks for a parameterless instance method, so only that
        /// overload of DecreaseIndent can be hooked here.
        /// </summary>
        public static event hook_DecreaseIndent DecreaseIndent {
            // Reflection runs at each subscription; in a tight add and remove loop that cost
            // recurs every time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecreaseIndent>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("DecreaseIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
            // Removal repeats the identical GetMethod call, so add and remove always name the same
            // target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecreaseIndent>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("DecreaseIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
        }

        /// <summary>
        /// Matches the Append overload that takes one string; the _string suffix keeps it apart
        /// from Append(bool, string) below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_string(global::InControl.Internal.CodeWriter self, string code);
        /// <summary>
        /// The handler receives code exactly as the caller passed it and may hand a different
        /// string to orig(self, code).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_string(global::On.InControl.Internal.CodeWriter.orig_Append_string orig, global::InControl.Internal.CodeWriter self, string code);
        /// <summary>
        /// typeof(string) as the only entry in the Type array selects Append(string) and not the
        /// two-argument overload, because GetMethod matches the parameter list exactly.
        /// </summary>
        public static event hook_Append_string Append_string {
            // Overloads sharing the name Append are told apart here only by the Type array, not by
            // the event name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Append_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                value        );
            // Uses the same one-string signature as add, so only handlers on Append(string) are
            // affected.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Append_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                value        );
        }

        /// <summary>
        /// Parameter order bool then string must match the Type array in the accessors; swapping
        /// them would no longer match Append(bool, string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_bool_string(global::InControl.Internal.CodeWriter self, bool trim, string code);
        /// <summary>
        /// The handler sees both trim and code and may pass altered values of either to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_bool_string(global::On.InControl.Internal.CodeWriter.orig_Append_bool_string orig, global::InControl.Internal.CodeWriter self, bool trim, string code);
        /// <summary>
        /// Hooks the two-argument Append; subscribing to Append_string does not cover this
        /// overload, and the reverse also holds.
        /// </summary>
        public static event hook_Append_bool_string Append_bool_string {
            // The Type array lists typeof(bool) first and typeof(string) second, in the same order
            // as the orig_ and hook_ parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Append_bool_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string) }, null),
                value        );
            // Mirrors the add lookup exactly, including parameter order, so the same overload is
            // unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Append_bool_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string) }, null),
                value        );
        }

        /// <summary>
        /// Matches AppendLine with a single string argument, named code as in Append.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendLine_string(global::InControl.Internal.CodeWriter self, string code);
        /// <summary>
        /// A handler can change code before calling orig, or skip orig to drop the line entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendLine_string(global::On.InControl.Internal.CodeWriter.orig_AppendLine_string orig, global::InControl.Internal.CodeWriter self, string code);
        /// <summary>
        /// typeof(string) selects this AppendLine overload and excludes AppendLine(int), which has
        /// its own event below.
        /// </summary>
        public static event hook_AppendLine_string AppendLine_string {
            // As with Append, the overloads of AppendLine share one name in reflection and differ
            // only in the Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendLine_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                value        );
            // Removal uses the same string signature, so a handler on AppendLine(int) is not
            // touched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendLine_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                value        );
        }

        /// <summary>
        /// Matches the AppendLine overload that takes an int named count instead of a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendLine_int(global::InControl.Internal.CodeWriter self, int count);
        /// <summary>
        /// The handler receives count unchanged and may pass a different value to orig(self,
        /// count).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendLine_int(global::On.InControl.Internal.CodeWriter.orig_AppendLine_int orig, global::InControl.Internal.CodeWriter self, int count);
        /// <summary>
        /// typeof(int) selects this overload; an overload taking a long or another numeric type
        /// would not match.
        /// </summary>
        public static event hook_AppendLine_int AppendLine_int {
            // Same reflection flags as every other accessor here; only the Type array differs from
            // the string overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendLine_int>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                value        );
            // Unhooks only the int overload, mirroring add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendLine_int>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                value        );
        }

        /// <summary>
        /// args is a plain object[] in the delegate, so a hook receives the array as built by the
        /// caller and can replace or edit it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendFormat(global::InControl.Internal.CodeWriter self, string format, object[] args);
        /// <summary>
        /// Returning without calling orig means neither format nor args reach AppendFormat for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendFormat(global::On.InControl.Internal.CodeWriter.orig_AppendFormat orig, global::InControl.Internal.CodeWriter self, string format, object[] args);
        /// <summary>
        /// typeof(object[]) matches the array parameter whether or not the target declares it with
        /// params, since params does not change the parameter's type.
        /// </summary>
        public static event hook_AppendFormat AppendFormat {
            // The Type array lists string then object[], the same order as format and args in the
            // delegates.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendFormat>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null),
                value        );
            // Same two-type signature as add, so the removal targets the same AppendFormat
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendFormat>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null),
                value        );
        }

        /// <summary>
        /// Same parameter shape as orig_AppendFormat; the separate delegate type keeps the two
        /// hooks from being interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendLineFormat(global::InControl.Internal.CodeWriter self, string format, object[] args);
        /// <summary>
        /// A handler here affects only AppendLineFormat; hooking AppendFormat does not cover it
        /// even though the signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendLineFormat(global::On.InControl.Internal.CodeWriter.orig_AppendLineFormat orig, global::InControl.Internal.CodeWriter self, string format, object[] args);
        /// <summary>
        /// Looks up AppendLineFormat by its own name with the same string and object[] signature
        /// used for AppendFormat.
        /// </summary>
        public static event hook_AppendLineFormat AppendLineFormat {
            // Reflection flags and Type array match those of AppendFormat; only the method name
            // string differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendLineFormat>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLineFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null),
                value        );
            // Mirrors the add lookup so the handler is removed from AppendLineFormat.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendLineFormat>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLineFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null),
                value        );
        }

        /// <summary>
        /// Returns string, so orig(self) yields the writer's text and a hook must return a string
        /// too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::InControl.Internal.CodeWriter self);
        /// <summary>
        /// Whatever the handler returns is what callers of ToString receive, so a handler that
        /// skips orig must still produce a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.InControl.Internal.CodeWriter.orig_ToString orig, global::InControl.Internal.CodeWriter self);
        /// <summary>
        /// This event is named ToString, so it hides object.ToString on the static class, which is
        /// why CS0108 is disabled at the top.
        /// </summary>
        public static event hook_ToString ToString {
            // Without DeclaredOnly, GetMethod also finds an inherited public ToString, so a
            // parameterless instance ToString is always found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
            // Same lookup as add, so the same ToString method is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
        }
    }
}
namespace IL.InControl.Internal {
    /// <summary>
    /// IL-level counterpart of the On class above: each event takes an ILContext.Manipulator that
    /// edits the target's IL body instead of wrapping the call, and it declares no delegates of its
    /// own.
    /// </summary>
    public static class CodeWriter  {

        /// <summary>
        /// Manipulators added here edit the parameterless constructor; the generic argument names
        /// the same hook_ctor type the On event uses, and the lookup is identical.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify applies the manipulator to the constructor found by the same GetConstructor
            // call as in On.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_ctor>(
                typeof(global::InControl.Internal.CodeWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // Unmodify receives the same lookup and should get the same manipulator instance that
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_ctor>(
                typeof(global::InControl.Internal.CodeWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// IL edits to IncreaseIndent, keyed by the On hook_IncreaseIndent type and the same
        /// parameterless lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IncreaseIndent {
            // Passes the manipulator on with Modify rather than Add, so it rewrites the method
            // body instead of wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_IncreaseIndent>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("IncreaseIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // Reverses the edit with Unmodify for the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_IncreaseIndent>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("IncreaseIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// IL edits to DecreaseIndent, paired with hook_DecreaseIndent and the same empty Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DecreaseIndent {
            // Modify receives the same parameterless DecreaseIndent target that On.DecreaseIndent
            // uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_DecreaseIndent>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("DecreaseIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // Unmodify repeats that lookup to undo the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_DecreaseIndent>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("DecreaseIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// IL edits to Append(string); the typeof(string) entry keeps the two-argument overload
        /// out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Append_string {
            // Generic argument hook_Append_string ties the edit to the one-string overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_Append_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                value);
            // Unmodify targets the same one-string overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_Append_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                value);
        }

        /// <summary>
        /// IL edits to Append(bool, string); the Type array order bool, string must match the
        /// target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Append_bool_string {
            // Uses hook_Append_bool_string as the generic argument, matching the two-argument
            // lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_Append_bool_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string) }, null),
                value);
            // Undoes the edit on the same two-argument overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_Append_bool_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string) }, null),
                value);
        }

        /// <summary>
        /// IL edits to AppendLine(string), separate from the int overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendLine_string {
            // typeof(string) selects the string overload for Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_AppendLine_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                value);
            // Unmodify uses the same string signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_AppendLine_string>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
                value);
        }

        /// <summary>
        /// IL edits to AppendLine(int), selected by typeof(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendLine_int {
            // Generic argument hook_AppendLine_int pairs with the int lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_AppendLine_int>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                value);
            // Unmodify targets the same int overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_AppendLine_int>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
                value);
        }

        /// <summary>
        /// IL edits to AppendFormat, matched by string and object[] parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendFormat {
            // Modify receives the same AppendFormat target that the On event resolves.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_AppendFormat>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null),
                value);
            // Same two-type lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_AppendFormat>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null),
                value);
        }

        /// <summary>
        /// IL edits to AppendLineFormat, distinct from AppendFormat by name only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendLineFormat {
            // Generic argument hook_AppendLineFormat keeps this apart from AppendFormat's hook
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_AppendLineFormat>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLineFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null),
                value);
            // Unmodify uses the identical AppendLineFormat lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_AppendLineFormat>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLineFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null),
                value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            // Modify edits the parameterless instance ToString found with the same flags as in On.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_ToString>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // Unmodify repeats the lookup to undo the edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_ToString>(
                typeof(global::InControl.Internal.CodeWriter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }
    }
}
namespace On.InControl.UnityDeviceProfiles {
    /// <summary>
    /// Hook points for AmazonFireTVRemoteUnityProfile: its parameterless constructor and its Define
    /// method, each using the orig_, hook_ and event pattern described for CodeWriter.
    /// </summary>
    public static class AmazonFireTVRemoteUnityProfile  {
        /// <summary>
        /// self is the profile being constructed; a hook decides whether the constructor body runs
        /// by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile self);
        /// <summary>
        /// The handler gets orig and self and can run code before or after the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile.orig_ctor orig, global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile self);
        /// <summary>
        /// The empty Type array selects the instance constructor that takes no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            // Public and NonPublic flags let the lookup find the constructor regardless of its
            // access modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
            // Same lookup as add so the handler comes off the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
        }

        /// <summary>
        /// Define takes no arguments beyond the profile instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Define(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile self);
        /// <summary>
        /// A handler can call orig(self) and then adjust the profile, or skip orig to leave
        /// Define's work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Define(global::On.InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile.orig_Define orig, global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile self);
        /// <summary>
        /// GetMethod with an empty Type array picks a parameterless instance Define.
        /// </summary>
        public static event hook_Define Define {
            // Registers the handler against Define, looked up again on each subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
            // Repeats the add lookup so the handler is removed from the same Define method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value        );
        }
    }
}
namespace IL.InControl.UnityDeviceProfiles {
    /// <summary>
    /// IL counterpart for the profile; Define is declared before ctor here, which has no effect
    /// because each event does its own lookup.
    /// </summary>
    public static class AmazonFireTVRemoteUnityProfile  {

        /// <summary>
        /// IL edits to Define, keyed by hook_Define and the same parameterless lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Define {
            // Modify rewrites Define's body instead of wrapping the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile.hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // Unmodify undoes the edit on the same Define method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile.hook_Define>(
                typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// IL edits to the parameterless constructor, keyed by hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Same GetConstructor call as On.ctor, so both kinds of hook name one target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile.hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // Unmodify repeats the constructor lookup to remove the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile.hook_ctor>(
                typeof(global::InControl.UnityDeviceProfiles.AmazonFireTVRemoteUnityProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }
    }
}
