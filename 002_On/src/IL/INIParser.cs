/*
 * Exposes members of the global INIParser class, including its parameterless constructor, as
 * static events whose handlers are IL manipulators. Adding a handler finds the target method by
 * reflection from its name and exact parameter list, then passes that method and the handler to
 * HookEndpointManager.Modify so the handler can rewrite the method's body. Removing a handler
 * repeats the same lookup and calls Unmodify. The class keeps no state of its own; the record of
 * which manipulators are active is held by HookEndpointManager. Overloaded methods get one event
 * each, told apart by a suffix naming their parameter types.
 */
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Reflection;
#pragma warning disable CS0626
namespace IL {
	/// <summary>
	/// Holds one event per hookable INIParser member, named after that member, so a caller writes
	/// IL.INIParser.Refresh += manipulator to patch Refresh and -= with the same handler to undo
	/// it.
	/// </summary>
	public static class INIParser {
		/// <summary>
		/// Targets Open(string). C# events cannot be overloaded, so each Open overload gets its own
		/// event, and the suffix names the parameter type.
		/// </summary>
		public static event ILContext.Manipulator Open_string {
			// The flags cover public and non-public instance methods. Private helpers are
			// therefore found, but a static method with the same name would not be. The Type[]
			// holding only string selects the single-string overload.
			add => HookEndpointManager.Modify<On.INIParser.hook_Open_string>(typeof(global::INIParser).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			// Remove runs the identical lookup, so Unmodify receives the same method that the
			// matching add passed to Modify. The handler passed to -= should be the one that was
			// added.
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_Open_string>(typeof(global::INIParser).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets the Open overload whose only parameter is a UnityEngine.TextAsset.
		/// </summary>
		public static event ILContext.Manipulator Open_TextAsset {
			// Only the parameter type differs from the Open_string lookup. With two methods named
			// Open, GetMethod by name alone would throw AmbiguousMatchException, so the Type[]
			// argument is required here.
			add => HookEndpointManager.Modify<On.INIParser.hook_Open_TextAsset>(typeof(global::INIParser).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.TextAsset) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_Open_TextAsset>(typeof(global::INIParser).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.TextAsset) }, null), value);
		}

