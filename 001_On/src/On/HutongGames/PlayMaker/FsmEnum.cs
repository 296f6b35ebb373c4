namespace On.HutongGames.PlayMaker
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Modifies an existing <see cref="global::HutongGames.PlayMaker.FsmEnum"/>.
    /// </summary>
    public static class FsmEnum {
        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::InitEnumType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitEnumType(global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::InitEnumType</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitEnumType(orig_InitEnumType orig, global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Add a <c>hook_InitEnumType</c> hook to <c>FsmEnum::InitEnumType</c>.
        /// </summary>
        public static event hook_InitEnumType InitEnumType {
            add => HookEndpointManager.Add<hook_InitEnumType>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("InitEnumType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_InitEnumType>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("InitEnumType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::ResetValue</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetValue(global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::ResetValue</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetValue(orig_ResetValue orig, global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Add a <c>hook_ResetValue</c> hook to <c>FsmEnum::ResetValue</c>.
        /// </summary>
        public static event hook_ResetValue ResetValue {
            add => HookEndpointManager.Add<hook_ResetValue>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ResetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetValue>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ResetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Add a <c>hook_ctor</c> hook to <c>FsmEnum::.ctor</c>.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Type_int(global::HutongGames.PlayMaker.FsmEnum self, string name, Type enumType, int intValue);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Type_int(orig_ctor_string_Type_int orig, global::HutongGames.PlayMaker.FsmEnum self, string name, Type enumType, int intValue);
        /// <summary>
        /// Add a <c>hook_ctor_string_Type_int</c> hook to <c>FsmEnum::.ctor</c>.
        /// </summary>
        public static event hook_ctor_string_Type_int ctor_string_Type_int {
            add => HookEndpointManager.Add<hook_ctor_string_Type_int>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string), typeof(Type), typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Type_int>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string), typeof(Type), typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmEnum self, string name);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmEnum self, string name);
        /// <summary>
        /// Add a <c>hook_ctor_string</c> hook to <c>FsmEnum::.ctor</c>.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmEnum(global::HutongGames.PlayMaker.FsmEnum self, global::HutongGames.PlayMaker.FsmEnum source);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::.ctor</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmEnum(orig_ctor_FsmEnum orig, global::HutongGames.PlayMaker.FsmEnum self, global::HutongGames.PlayMaker.FsmEnum source);
        /// <summary>
        /// Add a <c>hook_ctor_FsmEnum</c> hook to <c>FsmEnum::.ctor</c>.
        /// </summary>
        public static event hook_ctor_FsmEnum ctor_FsmEnum {
            add => HookEndpointManager.Add<hook_ctor_FsmEnum>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmEnum)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_FsmEnum>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.FsmEnum)
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::Clone</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::Clone</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Add a <c>hook_Clone</c> hook to <c>FsmEnum::Clone</c>.
        /// </summary>
        public static event hook_Clone Clone {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::ToString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::ToString</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Add a <c>hook_ToString</c> hook to <c>FsmEnum::ToString</c>.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::ToInt</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToInt(global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::ToInt</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToInt(orig_ToInt orig, global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Add a <c>hook_ToInt</c> hook to <c>FsmEnum::ToInt</c>.
        /// </summary>
        public static event hook_ToInt ToInt {
            add => HookEndpointManager.Add<hook_ToInt>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ToInt>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ToInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::Clear</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::Clear</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::HutongGames.PlayMaker.FsmEnum self);
        /// <summary>
        /// Add a <c>hook_Clear</c> hook to <c>FsmEnum::Clear</c>.
        /// </summary>
        public static event hook_Clear Clear {
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
            }, null), value);
        }

        /// <summary>
        /// Representing the <c>orig</c> delegate in <c>FsmEnum::TestTypeConstraint</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(global::HutongGames.PlayMaker.FsmEnum self, global::HutongGames.PlayMaker.VariableType variableType, Type objectType);
        /// <summary>
        /// Representing the <c>hook</c> delegate in <c>FsmEnum::TestTypeConstraint</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig, global::HutongGames.PlayMaker.FsmEnum self, global::HutongGames.PlayMaker.VariableType variableType, Type objectType);
        /// <summary>
        /// Add a <c>hook_TestTypeConstraint</c> hook to <c>FsmEnum::TestTypeConstraint</c>.
        /// </summary>
        public static event hook_TestTypeConstraint TestTypeConstraint {
            add => HookEndpointManager.Add<hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type)
            }, null), value);
        }
    }
}
