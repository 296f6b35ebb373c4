#pragma warning disable CS0108
using On;
using IL;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    /// <summary>
    /// Events registered here are detours. The handler replaces the target method and receives an
    /// orig delegate, which it can call to run the original behaviour.
    /// </summary>
    public static class KeyBindingSource {
        /// <summary>
        /// Matches public and non-public instance members, so private targets are found too, while
        /// static methods with the same name are not.
        /// </summary>
        internal const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Expression-bodied, so every read repeats the reflection lookup instead of caching it;
        /// add and remove each read it once. These properties are internal because the IL class
        /// below reads the same lookups. Type.EmptyTypes selects only the parameterless
        /// constructor.
        /// </summary>
        internal static MethodBase CtorMethod => typeof(global::InControl.KeyBindingSource).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        /// <summary>
        /// The Type[] must match the overload's parameters exactly; here it picks the constructor
        /// taking a single KeyCombo. Reflection returns null when no member matches.
        /// </summary>
        internal static MethodBase CtorKeyComboMethod => typeof(global::InControl.KeyBindingSource).GetConstructor(AllInstance, null, new Type[] { typeof(global::InControl.KeyCombo) }, null);
        /// <summary>
        /// This differs from the KeyCombo lookup only in its parameter type, an array of Key.
        /// </summary>
        internal static MethodBase CtorKeyArrayMethod => typeof(global::InControl.KeyBindingSource).GetConstructor(AllInstance, null, new Type[] { typeof(global::InControl.Key[]) }, null);
        /// <summary>
        /// GetValue and GetState both take an InputDevice, and each is looked up by its name plus
        /// this exact parameter list.
        /// </summary>
        internal static MethodBase GetValueMethod => typeof(global::InControl.KeyBindingSource).GetMethod("GetValue", AllInstance, null, new Type[] { typeof(global::InControl.InputDevice) }, null);
        internal static MethodBase GetStateMethod => typeof(global::InControl.KeyBindingSource).GetMethod("GetState", AllInstance, null, new Type[] { typeof(global::InControl.InputDevice) }, null);
        /// <summary>
        /// Equals has two overloads here. The BindingSource parameter type picks the typed one; the
        /// object overload is looked up separately below.
        /// </summary>
        internal static MethodBase EqualsBindingSourceMethod => typeof(global::InControl.KeyBindingSource).GetMethod("Equals", AllInstance, null, new Type[] { typeof(global::InControl.BindingSource) }, null);
        /// <summary>
        /// The flags do not include DeclaredOnly, so an Equals(object) inherited from a base type
        /// would also match if this type declared none.
        /// </summary>
        internal static MethodBase EqualsObjectMethod => typeof(global::InControl.KeyBindingSource).GetMethod("Equals", AllInstance, null, new Type[] { typeof(object) }, null);
        /// <summary>
        /// The empty parameter list selects the parameterless GetHashCode.
        /// </summary>
        internal static MethodBase GetHashCodeMethod => typeof(global::InControl.KeyBindingSource).GetMethod("GetHashCode", AllInstance, null, Type.EmptyTypes, null);
        /// <summary>
        /// Load's second parameter is a ushort, the same type as the UInt16 in the Load delegates
        /// below.
        /// </summary>
        internal static MethodBase LoadMethod => typeof(global::InControl.KeyBindingSource).GetMethod("Load", AllInstance, null, new Type[] { typeof(System.IO.BinaryReader), typeof(ushort) }, null);
        internal static MethodBase SaveMethod => typeof(global::InControl.KeyBindingSource).GetMethod("Save", AllInstance, null, new Type[] { typeof(System.IO.BinaryWriter) }, null);

        /// <see cref="global::InControl.KeyBindingSource.KeyBindingSource(global::InControl.KeyCombo)"/>
        public static event hook_ctor_KeyCombo ctor_KeyCombo {
            // Hands the handler and the KeyCombo constructor to HookEndpointManager.Add, which
            // installs the handler as a hook on that constructor.
            add => HookEndpointManager.Add<hook_ctor_KeyCombo>(CtorKeyComboMethod, value);
            // Removal repeats the same lookup, so pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor_KeyCombo>(CtorKeyComboMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.KeyBindingSource(global::InControl.Key[])"/>
        public static event hook_ctor_KeyArray ctor_KeyArray {
            // Same pattern as ctor_KeyCombo, aimed at the Key[] overload.
            add => HookEndpointManager.Add<hook_ctor_KeyArray>(CtorKeyArrayMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor_KeyArray>(CtorKeyArrayMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.KeyBindingSource()"/>
        public static event hook_ctor ctor {
            // The parameterless constructor gets the plain name ctor; the overloads carry a suffix
            // naming their parameter.
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.GetValue(global::InControl.InputDevice)"/>
        public static event hook_GetValue GetValue {
            // A GetValue hook must return the float that callers receive, either orig's result as
            // it is, a changed copy of it, or a value of its own.
            add => HookEndpointManager.Add<hook_GetValue>(GetValueMethod, value);
            remove => HookEndpointManager.Remove<hook_GetValue>(GetValueMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.GetState(global::InControl.InputDevice)"/>
        public static event hook_GetState GetState {
            // A GetState hook decides the bool result; if it never calls orig, the original
            // GetState body does not run.
            add => HookEndpointManager.Add<hook_GetState>(GetStateMethod, value);
            remove => HookEndpointManager.Remove<hook_GetState>(GetStateMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.Equals(global::InControl.BindingSource)"/>
        public static event hook_Equals_BindingSource Equals_BindingSource {
            // The suffix names the parameter type, because two events cannot both be called
            // Equals.
            add => HookEndpointManager.Add<hook_Equals_BindingSource>(EqualsBindingSourceMethod, value);
            remove => HookEndpointManager.Remove<hook_Equals_BindingSource>(EqualsBindingSourceMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.Equals(object)"/>
        public static event hook_Equals_object Equals_object {
            // Hooks only the object overload; calls that bind to Equals(BindingSource) go through
            // Equals_BindingSource instead.
            add => HookEndpointManager.Add<hook_Equals_object>(EqualsObjectMethod, value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(EqualsObjectMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.GetHashCode"/>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(GetHashCodeMethod, value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(GetHashCodeMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.Load(System.IO.BinaryReader,System.UInt16)"/>
        public static event hook_Load Load {
            // Load hooks receive the reader and the data format version from the caller and must
            // pass them to orig to keep the original read.
            add => HookEndpointManager.Add<hook_Load>(LoadMethod, value);
            remove => HookEndpointManager.Remove<hook_Load>(LoadMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.Save(System.IO.BinaryWriter)"/>
        public static event hook_Save Save {
            // Save hooks receive the caller's writer; the original write runs only if the hook
            // calls orig.
            add => HookEndpointManager.Add<hook_Save>(SaveMethod, value);
            remove => HookEndpointManager.Remove<hook_Save>(SaveMethod, value);
        }

        /// <summary>
        /// Hidden from IntelliSense. The orig delegate takes the instance as an explicit first
        /// parameter, because it stands for an instance method invoked from outside the type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyCombo(global::InControl.KeyBindingSource self, global::InControl.KeyCombo keyCombo);

        /// <summary>
        /// A hook's parameters are the orig to call through to, then self, then the original
        /// arguments in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyCombo(orig_ctor_KeyCombo orig, global::InControl.KeyBindingSource self, global::InControl.KeyCombo keyCombo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyArray(global::InControl.KeyBindingSource self, global::InControl.Key[] keys);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyArray(orig_ctor_KeyArray orig, global::InControl.KeyBindingSource self, global::InControl.Key[] keys);

        /// <summary>
        /// For constructors, orig runs the constructor body on self, which already exists when the
        /// hook is entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.KeyBindingSource self);

        /// <summary>
        /// A constructor hook can run code before or after calling orig; if it skips orig, the
        /// constructor body does not run for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.KeyBindingSource self);

        /// <summary>
        /// The float return mirrors GetValue, so orig's result can be returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetValue(global::InControl.KeyBindingSource self, global::InControl.InputDevice inputDevice);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetValue(orig_GetValue orig, global::InControl.KeyBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// Both GetState delegates return bool, matching the method they stand for.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetState(global::InControl.KeyBindingSource self, global::InControl.InputDevice inputDevice);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, global::InControl.KeyBindingSource self, global::InControl.InputDevice inputDevice);

        /// <summary>
        /// The parameter is typed as BindingSource, so any binding source can be passed as other,
        /// while self stays a KeyBindingSource.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BindingSource(global::InControl.KeyBindingSource self, global::InControl.BindingSource other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BindingSource(orig_Equals_BindingSource orig, global::InControl.KeyBindingSource self, global::InControl.BindingSource other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::InControl.KeyBindingSource self, object other);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::InControl.KeyBindingSource self, object other);

        /// <summary>
        /// If a hook changes this int, it should stay consistent with the Equals hooks, because
        /// equal objects with different hash codes break hash-based collections.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::InControl.KeyBindingSource self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::InControl.KeyBindingSource self);

        /// <summary>
        /// System.UInt16 is the same type as the ushort used in the LoadMethod lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InControl.KeyBindingSource self, System.IO.BinaryReader reader, System.UInt16 dataFormatVersion);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InControl.KeyBindingSource self, System.IO.BinaryReader reader, System.UInt16 dataFormatVersion);

        /// <summary>
        /// The Save pair returns nothing, so a hook's only effect on the caller is what it writes
        /// or changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::InControl.KeyBindingSource self, System.IO.BinaryWriter writer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::InControl.KeyBindingSource self, System.IO.BinaryWriter writer);
    }
}

namespace IL.InControl {
    /// <summary>
    /// Events here rewrite the IL of the same targets instead of detouring them. The class reuses
    /// the lookups from the On class, so both kinds of hook resolve each overload through the same
    /// reflection query.
    /// </summary>
    public static class KeyBindingSource {
        /// <see cref="global::InControl.KeyBindingSource.KeyBindingSource(global::InControl.KeyCombo)"/>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_KeyCombo {
            // Modify takes the hook_ delegate type only as a generic argument next to the method;
            // value is the ILContext.Manipulator that rewrites this constructor's IL.
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_ctor_KeyCombo>(On.InControl.KeyBindingSource.CtorKeyComboMethod, value);
            // Unmodify needs the same manipulator instance to undo it.
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_ctor_KeyCombo>(On.InControl.KeyBindingSource.CtorKeyComboMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.KeyBindingSource(global::InControl.Key[])"/>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_KeyArray {
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_ctor_KeyArray>(On.InControl.KeyBindingSource.CtorKeyArrayMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_ctor_KeyArray>(On.InControl.KeyBindingSource.CtorKeyArrayMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.KeyBindingSource()"/>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the parameterless constructor through the same lookup as the On ctor event.
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_ctor>(On.InControl.KeyBindingSource.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_ctor>(On.InControl.KeyBindingSource.CtorMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.GetValue(global::InControl.InputDevice)"/>
        public static event MonoMod.Cil.ILContext.Manipulator GetValue {
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_GetValue>(On.InControl.KeyBindingSource.GetValueMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_GetValue>(On.InControl.KeyBindingSource.GetValueMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.GetState(global::InControl.InputDevice)"/>
        public static event MonoMod.Cil.ILContext.Manipulator GetState {
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_GetState>(On.InControl.KeyBindingSource.GetStateMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_GetState>(On.InControl.KeyBindingSource.GetStateMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.Equals(global::InControl.BindingSource)"/>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_BindingSource {
            // Selects the same Equals overload as the On event with this name.
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_Equals_BindingSource>(On.InControl.KeyBindingSource.EqualsBindingSourceMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_Equals_BindingSource>(On.InControl.KeyBindingSource.EqualsBindingSourceMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.Equals(object)"/>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_Equals_object>(On.InControl.KeyBindingSource.EqualsObjectMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_Equals_object>(On.InControl.KeyBindingSource.EqualsObjectMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.GetHashCode"/>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_GetHashCode>(On.InControl.KeyBindingSource.GetHashCodeMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_GetHashCode>(On.InControl.KeyBindingSource.GetHashCodeMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.Load(System.IO.BinaryReader,System.UInt16)"/>
        public static event MonoMod.Cil.ILContext.Manipulator Load {
            // Manipulators for Load see the IL that reads from the BinaryReader, including any
            // branches on the format version.
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_Load>(On.InControl.KeyBindingSource.LoadMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_Load>(On.InControl.KeyBindingSource.LoadMethod, value);
        }

        /// <see cref="global::InControl.KeyBindingSource.Save(System.IO.BinaryWriter)"/>
        public static event MonoMod.Cil.ILContext.Manipulator Save {
            // Unmodify reverses the change to Save only for the manipulator passed in.
            add => HookEndpointManager.Modify<On.InControl.KeyBindingSource.hook_Save>(On.InControl.KeyBindingSource.SaveMethod, value);
            remove => HookEndpointManager.Unmodify<On.InControl.KeyBindingSource.hook_Save>(On.InControl.KeyBindingSource.SaveMethod, value);
        }
    }
}