		/// <summary>
		/// Targets OpenFromString(string). No overload suffix is needed, because the event name
		/// already matches a single method.
		/// </summary>
		public static event ILContext.Manipulator OpenFromString {
			// Reflection resolves the method at the moment a handler is added, not when the class
			// loads, so a failed lookup only shows up on subscription.
			add => HookEndpointManager.Modify<On.INIParser.hook_OpenFromString>(typeof(global::INIParser).GetMethod("OpenFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_OpenFromString>(typeof(global::INIParser).GetMethod("OpenFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// The event shares its name with object.ToString. The lookup resolves whichever
		/// parameterless instance ToString INIParser exposes, whether it declares one or inherits
		/// it, because DeclaredOnly is not among the flags.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			// An empty Type[] matches only a zero-parameter overload, so any ToString overload
			// that takes arguments is ignored.
			add => HookEndpointManager.Modify<On.INIParser.hook_ToString>(typeof(global::INIParser).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ToString>(typeof(global::INIParser).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets Initialize(string, bool). The Type[] must list the parameter types in
		/// declaration order, because a reordered array would match nothing.
		/// </summary>
		public static event ILContext.Manipulator Initialize {
			// The same handler may be added to several events. Each add registers it against a
			// different method, so one manipulator can patch several INIParser members
			// independently.
			add => HookEndpointManager.Modify<On.INIParser.hook_Initialize>(typeof(global::INIParser).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_Initialize>(typeof(global::INIParser).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Targets the parameterless Close, matched by its empty Type[].
		/// </summary>
		public static event ILContext.Manipulator Close {
			add => HookEndpointManager.Modify<On.INIParser.hook_Close>(typeof(global::INIParser).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_Close>(typeof(global::INIParser).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets ParseSectionName(string). It is reachable even if it is not public, because
		/// NonPublic is in the binding flags.
		/// </summary>
		public static event ILContext.Manipulator ParseSectionName {
			add => HookEndpointManager.Modify<On.INIParser.hook_ParseSectionName>(typeof(global::INIParser).GetMethod("ParseSectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ParseSectionName>(typeof(global::INIParser).GetMethod("ParseSectionName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets ParseKeyValuePair, whose second and third parameters are passed by reference.
		/// </summary>
		public static event ILContext.Manipulator ParseKeyValuePair {
			// MakeByRefType turns string into string&, which is how reflection represents both ref
			// and out parameters. Plain typeof(string) in those two slots would not match the
			// method.
			add => HookEndpointManager.Modify<On.INIParser.hook_ParseKeyValuePair>(typeof(global::INIParser).GetMethod("ParseKeyValuePair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ParseKeyValuePair>(typeof(global::INIParser).GetMethod("ParseKeyValuePair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Targets isComment(string). The lower-case name has to match exactly, because GetMethod
		/// compares names case-sensitively unless BindingFlags.IgnoreCase is set.
		/// </summary>
		public static event ILContext.Manipulator isComment {
			add => HookEndpointManager.Modify<On.INIParser.hook_isComment>(typeof(global::INIParser).GetMethod("isComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_isComment>(typeof(global::INIParser).GetMethod("isComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets the parameterless Refresh. Like Close and PerformFlush, it is identified by its
		/// name and an empty Type[].
		/// </summary>
		public static event ILContext.Manipulator Refresh {
			add => HookEndpointManager.Modify<On.INIParser.hook_Refresh>(typeof(global::INIParser).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_Refresh>(typeof(global::INIParser).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets PerformFlush, which takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator PerformFlush {
			add => HookEndpointManager.Modify<On.INIParser.hook_PerformFlush>(typeof(global::INIParser).GetMethod("PerformFlush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_PerformFlush>(typeof(global::INIParser).GetMethod("PerformFlush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Targets IsSectionExists(string). It has the same signature as SectionDelete and
		/// DecodeByteArray, so only the method name tells these lookups apart.
		/// </summary>
		public static event ILContext.Manipulator IsSectionExists {
			add => HookEndpointManager.Modify<On.INIParser.hook_IsSectionExists>(typeof(global::INIParser).GetMethod("IsSectionExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_IsSectionExists>(typeof(global::INIParser).GetMethod("IsSectionExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets IsKeyExists(string, string). KeyDelete has the same two-string signature and is
		/// looked up the same way under its own name.
		/// </summary>
		public static event ILContext.Manipulator IsKeyExists {
			add => HookEndpointManager.Modify<On.INIParser.hook_IsKeyExists>(typeof(global::INIParser).GetMethod("IsKeyExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_IsKeyExists>(typeof(global::INIParser).GetMethod("IsKeyExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets SectionDelete(string).
		/// </summary>
		public static event ILContext.Manipulator SectionDelete {
			add => HookEndpointManager.Modify<On.INIParser.hook_SectionDelete>(typeof(global::INIParser).GetMethod("SectionDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_SectionDelete>(typeof(global::INIParser).GetMethod("SectionDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets KeyDelete(string, string).
		/// </summary>
		public static event ILContext.Manipulator KeyDelete {
			add => HookEndpointManager.Modify<On.INIParser.hook_KeyDelete>(typeof(global::INIParser).GetMethod("KeyDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_KeyDelete>(typeof(global::INIParser).GetMethod("KeyDelete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets the ReadValue overload whose third parameter is a string. Seven ReadValue events
		/// follow this pattern: each takes (string, string, X), and the suffix names X.
		/// </summary>
		public static event ILContext.Manipulator ReadValue_string_string_string {
			// Only the third entry of the Type[] changes across the ReadValue lookups, and it
			// alone picks which overload the manipulator patches.
			add => HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_string>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_string>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets WriteValue(string, string, string). Seven WriteValue events mirror the ReadValue
		/// ones, one for each third-parameter type.
		/// </summary>
		public static event ILContext.Manipulator WriteValue_string_string_string {
			add => HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_string>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_string>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets EncodeByteArray, whose single parameter is a byte[].
		/// </summary>
		public static event ILContext.Manipulator EncodeByteArray {
			add => HookEndpointManager.Modify<On.INIParser.hook_EncodeByteArray>(typeof(global::INIParser).GetMethod("EncodeByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_EncodeByteArray>(typeof(global::INIParser).GetMethod("EncodeByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
		}

		/// <summary>
		/// Targets DecodeByteArray, which takes a string. Patching it does not touch
		/// EncodeByteArray, because each event hooks exactly one method.
		/// </summary>
		public static event ILContext.Manipulator DecodeByteArray {
			add => HookEndpointManager.Modify<On.INIParser.hook_DecodeByteArray>(typeof(global::INIParser).GetMethod("DecodeByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_DecodeByteArray>(typeof(global::INIParser).GetMethod("DecodeByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets ReadValue(string, string, bool). The bool in the last Type[] slot selects this
		/// overload over the other six.
		/// </summary>
		public static event ILContext.Manipulator ReadValue_string_string_bool {
			add => HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_bool>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_bool>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Targets ReadValue(string, string, int). An int is not widened to long or double during
		/// this lookup, because the binder is given exact types here.
		/// </summary>
		public static event ILContext.Manipulator ReadValue_string_string_int {
			add => HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_int>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_int>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets ReadValue(string, string, long).
		/// </summary>
		public static event ILContext.Manipulator ReadValue_string_string_long {
			add => HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_long>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(long) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_long>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(long) }, null), value);
		}

		/// <summary>
		/// Targets ReadValue(string, string, double).
		/// </summary>
		public static event ILContext.Manipulator ReadValue_string_string_double {
			add => HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_double>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_double>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(double) }, null), value);
		}

		/// <summary>
		/// Targets ReadValue(string, string, byte[]). The ByteArray suffix spells out byte[], since
		/// brackets cannot appear in an identifier.
		/// </summary>
		public static event ILContext.Manipulator ReadValue_string_string_ByteArray {
			add => HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(byte[]) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(byte[]) }, null), value);
		}

		/// <summary>
		/// Targets ReadValue(string, string, DateTime). System.DateTime is written fully qualified,
		/// but it is the same type the using System directive already brings in.
		/// </summary>
		public static event ILContext.Manipulator ReadValue_string_string_DateTime {
			add => HookEndpointManager.Modify<On.INIParser.hook_ReadValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(System.DateTime) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ReadValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(System.DateTime) }, null), value);
		}

		/// <summary>
		/// Targets WriteValue(string, string, bool).
		/// </summary>
		public static event ILContext.Manipulator WriteValue_string_string_bool {
			add => HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_bool>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_bool>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Targets WriteValue(string, string, int).
		/// </summary>
		public static event ILContext.Manipulator WriteValue_string_string_int {
			add => HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_int>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_int>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
		}

		/// <summary>
		/// Targets WriteValue(string, string, long).
		/// </summary>
		public static event ILContext.Manipulator WriteValue_string_string_long {
			add => HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_long>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(long) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_long>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(long) }, null), value);
		}

		/// <summary>
		/// Targets WriteValue(string, string, double).
		/// </summary>
		public static event ILContext.Manipulator WriteValue_string_string_double {
			add => HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_double>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_double>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(double) }, null), value);
		}

		/// <summary>
		/// Targets WriteValue(string, string, byte[]). It pairs with the
		/// ReadValue_string_string_ByteArray event above.
		/// </summary>
		public static event ILContext.Manipulator WriteValue_string_string_ByteArray {
			add => HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(byte[]) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(byte[]) }, null), value);
		}

		/// <summary>
		/// Targets WriteValue(string, string, DateTime).
		/// </summary>
		public static event ILContext.Manipulator WriteValue_string_string_DateTime {
			add => HookEndpointManager.Modify<On.INIParser.hook_WriteValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(System.DateTime) }, null), value);
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_WriteValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(System.DateTime) }, null), value);
		}

		/// <summary>
		/// Targets the INIParser constructor. Constructors are not methods to GetMethod, so this
		/// event uses GetConstructor instead.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The empty Type[] selects only the parameterless constructor. The Instance flag
			// excludes a static constructor, so only instance construction is patched.
			add => HookEndpointManager.Modify<On.INIParser.hook_ctor>(typeof(global::INIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Remove resolves the same constructor again and passes it to Unmodify, mirroring the
			// add accessor.
			remove => HookEndpointManager.Unmodify<On.INIParser.hook_ctor>(typeof(global::INIParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		
	}
}
