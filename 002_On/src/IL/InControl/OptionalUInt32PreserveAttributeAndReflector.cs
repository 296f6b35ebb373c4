/*
 * Attaches outside code at run time to members of InControl's OptionalUInt32, PreserveAttribute
 * and Reflector types through MonoMod's HookEndpointManager. Each IL-namespace event passes an
 * ILContext.Manipulator to Modify on add and to Unmodify on remove, so the subscriber edits the
 * target method's IL body. Each On-namespace event passes a hook delegate to Add or Remove, so the
 * subscriber wraps calls to the target. Every accessor finds its target by reflection from binding
 * flags and an exact parameter-type array, plus a name for methods. The add and remove accessors
 * repeat the same lookup, so both reach the same member. The On classes also declare the
 * orig_/hook_ delegate pairs whose signatures a hook must match.
 */
namespace IL.InControl
{
    /// <summary>
    /// Each event is named after one OptionalUInt32 member, and overloads get a suffix from their
    /// parameter type, so each event maps to a single reflected method.
    /// </summary>
    public static class OptionalUInt32
    {
        /// <summary>
        /// Targets the instance constructor that takes one uint. The Instance flag excludes a
        /// static constructor, and the one-element type array excludes other constructor overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the matching On-side hook delegate type, while the value is
            // an IL manipulator. Modify receives the reflected constructor together with the
            // manipulator to apply to its body.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_ctor>(typeof(global::InControl.OptionalUInt32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }
            // Removal repeats the same reflection lookup and passes the subscriber's delegate to
            // Unmodify, so unsubscribing relies on passing the delegate that was added.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_ctor>(typeof(global::InControl.OptionalUInt32).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }
        }

        /// <summary>
        /// An empty Type array limits the lookup to the parameterless Clear overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_Clear>(typeof(global::InControl.OptionalUInt32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_Clear>(typeof(global::InControl.OptionalUInt32).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Selects the GetValueOrDefault overload that takes a uint fallback. GetValueOrZero below
        /// is a separate parameterless method with its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValueOrDefault {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_GetValueOrDefault>(typeof(global::InControl.OptionalUInt32).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_GetValueOrDefault>(typeof(global::InControl.OptionalUInt32).GetMethod("GetValueOrDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetValueOrZero {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_GetValueOrZero>(typeof(global::InControl.OptionalUInt32).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_GetValueOrZero>(typeof(global::InControl.OptionalUInt32).GetMethod("GetValueOrZero", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Matches only SetValue(uint). A SetValue overload with any other parameter list would not
        /// be found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValue {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_SetValue>(typeof(global::InControl.OptionalUInt32).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_SetValue>(typeof(global::InControl.OptionalUInt32).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }
        }

        /// <summary>
        /// Three events share the reflected name Equals, and only the Type array tells them apart;
        /// here it is a single object parameter. Because the flags lack DeclaredOnly, an inherited
        /// Equals(object) can also satisfy this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_Equals_object>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_Equals_object>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); }
        }

        /// <summary>
        /// Takes the typed overload whose parameter is OptionalUInt32 itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_OptionalUInt32 {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_Equals_OptionalUInt32>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.OptionalUInt32)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_Equals_OptionalUInt32>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::InControl.OptionalUInt32)}, null), value); }
        }

        /// <summary>
        /// Targets the overload whose parameter is a raw uint, so a manipulator here affects only
        /// calls that bind to Equals(uint).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_uint {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_Equals_uint>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_Equals_uint>(typeof(global::InControl.OptionalUInt32).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value); }
        }

        /// <summary>
        /// Unlike the other lookups in this class, this one uses the Static flag, because
        /// CombineHashCodes takes two ints and no instance. With the Instance flag alone, GetMethod
        /// would not match it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CombineHashCodes {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_CombineHashCodes>(typeof(global::InControl.OptionalUInt32).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_CombineHashCodes>(typeof(global::InControl.OptionalUInt32).GetMethod("CombineHashCodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value); }
        }

        /// <summary>
        /// Parameterless instance lookup. As with Equals(object), there is no DeclaredOnly flag, so
        /// an inherited GetHashCode satisfies it if the type declares none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_GetHashCode>(typeof(global::InControl.OptionalUInt32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_GetHashCode>(typeof(global::InControl.OptionalUInt32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        /// <summary>
        /// Same shape as GetHashCode: an instance method with no parameters, and an inherited match
        /// is allowed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.OptionalUInt32.hook_ToString>(typeof(global::InControl.OptionalUInt32).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.OptionalUInt32.hook_ToString>(typeof(global::InControl.OptionalUInt32).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
    }
}

