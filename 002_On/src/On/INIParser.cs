/*
 * Exposes the parameterless constructor and each listed instance method of the global INIParser
 * class as a static event, so other code can intercept calls to them through MonoMod detours. A +=
 * on an event finds the target method by reflection, using its name, instance binding flags and a
 * parameter-type array, and passes that MethodBase with the handler to HookEndpointManager.Add. A
 * -= repeats the same lookup and calls HookEndpointManager.Remove with the handler. Each hook
 * delegate receives an orig delegate, the instance and the original arguments, and decides whether
 * and how to call orig. The class keeps no state of its own.
 */
namespace On{
    /// <summary>
    /// Static holder named after the target type, so subscriptions read as On.INIParser.Member +=
    /// handler. It contains only delegate types and events and cannot be instantiated. Every event
    /// below repeats one pattern; only the member name, the signature and the Type array used for
    /// the lookup change.
    /// </summary>
    public static class INIParser {
        #pragma warning disable CS0067
        /// <summary>
        /// orig_ctor is the original constructor's body seen as an instance call: the object being
        /// built arrives as self, and there are no other arguments. The EditorBrowsable(Never)
        /// attribute, used on every delegate type here, hides the type from editor completion lists
        /// but leaves it usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::INIParser self);
        /// <summary>
        /// A subscriber writes a method of this shape. Calling orig(self) runs the real constructor
        /// body. Statements before or after that call run around it. Leaving the call out means
        /// that object is never given the original initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::INIParser self);
        /// <summary>
        /// The add and remove accessors are custom, and there is no backing delegate field. So +=
        /// and -= store nothing in this class and only forward the handler to the detour manager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, whether it is public or not; the Instance flag leaves out a static
                // constructor. The resulting ConstructorInfo is the key the handler is registered
                // under.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::INIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal does the identical lookup so that the same ConstructorInfo is passed,
                // together with the handler being removed. To find a match, pass the same handler
                // that was given to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::INIParser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Shape of the original isComment: one string named Line in, a bool out. Because the
        /// method returns a value, a hook must return a bool itself, either the one orig produces
        /// or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isComment(global::INIParser self, string Line);
        /// <summary>
        /// The hook takes orig first, then self and Line. It can inspect or replace Line before
        /// deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isComment(orig_isComment orig, global::INIParser self, string Line);
        /// <summary>
        /// Subscribing attaches the handler to INIParser.isComment(string).
        /// </summary>
        public static event hook_isComment isComment
        {
            add
            {
                // GetMethod searches by name and by the parameter types in the array, here just
                // {string}. With Public|NonPublic|Instance it finds the method whether it is
                // public or private, but never a static one. If nothing matches, GetMethod returns
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isComment>(typeof(global::INIParser).GetMethod("isComment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                // The lookup arguments are the same as in add, so the handler is removed from the
                // same MethodInfo it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isComment>(typeof(global::INIParser).GetMethod("isComment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The _string suffix, here and on the names below, separates overloads of one method,
        /// because delegate and event names must be unique within this class. This delegate matches
        /// Open(string path), which returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open_string(global::INIParser self, string path);
        /// <summary>
        /// A hook for this overload receives path and may pass a different path to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open_string(orig_Open_string orig, global::INIParser self, string path);
        /// <summary>
        /// Open_string and Open_TextAsset both target methods named Open. In the lookup, only the
        /// Type array tells them apart.
        /// </summary>
        public static event hook_Open_string Open_string
        {
            add
            {
                // The Type array {string} selects the Open(string) overload. Keep it in step with
                // the parameters of hook_Open_string, because that delegate is what gets attached
                // to the method this call resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_string>(typeof(global::INIParser).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                // Same name and Type array as in add, so -= reaches the string overload and not
                // the TextAsset one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_string>(typeof(global::INIParser).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Matches Open taking a UnityEngine.TextAsset parameter called name; the TextAsset
        /// reference is passed through to orig as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open_TextAsset(global::INIParser self, global::UnityEngine.TextAsset name);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open_TextAsset(orig_Open_TextAsset orig, global::INIParser self, global::UnityEngine.TextAsset name);
        /// <summary>
        /// Event for the second Open overload. Its handlers are attached separately from handlers
        /// on Open_string.
        /// </summary>
        public static event hook_Open_TextAsset Open_TextAsset
        {
            add
            {
                // Passing typeof(UnityEngine.TextAsset) picks the TextAsset overload. Because the
                // array names that type, this code depends on the UnityEngine assembly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open_TextAsset>(typeof(global::INIParser).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.TextAsset)}, null), value);
            }
            remove
            {
                // The removal lookup mirrors add with the same TextAsset Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open_TextAsset>(typeof(global::INIParser).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.TextAsset)}, null), value);
            }
        }
        /// <summary>
        /// Matches OpenFromString(string str), which returns void. A hook can rewrite str before
        /// handing it to orig, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenFromString(global::INIParser self, string str);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenFromString(orig_OpenFromString orig, global::INIParser self, string str);
        /// <summary>
        /// Unlike Open, OpenFromString has a single entry here, so its event name carries no type
        /// suffix.
        /// </summary>
        public static event hook_OpenFromString OpenFromString
        {
            add
            {
                // The lookup is by the name OpenFromString with parameter types {string}.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenFromString>(typeof(global::INIParser).GetMethod("OpenFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenFromString>(typeof(global::INIParser).GetMethod("OpenFromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Matches a ToString that takes only self and returns a string. Whatever the hook returns
        /// is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::INIParser self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::INIParser self);
        /// <summary>
        /// The hook can call orig and change the string it returns, or build a result without
        /// calling orig.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type array limits the lookup to a parameterless ToString. Because
                // DeclaredOnly is not among the flags, GetMethod also considers public methods
                // inherited from base types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::INIParser).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // The removal uses the same parameterless ToString lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::INIParser).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Matches Initialize(string iniString, bool AutoFlush), which returns void. A hook
        /// receives both values and may forward altered ones to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::INIParser self, string iniString, bool AutoFlush);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::INIParser self, string iniString, bool AutoFlush);
        /// <summary>
        /// Event for the two-parameter Initialize.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // The order in the Type array must follow the declared parameter order. {string,
                // bool} finds Initialize(string, bool); {bool, string} would look for a different
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::INIParser).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                // The removal repeats the {string, bool} lookup so it finds the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::INIParser).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Matches Close, which takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::INIParser self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::INIParser self);
        /// <summary>
        /// A handler here can run code before or after orig(self), or stop the original Close from
        /// running by not calling orig.
        /// </summary>
        public static event hook_Close Close
        {
            add
            {
                // The empty Type array selects the parameterless Close.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::INIParser).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Same parameterless lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::INIParser).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Matches ParseSectionName(string Line), which returns a string. The hook's return value
        /// becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ParseSectionName(global::INIParser self, string Line);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ParseSectionName(orig_ParseSectionName orig, global::INIParser self, string Line);
        /// <summary>
        /// Event for ParseSectionName.
        /// </summary>
        public static event hook_ParseSectionName ParseSectionName
        {
            add
            {
                // The lookup is by name with parameter types {string}.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseSectionName>(typeof(global::INIParser).GetMethod("ParseSectionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseSectionName>(typeof(global::INIParser).GetMethod("ParseSectionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Key and Value are ref parameters. The hook receives references to the caller's
        /// variables, so any write to them, made directly or made by orig when they are passed on
        /// by ref, is what the caller sees after the call. The bool return is a separate output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ParseKeyValuePair(global::INIParser self, string Line, ref string Key, ref string Value);
        /// <summary>
        /// A hook must declare Key and Value as ref too and pass them to orig with ref for orig's
        /// writes to reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ParseKeyValuePair(orig_ParseKeyValuePair orig, global::INIParser self, string Line, ref string Key, ref string Value);
        /// <summary>
        /// Event for ParseKeyValuePair, the only target here with ref parameters.
        /// </summary>
        public static event hook_ParseKeyValuePair ParseKeyValuePair
        {
            add
            {
                // MakeByRefType turns String into String&, the type reflection uses for a ref
                // string parameter. For a method declared (string Line, ref string Key, ref string
                // Value), the array must be {String, String&, String&}. Plain typeof(string) in
                // the last two slots describes by-value parameters and does not describe this
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseKeyValuePair>(typeof(global::INIParser).GetMethod("ParseKeyValuePair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
            }
            remove
            {
                // The removal needs the same by-ref Type array as add to resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseKeyValuePair>(typeof(global::INIParser).GetMethod("ParseKeyValuePair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Matches Refresh, which takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::INIParser self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::INIParser self);
        /// <summary>
        /// Event for Refresh.
        /// </summary>
        public static event hook_Refresh Refresh
        {
            add
            {
                // The empty Type array selects the parameterless Refresh.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::INIParser).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::INIParser).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Matches PerformFlush, which takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformFlush(global::INIParser self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformFlush(orig_PerformFlush orig, global::INIParser self);
        /// <summary>
        /// A handler can wrap or replace PerformFlush; if it does not call orig(self), the original
        /// body does not run for that call.
        /// </summary>
        public static event hook_PerformFlush PerformFlush
        {
            add
            {
                // The empty Type array selects the parameterless PerformFlush.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformFlush>(typeof(global::INIParser).GetMethod("PerformFlush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformFlush>(typeof(global::INIParser).GetMethod("PerformFlush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Matches IsSectionExists(string SectionName), which returns a bool that the hook must
        /// supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSectionExists(global::INIParser self, string SectionName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSectionExists(orig_IsSectionExists orig, global::INIParser self, string SectionName);
        /// <summary>
        /// Event for IsSectionExists.
        /// </summary>
        public static event hook_IsSectionExists IsSectionExists
        {
            add
            {
                // The lookup is by name with parameter types {string}.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSectionExists>(typeof(global::INIParser).GetMethod("IsSectionExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSectionExists>(typeof(global::INIParser).GetMethod("IsSectionExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Matches IsKeyExists(string SectionName, string Key), which returns a bool. Both
        /// arguments are strings, so only their position tells them apart: section first, key
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsKeyExists(global::INIParser self, string SectionName, string Key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyExists(orig_IsKeyExists orig, global::INIParser self, string SectionName, string Key);
        /// <summary>
        /// Event for IsKeyExists.
        /// </summary>
        public static event hook_IsKeyExists IsKeyExists
        {
            add
            {
                // {string, string} here resolves the two-string IsKeyExists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsKeyExists>(typeof(global::INIParser).GetMethod("IsKeyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsKeyExists>(typeof(global::INIParser).GetMethod("IsKeyExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Matches SectionDelete(string SectionName), which returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SectionDelete(global::INIParser self, string SectionName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SectionDelete(orig_SectionDelete orig, global::INIParser self, string SectionName);
        /// <summary>
        /// A handler can check SectionName and choose per call whether to let orig carry out the
        /// deletion.
        /// </summary>
        public static event hook_SectionDelete SectionDelete
        {
            add
            {
                // The lookup is by name with parameter types {string}.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SectionDelete>(typeof(global::INIParser).GetMethod("SectionDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SectionDelete>(typeof(global::INIParser).GetMethod("SectionDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Matches KeyDelete(string SectionName, string Key), which returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyDelete(global::INIParser self, string SectionName, string Key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeyDelete(orig_KeyDelete orig, global::INIParser self, string SectionName, string Key);
        /// <summary>
        /// Event for KeyDelete.
        /// </summary>
        public static event hook_KeyDelete KeyDelete
        {
            add
            {
                // Two string parameters, in section then key order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyDelete>(typeof(global::INIParser).GetMethod("KeyDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyDelete>(typeof(global::INIParser).GetMethod("KeyDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// First of seven ReadValue overloads hooked in this class. All take (string SectionName,
        /// string Key) and differ in the type of the third parameter, which is also the return
        /// type: string, bool, int, long, double, byte[] and DateTime. This one uses string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadValue_string_string_string(global::INIParser self, string SectionName, string Key, string DefaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadValue_string_string_string(orig_ReadValue_string_string_string orig, global::INIParser self, string SectionName, string Key, string DefaultValue);
        /// <summary>
        /// Event for the string-returning ReadValue; handlers for the other ReadValue overloads are
        /// attached under their own events.
        /// </summary>
        public static event hook_ReadValue_string_string_string ReadValue_string_string_string
        {
            add
            {
                // The third entry, typeof(string), is the only thing separating this overload from
                // the bool, int, long, double, byte[] and DateTime ReadValue overloads below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_string>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                // The removal uses the same three-string Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_string>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// First of seven WriteValue overloads, which mirror ReadValue: (string SectionName, string
        /// Key, T Value), void return, with T one of string, bool, int, long, double, byte[] or
        /// DateTime. This one takes string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_string(global::INIParser self, string SectionName, string Key, string Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_string(orig_WriteValue_string_string_string orig, global::INIParser self, string SectionName, string Key, string Value);
        /// <summary>
        /// Event for the string WriteValue overload.
        /// </summary>
        public static event hook_WriteValue_string_string_string WriteValue_string_string_string
        {
            add
            {
                // {string, string, string} selects this overload among the seven WriteValue
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_string>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_string>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Matches EncodeByteArray(byte[] Value), which returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EncodeByteArray(global::INIParser self, byte[] Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EncodeByteArray(orig_EncodeByteArray orig, global::INIParser self, byte[] Value);
        /// <summary>
        /// Event for EncodeByteArray; its handler sees the byte array before orig does and can
        /// return another string in its place.
        /// </summary>
        public static event hook_EncodeByteArray EncodeByteArray
        {
            add
            {
                // typeof(byte[]) is the array type, so the lookup matches a method whose single
                // parameter is a byte array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EncodeByteArray>(typeof(global::INIParser).GetMethod("EncodeByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[])}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EncodeByteArray>(typeof(global::INIParser).GetMethod("EncodeByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[])}, null), value);
            }
        }
        /// <summary>
        /// Matches DecodeByteArray(string Value), the reverse shape of EncodeByteArray: string in,
        /// byte[] out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_DecodeByteArray(global::INIParser self, string Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_DecodeByteArray(orig_DecodeByteArray orig, global::INIParser self, string Value);
        /// <summary>
        /// Event for DecodeByteArray.
        /// </summary>
        public static event hook_DecodeByteArray DecodeByteArray
        {
            add
            {
                // The lookup is by name with parameter types {string}.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecodeByteArray>(typeof(global::INIParser).GetMethod("DecodeByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecodeByteArray>(typeof(global::INIParser).GetMethod("DecodeByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// ReadValue overload whose default and return type is bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadValue_string_string_bool(global::INIParser self, string SectionName, string Key, bool DefaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadValue_string_string_bool(orig_ReadValue_string_string_bool orig, global::INIParser self, string SectionName, string Key, bool DefaultValue);
        /// <summary>
        /// The _bool suffix names the third parameter type, because these events cannot share the
        /// name ReadValue.
        /// </summary>
        public static event hook_ReadValue_string_string_bool ReadValue_string_string_bool
        {
            add
            {
                // typeof(bool) in the third slot picks this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_bool>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_bool>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// ReadValue overload whose default and return type is int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadValue_string_string_int(global::INIParser self, string SectionName, string Key, int DefaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadValue_string_string_int(orig_ReadValue_string_string_int orig, global::INIParser self, string SectionName, string Key, int DefaultValue);
        /// <summary>
        /// Event for the int ReadValue.
        /// </summary>
        public static event hook_ReadValue_string_string_int ReadValue_string_string_int
        {
            add
            {
                // typeof(int) in the third slot selects this overload. The long overload below is
                // a separate method with its own event, so hooking one does not hook the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_int>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_int>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// ReadValue overload whose default and return type is long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ReadValue_string_string_long(global::INIParser self, string SectionName, string Key, long DefaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ReadValue_string_string_long(orig_ReadValue_string_string_long orig, global::INIParser self, string SectionName, string Key, long DefaultValue);
        /// <summary>
        /// Event for the long ReadValue.
        /// </summary>
        public static event hook_ReadValue_string_string_long ReadValue_string_string_long
        {
            add
            {
                // typeof(long) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_long>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(long)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_long>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// ReadValue overload whose default and return type is double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ReadValue_string_string_double(global::INIParser self, string SectionName, string Key, double DefaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ReadValue_string_string_double(orig_ReadValue_string_string_double orig, global::INIParser self, string SectionName, string Key, double DefaultValue);
        /// <summary>
        /// Event for the double ReadValue.
        /// </summary>
        public static event hook_ReadValue_string_string_double ReadValue_string_string_double
        {
            add
            {
                // typeof(double) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_double>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(double)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_double>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// ReadValue overload whose default and return type is byte[]. A C# identifier cannot
        /// contain brackets, so the suffix spells the type as ByteArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadValue_string_string_ByteArray(global::INIParser self, string SectionName, string Key, byte[] DefaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadValue_string_string_ByteArray(orig_ReadValue_string_string_ByteArray orig, global::INIParser self, string SectionName, string Key, byte[] DefaultValue);
        /// <summary>
        /// Event for the byte[] ReadValue. The returned array is a reference, so a hook can return
        /// the array orig gave it or a new one.
        /// </summary>
        public static event hook_ReadValue_string_string_ByteArray ReadValue_string_string_ByteArray
        {
            add
            {
                // typeof(byte[]) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(byte[])}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(byte[])}, null), value);
            }
        }
        /// <summary>
        /// ReadValue overload whose default and return type is System.DateTime. DateTime is a value
        /// type, so the default and the result travel by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_ReadValue_string_string_DateTime(global::INIParser self, string SectionName, string Key, global::System.DateTime DefaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_ReadValue_string_string_DateTime(orig_ReadValue_string_string_DateTime orig, global::INIParser self, string SectionName, string Key, global::System.DateTime DefaultValue);
        /// <summary>
        /// Event for the DateTime ReadValue.
        /// </summary>
        public static event hook_ReadValue_string_string_DateTime ReadValue_string_string_DateTime
        {
            add
            {
                // The type is fully qualified as global::System.DateTime, like every type here, so
                // names inside the On namespace cannot shadow it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(global::System.DateTime)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(global::System.DateTime)}, null), value);
            }
        }
        /// <summary>
        /// WriteValue overload taking a bool Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_bool(global::INIParser self, string SectionName, string Key, bool Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_bool(orig_WriteValue_string_string_bool orig, global::INIParser self, string SectionName, string Key, bool Value);
        /// <summary>
        /// Event for the bool WriteValue.
        /// </summary>
        public static event hook_WriteValue_string_string_bool WriteValue_string_string_bool
        {
            add
            {
                // typeof(bool) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_bool>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_bool>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// WriteValue overload taking an int Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_int(global::INIParser self, string SectionName, string Key, int Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_int(orig_WriteValue_string_string_int orig, global::INIParser self, string SectionName, string Key, int Value);
        /// <summary>
        /// Event for the int WriteValue.
        /// </summary>
        public static event hook_WriteValue_string_string_int WriteValue_string_string_int
        {
            add
            {
                // typeof(int) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_int>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_int>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// WriteValue overload taking a long Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_long(global::INIParser self, string SectionName, string Key, long Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_long(orig_WriteValue_string_string_long orig, global::INIParser self, string SectionName, string Key, long Value);
        /// <summary>
        /// Event for the long WriteValue.
        /// </summary>
        public static event hook_WriteValue_string_string_long WriteValue_string_string_long
        {
            add
            {
                // typeof(long) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_long>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(long)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_long>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// WriteValue overload taking a double Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_double(global::INIParser self, string SectionName, string Key, double Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_double(orig_WriteValue_string_string_double orig, global::INIParser self, string SectionName, string Key, double Value);
        /// <summary>
        /// Event for the double WriteValue.
        /// </summary>
        public static event hook_WriteValue_string_string_double WriteValue_string_string_double
        {
            add
            {
                // typeof(double) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_double>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(double)}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_double>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// WriteValue overload taking a byte[] Value. The hook receives the caller's array
        /// reference, not a copy made here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_ByteArray(global::INIParser self, string SectionName, string Key, byte[] Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_ByteArray(orig_WriteValue_string_string_ByteArray orig, global::INIParser self, string SectionName, string Key, byte[] Value);
        /// <summary>
        /// Event for the byte[] WriteValue.
        /// </summary>
        public static event hook_WriteValue_string_string_ByteArray WriteValue_string_string_ByteArray
        {
            add
            {
                // typeof(byte[]) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(byte[])}, null), value);
            }
            remove
            {
                // The removal mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_ByteArray>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(byte[])}, null), value);
            }
        }
        /// <summary>
        /// WriteValue overload taking a System.DateTime Value, the last of the seven.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_string_DateTime(global::INIParser self, string SectionName, string Key, global::System.DateTime Value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_string_DateTime(orig_WriteValue_string_string_DateTime orig, global::INIParser self, string SectionName, string Key, global::System.DateTime Value);
        /// <summary>
        /// Event for the DateTime WriteValue.
        /// </summary>
        public static event hook_WriteValue_string_string_DateTime WriteValue_string_string_DateTime
        {
            add
            {
                // typeof(System.DateTime) in the third slot selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(global::System.DateTime)}, null), value);
            }
            remove
            {
                // As with every event here, removal rebuilds the exact lookup used in add and
                // passes the same handler, so the pair of add and remove calls stays symmetric.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string_string_DateTime>(typeof(global::INIParser).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(global::System.DateTime)}, null), value);
            }
        }
        #pragma warning restore CS0067
    }
}
