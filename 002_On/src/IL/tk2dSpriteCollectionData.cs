/*
 * Exposes hook points for methods of the tk2dSpriteCollectionData and tk2dSpriteCollectionSize
 * classes as static events that route to MonoMod's HookEndpointManager. Each event accessor finds
 * its target method by reflection on every add or remove, then hands that MethodInfo and the
 * subscriber's delegate to the manager. Events in namespace IL take ILContext.Manipulator
 * callbacks and pass them to Modify and Unmodify, which let the callback rewrite the target's IL
 * body. Events in namespace On take hook delegates and pass them to Add and Remove, so the hook
 * runs in place of the target and can call the original through its orig parameter. The classes
 * here hold no fields, so anything kept between an add and a remove is held by
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Shares its simple name with the game type, which is why every typeof below writes
    /// global::tk2dSpriteCollectionData; without the prefix the name would resolve to this static
    /// class inside namespace IL.
    /// </summary>
    public static class tk2dSpriteCollectionData
    {
        /// <summary>
        /// The _string suffix keeps this event apart from the (string, int) overload of
        /// GetSpriteIdByName hooked next, since two events in one class cannot share a name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteIdByName_string
        {
            // The explicit Type[] makes GetMethod pick the overload whose parameters are exactly
            // (string), so the (string, int) overload is never chosen here; Public and NonPublic
            // together let the lookup succeed whatever the target's access modifier, and Instance
            // limits it to non-static methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Repeats the add lookup argument for argument so that removal resolves to the same
            // MethodInfo the manipulator was registered against.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The Type[] order string then int must match the declared parameter order; a mismatch
        /// makes GetMethod return null instead of some other overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteIdByName_string_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteIdByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// An empty Type[] asks GetMethod for the form of ClearDictionary that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearDictionary
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("ClearDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("ClearDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Only the GetSpriteDefinition overload taking a single string is reachable through this
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSpriteDefinition
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("GetSpriteDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitDictionary
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("InitDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("InitDictionary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IsValidSpriteId is looked up with one int parameter; a manipulator added here receives
        /// the ILContext for that method's body to edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsValidSpriteId
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("IsValidSpriteId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("IsValidSpriteId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitMaterialIds
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("InitMaterialIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("InitMaterialIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Init is requested as a parameterless instance method; if the flags or the empty Type[]
        /// disagreed with the declaration, the lookup would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// CreateFromTexture is requested with BindingFlags.Static, unlike the instance targets
        /// above; using Instance here would make GetMethod find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFromTexture
        {
            // The five parameter types must match the declaration exactly and in order, Texture,
            // tk2dSpriteCollectionSize, string[], Rect[], Vector2[], including the array types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::tk2dSpriteCollectionSize), typeof(string[]), typeof(global::UnityEngine.Rect[]), typeof(global::UnityEngine.Vector2[]) }, null), value);
        }

        /// <summary>
        /// Also a static lookup, with three parameters in the order tk2dSpriteCollectionSize,
        /// string, Texture.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateFromTexturePacker
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexturePacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("CreateFromTexturePacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dSpriteCollectionSize), typeof(string), typeof(global::UnityEngine.Texture) }, null), value);
        }

        /// <summary>
        /// ResetPlatformData and the three events after it all use the same parameterless instance
        /// lookup, differing only in the method name passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetPlatformData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("ResetPlatformData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("ResetPlatformData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DestroyTextureInsts
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyTextureInsts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyTextureInsts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator UnloadTextures
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("UnloadTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("UnloadTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DestroyMaterialInsts
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyMaterialInsts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("DestroyMaterialInsts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// OnDestroy is found by name like any other method; the NonPublic flag is what lets the
        /// lookup reach a target declared private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor, and it is
        /// named ctor because a member may not carry the name of its enclosing type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance with an empty Type[] resolves the parameterless instance constructor; a
            // manipulator here edits that constructor body, which in C# also holds the class's
            // field initializers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::tk2dSpriteCollectionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::tk2dSpriteCollectionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// On-style hooks for tk2dSpriteCollectionSize; as in namespace IL, global:: is needed to reach
    /// the game type past this same-named static class.
    /// </summary>
    public static class tk2dSpriteCollectionSize
    {
        /// <summary>
        /// orig_CopyFrom mirrors the target's signature with the instance passed first as self,
        /// which is how a hook invokes an instance method; EditorBrowsable(Never) keeps these
        /// delegate types out of IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::tk2dSpriteCollectionSize self, global::tk2dSpriteCollectionSize source);
        /// <summary>
        /// A hook_CopyFrom handler receives orig followed by the target's own arguments; calling
        /// orig(self, source) runs the next hook or the original CopyFrom, and leaving it out skips
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteCollectionSize self, global::tk2dSpriteCollectionSize source);
        /// <summary>
        /// Subscribing with += installs the hook and -= removes it, both going through the same
        /// reflection lookup so they act on one method.
        /// </summary>
        public static event hook_CopyFrom CopyFrom
        {
            // Add expects a delegate shaped as orig plus the target's parameters; hook_CopyFrom
            // has exactly that shape for CopyFrom(tk2dSpriteCollectionSize) called on self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionSize) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dSpriteCollectionSize) }, null), value);
        }

        /// <summary>
        /// orig_CopyFromLegacy carries self and then the three target parameters bool, float, float
        /// in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFromLegacy(global::tk2dSpriteCollectionSize self, bool useTk2dCamera, float orthoSize, float targetHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFromLegacy(orig_CopyFromLegacy orig, global::tk2dSpriteCollectionSize self, bool useTk2dCamera, float orthoSize, float targetHeight);
        public static event hook_CopyFromLegacy CopyFromLegacy
        {
            // The Type[] lists only the target's own parameters (bool, float, float); self belongs
            // to the delegates but not to the reflection signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFromLegacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetMethod("CopyFromLegacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Default is requested as static, so orig_Default has no self parameter and returns
        /// whatever the original returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_Default();
        /// <summary>
        /// A hook_Default handler must return a tk2dSpriteCollectionSize; returning orig() passes
        /// the original result through, while returning another object replaces it for callers of
        /// Default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_Default(orig_Default orig);
        public static event hook_Default Default
        {
            // The Static flag plus an empty Type[] selects a parameterless static Default.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetMethod("Default", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetMethod("Default", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Explicit's two floats arrive in the order orthoSize then targetHeight, and a hook must
        /// pass them to orig in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_Explicit(float orthoSize, float targetHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_Explicit(orig_Explicit orig, float orthoSize, float targetHeight);
        /// <summary>
        /// Type checking cannot tell the two floats apart, so swapping them when forwarding to orig
        /// would compile and silently change the result.
        /// </summary>
        public static event hook_Explicit Explicit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetMethod("Explicit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetMethod("Explicit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// ForResolution takes three floats, orthoSize, width and height; only their count and type
        /// are checked by the lookup, so their meaning rests on position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_ForResolution(float orthoSize, float width, float height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_ForResolution(orig_ForResolution orig, float orthoSize, float width, float height);
        public static event hook_ForResolution ForResolution
        {
            // The Type[] of three floats must stay in step with the delegate signatures above or
            // the lookup and the hook shape will disagree.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// ForTk2dCamera is overloaded; this pair of delegates covers the parameterless form, and
        /// the Type[] in the lookup decides between the overloads where a name-only lookup could be
        /// ambiguous.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_ForTk2dCamera();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_ForTk2dCamera(orig_ForTk2dCamera orig);
        /// <summary>
        /// Selected with Static and an empty Type[], so it never resolves to the overload that
        /// takes a camera.
        /// </summary>
        public static event hook_ForTk2dCamera ForTk2dCamera
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The second ForTk2dCamera overload, taking a tk2dCamera; being static, its delegates
        /// carry the camera but no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_ForTk2dCamera_tk2dCamera(global::tk2dCamera camera);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_ForTk2dCamera_tk2dCamera(orig_ForTk2dCamera_tk2dCamera orig, global::tk2dCamera camera);
        /// <summary>
        /// The _tk2dCamera suffix only names the event; the reflection lookup still uses the plain
        /// method name ForTk2dCamera and tells the overloads apart by the Type[].
        /// </summary>
        public static event hook_ForTk2dCamera_tk2dCamera ForTk2dCamera_tk2dCamera
        {
            // Passing the tk2dCamera type here is what routes this event to the one-parameter
            // overload rather than the parameterless one above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dCamera) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetMethod("ForTk2dCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::tk2dCamera) }, null), value);
        }

        /// <summary>
        /// PixelsPerMeter is a static target taking one float and returning a
        /// tk2dSpriteCollectionSize, so its hook can change the argument before calling orig or
        /// replace the returned value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize orig_PixelsPerMeter(float pixelsPerMeter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteCollectionSize hook_PixelsPerMeter(orig_PixelsPerMeter orig, float pixelsPerMeter);
        /// <summary>
        /// Subscribing here affects every later call to PixelsPerMeter until the same handler is
        /// removed with -=.
        /// </summary>
        public static event hook_PixelsPerMeter PixelsPerMeter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetMethod("PixelsPerMeter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetMethod("PixelsPerMeter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ctor takes only self and returns nothing, since a constructor body runs on an
        /// object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteCollectionSize self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionSize self);
        /// <summary>
        /// Exposed under the name ctor for the same reason as in namespace IL: a member cannot
        /// share its enclosing class's name.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty Type[] resolves the parameterless
            // constructor; code a hook runs after orig(self) sees the fields that constructor has
            // set.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::tk2dSpriteCollectionSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::tk2dSpriteCollectionSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