namespace On.InControl
{
    /// <summary>
    /// Holds the detour event and its delegate pair for PreserveAttribute. In this class the
    /// parameterless constructor is the one member that can be hooked.
    /// </summary>
    public static class PreserveAttribute
    {
        /// <summary>
        /// Unlike the IL events, this event's type is hook_ctor itself, so a subscriber supplies a
        /// method that takes the original constructor and the new instance.
        /// </summary>
        public static event global::On.InControl.PreserveAttribute.hook_ctor ctor {
            // Add installs the hook on the constructor found with an empty Type array, which is
            // the parameterless instance constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.PreserveAttribute.hook_ctor>(typeof(global::InControl.PreserveAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Remove looks the constructor up again and needs the delegate that was added.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.PreserveAttribute.hook_ctor>(typeof(global::InControl.PreserveAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }


        /// <summary>
        /// EditorBrowsable Never hides this from completion lists. orig_ctor is the original
        /// constructor as a callable delegate, receiving the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PreserveAttribute self);
        /// <summary>
        /// A hook gets orig and self. Calling orig(self) runs the original initialisation, and
        /// skipping the call leaves it unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PreserveAttribute self);
    }
}

namespace IL.InControl
{
    /// <summary>
    /// IL-side counterpart for PreserveAttribute, with one manipulator event for the same
    /// parameterless constructor that the On-side hook_ctor targets.
    /// </summary>
    public static class PreserveAttribute
    {
        /// <summary>
        /// Passes On.InControl.PreserveAttribute.hook_ctor as the generic argument, tying this
        /// manipulator to the same member as the detour event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.PreserveAttribute.hook_ctor>(typeof(global::InControl.PreserveAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.PreserveAttribute.hook_ctor>(typeof(global::InControl.PreserveAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }
    }
}

namespace On.InControl
{
    /// <summary>
    /// Holds detour events for two static Reflector methods, together with orig_/hook_ delegate
    /// pairs that give their signatures.
    /// </summary>
    public static class Reflector
    {
        /// <summary>
        /// The Static flag with one string parameter selects IgnoreAssemblyWithName(string). The
        /// hook receives the assembly name and supplies the bool result.
        /// </summary>
        public static event global::On.InControl.Reflector.hook_IgnoreAssemblyWithName IgnoreAssemblyWithName {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.Reflector.hook_IgnoreAssemblyWithName>(typeof(global::InControl.Reflector).GetMethod("IgnoreAssemblyWithName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.Reflector.hook_IgnoreAssemblyWithName>(typeof(global::InControl.Reflector).GetMethod("IgnoreAssemblyWithName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value); }
        }

        /// <summary>
        /// Targets the parameterless static GetAllAssemblyTypes. The sequence a hook returns is
        /// what callers of the method receive in place of the original's.
        /// </summary>
        public static event global::On.InControl.Reflector.hook_GetAllAssemblyTypes GetAllAssemblyTypes {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.InControl.Reflector.hook_GetAllAssemblyTypes>(typeof(global::InControl.Reflector).GetMethod("GetAllAssemblyTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.InControl.Reflector.hook_GetAllAssemblyTypes>(typeof(global::InControl.Reflector).GetMethod("GetAllAssemblyTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }


        /// <summary>
        /// orig_GetAllAssemblyTypes takes no arguments and yields the original type sequence. A
        /// hook can call it and then filter or extend the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Type> orig_GetAllAssemblyTypes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Type> hook_GetAllAssemblyTypes(orig_GetAllAssemblyTypes orig);

        /// <summary>
        /// Original predicate: given an assembly name, it returns the original method's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IgnoreAssemblyWithName(string assemblyName);
        /// <summary>
        /// The hook receives orig before assemblyName. Returning orig(assemblyName) keeps the
        /// original answer, and returning any other bool replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IgnoreAssemblyWithName(orig_IgnoreAssemblyWithName orig, string assemblyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.InControl
{
    /// <summary>
    /// IL-side events for the same two Reflector methods. They use the same Static flags and type
    /// arrays as the On-side events, so both kinds attach to the same method.
    /// </summary>
    public static class Reflector
    {
        /// <summary>
        /// Manipulates the body of IgnoreAssemblyWithName(string) rather than wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IgnoreAssemblyWithName {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Reflector.hook_IgnoreAssemblyWithName>(typeof(global::InControl.Reflector).GetMethod("IgnoreAssemblyWithName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Reflector.hook_IgnoreAssemblyWithName>(typeof(global::InControl.Reflector).GetMethod("IgnoreAssemblyWithName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value); }
        }

        /// <summary>
        /// Unmodify on remove mirrors Modify on add, and the empty Type array again selects the
        /// parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllAssemblyTypes {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.Reflector.hook_GetAllAssemblyTypes>(typeof(global::InControl.Reflector).GetMethod("GetAllAssemblyTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.Reflector.hook_GetAllAssemblyTypes>(typeof(global::InControl.Reflector).GetMethod("GetAllAssemblyTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
        }
    }
}
