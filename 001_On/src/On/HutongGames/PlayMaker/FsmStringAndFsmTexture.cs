namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Contains All the Hooks Relevant to HutongGames.PlayMaker.FsmString
    /// </summary>
    public static class FsmString
    {
        /// <summary>
        /// An event for the Ctor attached to the class HutongGames.PlayMaker.FsmString
        /// original can be found at HutongGames.PlayMaker.FsmString::.ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Every add and remove runs the reflection lookup again rather than caching the
            // constructor. Both accessors must therefore list the same flags and parameter types,
            // or remove would point at a different member than add did.
            add
            {
                // The empty Type array matches only the parameterless constructor; overloads with
                // arguments never match here. Public and NonPublic together let the lookup succeed
                // whatever access the constructor is declared with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            // Remove must resolve to the very member that add registered. This lookup repeats the
            // one in add and has to change together with it.
            remove
            {
                // GetConstructor returns null when no constructor matches, and the result is
                // handed on exactly as returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for the Ctor_string attached to the class
        /// HutongGames.PlayMaker.FsmString
        /// original can be found at
        /// HutongGames.PlayMaker.FsmString::.ctor
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // The hook_ctor_string type argument has to fit the constructor resolved below: orig
            // first, then self, then the single string, returning void.
            add
            {
                // typeof(string) picks the one-argument overload. Because the string reaches the
                // handler as a parameter, a handler can pass a different name to orig than the one
                // it was called with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Same lookup as in add. If this parameter array drifted from the one in add, a
                // handler added through this event could not be taken off through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// An event for the Ctor_FsmString attached to the class
        /// HutongGames.PlayMaker.FsmString
        /// original can be found at
        /// HutongGames.PlayMaker.FsmString::.ctor
        /// </summary>
        public static event hook_ctor_FsmString ctor_FsmString
        {
            // This is the constructor whose parameter is FsmString itself, so the declaring type
            // appears twice: once as the type being searched and once as the parameter type.
            add
            {
                // hook_ctor_FsmString passes both the new instance (self) and the source instance.
                // A handler that skips orig leaves the copy step undone for that construction.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_FsmString>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmString)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_FsmString>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmString)}, null), value);
            }
        }

        /// <summary>
        /// An event for the Clone attached to the class
        /// HutongGames.PlayMaker.FsmString
        /// original can be found at
        /// HutongGames.PlayMaker.FsmString::Clone ()
        /// </summary>
        public static event hook_Clone Clone
        {
            // Clone is declared to return NamedVariable, not FsmString. hook_Clone handlers must
            // return a NamedVariable, and a handler that needs the concrete type has to cast what
            // orig gives back.
            add
            {
                // The lookup is by name plus an empty parameter list, so only the parameterless
                // Clone matches even if other members share the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clone",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clone",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for the ToString attached to the class
        /// HutongGames.PlayMaker.FsmString
        /// original can be found at
        /// HutongGames.PlayMaker.FsmString::ToString ()
        /// </summary>
        public static event hook_ToString ToString
        {
            // This static event is named like the object method ToString. Subscribing reads as
            // FsmString.ToString += handler and hooks the instance ToString of the game's
            // FsmString, not any member of this class.
            add
            {
                // Without BindingFlags.DeclaredOnly, a public parameterless ToString inherited
                // from a base type also satisfies this lookup. The member found is the
                // most-derived one visible on FsmString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToString",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToString",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for the ToInt attached to the class
        /// HutongGames.PlayMaker.FsmString
        /// original can be found at
        /// HutongGames.PlayMaker.FsmString::ToInt ()
        /// </summary>
        public static event hook_ToInt ToInt
        {
            // hook_ToInt must return int. Whatever the handler returns is what callers of ToInt
            // receive, whether or not it called orig.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToInt>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToInt",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToInt>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToInt",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for the Clear attached to the class
        /// HutongGames.PlayMaker.FsmString
        /// original can be found at
        /// HutongGames.PlayMaker.FsmString::Clear ()
        /// </summary>
        public static event hook_Clear Clear
        {
            // Clear returns void, so a handler has nothing to hand back. If it never calls orig,
            // the body of Clear does not run for that call.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clear",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clear",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for the ToFloat attached to the class
        /// HutongGames.PlayMaker.FsmString
        /// original can be found at
        /// HutongGames.PlayMaker.FsmString::ToFloat ()
        /// </summary>
        public static event hook_ToFloat ToFloat
        {
            // hook_ToFloat must return float. The handler's return value replaces the result of
            // ToFloat for every caller while the hook is attached.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToFloat>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToFloat",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToFloat>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToFloat",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for the IsNullOrEmpty attached to the class
        /// HutongGames.PlayMaker.FsmString
        /// original can be found at
        /// HutongGames.PlayMaker.FsmString::IsNullOrEmpty (HutongGames.PlayMaker.FsmString)
        /// </summary>
        public static event hook_IsNullOrEmpty IsNullOrEmpty
        {
            // IsNullOrEmpty is static, so this lookup uses BindingFlags.Static instead of
            // Instance; with Instance it would not be found. Its delegates have no self: the
            // FsmString arrives as an ordinary argument, which a caller can pass as null.
            add
            {
                // The name plus the single FsmString parameter pins the overload. The Static flag
                // here and in remove must stay in step.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNullOrEmpty>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("IsNullOrEmpty",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Static, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmString)}, null), value);
            }
            remove
            {
                // Static again, matching add; an Instance flag here would resolve nothing, so the
                // handler added above would stay attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNullOrEmpty>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("IsNullOrEmpty",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Static, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmString)}, null), value);
            }
        }

        /// <summary>
        /// A delegate for Ctor
        /// </summary>
        /// <param name="self">The object calling the method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for Ctor
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for Ctor_string
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <param name="name">The name</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmString self, string name);

        /// <summary>
        /// A delegate for Ctor_string
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <param name="name">The name</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmString self,
            string name);

        /// <summary>
        /// A delegate for Ctor_FsmString
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <param name="source">The source</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmString(global::HutongGames.PlayMaker.FsmString self,
            global::HutongGames.PlayMaker.FsmString source);

        /// <summary>
        /// A delegate for Ctor_FsmString
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <param name="source">The source</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmString(orig_ctor_FsmString orig,
            global::HutongGames.PlayMaker.FsmString self, global::HutongGames.PlayMaker.FsmString source);

        /// <summary>
        /// A delegate for Clone
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the Clone method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmString
            self);

        /// <summary>
        /// A delegate for Clone
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the Clone method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig,
            global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for ToString
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the ToString method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for ToString
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the ToString method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for ToInt
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the ToInt method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ToInt(global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for ToInt
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the ToInt method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ToInt(orig_ToInt orig, global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for Clear
        /// </summary>
        /// <param name="self">The object calling the method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for Clear
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for ToFloat
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the ToFloat method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToFloat(global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for ToFloat
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the ToFloat method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToFloat(orig_ToFloat orig, global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// A delegate for IsNullOrEmpty
        /// </summary>
        /// <param name="fsmString">The FsmString</param>
        /// <returns>The result of the IsNullOrEmpty method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(global::HutongGames.PlayMaker.FsmString fsmString);

        /// <summary>
        /// A delegate for IsNullOrEmpty
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="fsmString">The FsmString</param>
        /// <returns>The result of the IsNullOrEmpty method of the class HutongGames.PlayMaker.FsmString</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, global::HutongGames.PlayMaker.FsmString
            fsmString);
    }
}

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Contains All the ILHooks Relevant to HutongGames.PlayMaker.FsmString
    /// </summary>
    public static class FsmString
    {
        /// <summary>
        /// An event for manually modifying the IL of .ctor in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL events take an ILContext.Manipulator that rewrites the instructions of the
            // resolved member instead of wrapping it with a delegate. Each lookup here repeats the
            // one in the On.FsmString event of the same name and must stay identical to it.
            add
            {
                // The type argument is the On hook delegate for the same constructor, not the
                // manipulator type. It has to name the delegate whose shape fits the member
                // resolved below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmString.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            // Unmodify has to resolve the member exactly as Modify did in add. The manipulator
            // passed in is the only thing identifying which change to take off, so the same
            // delegate that was added must be used.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmString.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for manually modifying the IL of .ctor in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                // String-overload constructor, resolved exactly as in On.FsmString.ctor_string;
                // the type argument names that event's delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.HutongGames.PlayMaker.FsmString.hook_ctor_string>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.HutongGames.PlayMaker.FsmString.hook_ctor_string>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// An event for manually modifying the IL of .ctor in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_FsmString
        {
            add
            {
                // The type argument names the delegate for the constructor taking an FsmString
                // source. It must stay paired with the FsmString parameter listed below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.HutongGames.PlayMaker.FsmString.hook_ctor_FsmString>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmString)}, null), value);
            }
            remove
            {
                // Same pairing as in add; changing either the type argument or the parameter array
                // on one side only would split add and remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.HutongGames.PlayMaker.FsmString.hook_ctor_FsmString>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmString)}, null), value);
            }
        }

        /// <summary>
        /// An event for manually modifying the IL of Clone in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clone
        {
            add
            {
                // Parameterless Clone, as in the On event; the manipulator sees the body that
                // returns NamedVariable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.HutongGames.PlayMaker.FsmString.hook_Clone>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clone",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.HutongGames.PlayMaker.FsmString.hook_Clone>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clone",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for manually modifying the IL of ToString in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Same ToString lookup as On.FsmString.ToString. Without DeclaredOnly, an
                // inherited public ToString can be what gets rewritten when FsmString does not
                // declare its own.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.HutongGames.PlayMaker.FsmString.hook_ToString>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToString",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.HutongGames.PlayMaker.FsmString.hook_ToString>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToString",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for manually modifying the IL of ToInt in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToInt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.HutongGames.PlayMaker.FsmString.hook_ToInt>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToInt",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.HutongGames.PlayMaker.FsmString.hook_ToInt>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToInt",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for manually modifying the IL of Clear in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                // Clear returns void, so a manipulator that rewrites its body has no return value
                // to keep on the stack at the end.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.HutongGames.PlayMaker.FsmString.hook_Clear>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clear",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.HutongGames.PlayMaker.FsmString.hook_Clear>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clear",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for manually modifying the IL of ToFloat in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToFloat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.HutongGames.PlayMaker.FsmString.hook_ToFloat>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToFloat",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.HutongGames.PlayMaker.FsmString.hook_ToFloat>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToFloat",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for manually modifying the IL of IsNullOrEmpty in FsmString
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsNullOrEmpty
        {
            add
            {
                // Static flag as in On.FsmString.IsNullOrEmpty. The method has no this argument,
                // so the FsmString parameter is the first argument seen in its IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    On.HutongGames.PlayMaker.FsmString.hook_IsNullOrEmpty>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("IsNullOrEmpty",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Static, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmString)}, null), value);
            }
            remove
            {
                // Static in remove as well, so Unmodify reaches the same member that Modify
                // changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.HutongGames.PlayMaker.FsmString.hook_IsNullOrEmpty>(
                    typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("IsNullOrEmpty",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Static, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmString)}, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Contains All the Hooks Relevant to HutongGames.PlayMaker.FsmTexture
    /// </summary>
    public static class FsmTexture
    {
        /// <summary>
        /// An event for the Ctor attached to the class HutongGames.PlayMaker.FsmTexture
        /// original can be found at HutongGames.PlayMaker.FsmTexture::.ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // FsmTexture hooks cover the parameterless and string constructors, a constructor
            // taking an FsmObject, Clone and TestTypeConstraint. Their delegates take an
            // FsmTexture self, so handlers written for the FsmString events of the same names do
            // not fit here.
            add
            {
                // Empty parameter list: only the parameterless FsmTexture constructor matches. The
                // same lookup is repeated in remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for the Ctor_string attached to the class
        /// HutongGames.PlayMaker.FsmTexture
        /// original can be found at
        /// HutongGames.PlayMaker.FsmTexture::.ctor
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // One string parameter selects this overload; the string reaches the handler as
                // the name argument and is forwarded to orig only if the handler does so.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// An event for the Ctor_FsmObject attached to the class
        /// HutongGames.PlayMaker.FsmTexture
        /// original can be found at
        /// HutongGames.PlayMaker.FsmTexture::.ctor
        /// </summary>
        public static event hook_ctor_FsmObject ctor_FsmObject
        {
            // The source parameter of this constructor is typed FsmObject, not FsmTexture. The
            // lookup has to name FsmObject, or no constructor matches. Handlers receive the source
            // as FsmObject too.
            add
            {
                // The parameter array and the hook_ctor_FsmObject type argument both encode the
                // FsmObject parameter and must change together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_FsmObject>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmObject)}, null), value);
            }
            remove
            {
                // Same FsmObject parameter as in add, so remove resolves the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_FsmObject>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {typeof(global::HutongGames.PlayMaker.FsmObject)}, null), value);
            }
        }

        /// <summary>
        /// An event for the Clone attached to the class
        /// HutongGames.PlayMaker.FsmTexture
        /// original can be found at
        /// HutongGames.PlayMaker.FsmTexture::Clone ()
        /// </summary>
        public static event hook_Clone Clone
        {
            // FsmTexture's Clone is also declared to return NamedVariable, so hook_Clone here must
            // return that type as well.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("Clone",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("Clone",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An event for the TestTypeConstraint attached to the class
        /// HutongGames.PlayMaker.FsmTexture
        /// original can be found at
        /// HutongGames.PlayMaker.FsmTexture::TestTypeConstraint (HutongGames.PlayMaker.VariableType, System.Type)
        /// </summary>
        public static event hook_TestTypeConstraint TestTypeConstraint
        {
            // TestTypeConstraint takes a VariableType, then a System.Type. The Type array below
            // must list them in declared order, and the delegates take them in the same order
            // after self.
            add
            {
                // Unlike FsmString.IsNullOrEmpty this is an instance method, so Instance is the
                // flag, and self comes first in both delegates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestTypeConstraint>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("TestTypeConstraint",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[]
                        {
                            typeof(global::HutongGames.PlayMaker.VariableType),
                            typeof(System.Type)
                        }, null), value);
            }
            // Remove repeats the two-parameter lookup. Swapping the order of the types in only one
            // accessor would leave the two resolving different members or none.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestTypeConstraint>(
                    typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("TestTypeConstraint",
                        System.Reflection.BindingFlags.NonPublic |
                        System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null,
                        new System.Type[]
                        {
                            typeof(global::HutongGames.PlayMaker.VariableType),
                            typeof(System.Type)
                        }, null), value);
            }
        }

        /// <summary>
        /// A delegate for Ctor
        /// </summary>
        /// <param name="self">The object calling the method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmTexture self);

        /// <summary>
        /// A delegate for Ctor
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmTexture self);

        /// <summary>
        /// A delegate for Ctor_string
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <param name="name">The name</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmTexture self, string name);

        /// <summary>
        /// A delegate for Ctor_string
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <param name="name">The name</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmTexture self,
            string name);

        /// <summary>
        /// A delegate for Ctor_FsmObject
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <param name="source">The source</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmObject(global::HutongGames.PlayMaker.FsmTexture self,
            global::HutongGames.PlayMaker.FsmObject source);

        /// <summary>
        /// A delegate for Ctor_FsmObject
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <param name="source">The source</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmObject(orig_ctor_FsmObject orig,
            global::HutongGames.PlayMaker.FsmTexture self, global::HutongGames.PlayMaker.FsmObject source);

        /// <summary>
        /// A delegate for Clone
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the Clone method of the class HutongGames.PlayMaker.FsmTexture</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(
            global::HutongGames.PlayMaker.FsmTexture self);

        /// <summary>
        /// A delegate for Clone
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <returns>The result of the Clone method of the class HutongGames.PlayMaker.FsmTexture</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig,
            global::HutongGames.PlayMaker.FsmTexture self);

        /// <summary>
        /// A delegate for TestTypeConstraint
        /// </summary>
        /// <param name="self">The object calling the method</param>
        /// <param name="variableType">The VariableType</param>
        /// <param name="_objectType">The _objectType</param>
        /// <returns>The result of the TestTypeConstraint method of the class HutongGames.PlayMaker.FsmTexture</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(global::HutongGames.PlayMaker.FsmTexture self,
            global::HutongGames.PlayMaker.VariableType variableType, System.Type _objectType);

        /// <summary>
        /// A delegate for TestTypeConstraint
        /// </summary>
        /// <param name="orig">Allows the original method to be called at any time, or not at all.</param>
        /// <param name="self">The object calling the method</param>
        /// <param name="variableType">The VariableType</param>
        /// <param name="_objectType">The _objectType</param>
        /// <returns>The result of the TestTypeConstraint method of the class HutongGames.PlayMaker.FsmTexture</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig,
            global::HutongGames.PlayMaker.FsmTexture self, global::HutongGames.PlayMaker.VariableType variableType,
            System.Type _objectType);
    }
}
