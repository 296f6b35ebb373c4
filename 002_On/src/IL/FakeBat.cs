/*
 * Exposes FakeBat's listed methods, and its parameterless constructor, as static events that take
 * an IL manipulator. Adding a manipulator with += finds the target member by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify, typed by the matching delegate from
 * On.FakeBat. Removing with -= repeats the same lookup and calls Unmodify. Nothing is stored here,
 * and each accessor resolves its target again on every call. The binding flags cover public and
 * non-public members, with Static or Instance chosen to match each target, and the type array
 * picks one overload by its parameter list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL
{
    /// <summary>
    /// The class has no fields, and each member is an event whose accessors forward straight to
    /// HookEndpointManager. Adding another target means copying one block and changing its method
    /// name, delegate type, Static or Instance flag and parameter types together, in both
    /// accessors.
    /// </summary>
    public static class FakeBat
    {
        /// <summary>
        /// Type.EmptyTypes limits the lookup to an Awake overload with no parameters. If FakeBat
        /// had only overloads that take arguments, GetMethod would return null instead of picking
        /// one of them.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_Awake>(typeof(global::FakeBat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Unmodify gets the same reflected method and the delegate given to -=. Detaching
            // therefore needs the same manipulator instance that was attached, since a separately
            // written lambda with the same body would be a different delegate.
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_Awake>(typeof(global::FakeBat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator Init
        {
            // Init is looked up with BindingFlags.Static rather than Instance. With the wrong flag
            // GetMethod would not find it, so the flag must follow how the target is declared.
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_Init>(typeof(global::FakeBat).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_Init>(typeof(global::FakeBat).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// OnEnable and OnDisable below follow the same parameterless instance pattern as Awake.
        /// Each event reaches only its own method, so hooking one leaves the other untouched.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_OnEnable>(typeof(global::FakeBat).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_OnEnable>(typeof(global::FakeBat).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_OnDisable>(typeof(global::FakeBat).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_OnDisable>(typeof(global::FakeBat).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_Start>(typeof(global::FakeBat).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_Start>(typeof(global::FakeBat).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The event has no backing field, so any record of which manipulators are attached to
        /// Update lives outside this class.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_Update>(typeof(global::FakeBat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_Update>(typeof(global::FakeBat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// NotifyAllBossAwake is resolved as a static method, while NotifyBossAwake below is
        /// resolved as an instance method. They are separate targets, so a manipulator added to one
        /// does not rewrite the other.
        /// </summary>
        public static event ILContext.Manipulator NotifyAllBossAwake
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_NotifyAllBossAwake>(typeof(global::FakeBat).GetMethod("NotifyAllBossAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_NotifyAllBossAwake>(typeof(global::FakeBat).GetMethod("NotifyAllBossAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator NotifyBossAwake
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_NotifyBossAwake>(typeof(global::FakeBat).GetMethod("NotifyBossAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_NotifyBossAwake>(typeof(global::FakeBat).GetMethod("NotifyBossAwake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// SendAllOut is static and SendOut is instance, so their lookups differ only in the Static
        /// or Instance flag. Swapping those flags would make both lookups fail.
        /// </summary>
        public static event ILContext.Manipulator SendAllOut
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_SendAllOut>(typeof(global::FakeBat).GetMethod("SendAllOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_SendAllOut>(typeof(global::FakeBat).GetMethod("SendAllOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator SendOut
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_SendOut>(typeof(global::FakeBat).GetMethod("SendOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_SendOut>(typeof(global::FakeBat).GetMethod("SendOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// SendOutRoutine is found like any other parameterless instance method. The manipulator
        /// applies to whatever method body this lookup returns.
        /// </summary>
        public static event ILContext.Manipulator SendOutRoutine
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_SendOutRoutine>(typeof(global::FakeBat).GetMethod("SendOutRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_SendOutRoutine>(typeof(global::FakeBat).GetMethod("SendOutRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// BringAllIn, BringIn and BringInRoutine repeat the SendAllOut, SendOut and SendOutRoutine
        /// pattern: one static method, then two parameterless instance methods.
        /// </summary>
        public static event ILContext.Manipulator BringAllIn
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_BringAllIn>(typeof(global::FakeBat).GetMethod("BringAllIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_BringAllIn>(typeof(global::FakeBat).GetMethod("BringAllIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator BringIn
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_BringIn>(typeof(global::FakeBat).GetMethod("BringIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_BringIn>(typeof(global::FakeBat).GetMethod("BringIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator BringInRoutine
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_BringInRoutine>(typeof(global::FakeBat).GetMethod("BringInRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_BringInRoutine>(typeof(global::FakeBat).GetMethod("BringInRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The array { int, bool } selects the overload whose parameters are exactly an int
        /// followed by a bool, in that order. If FakeDirection's signature changes, the arrays in
        /// add and remove must change together, or one accessor will find nothing.
        /// </summary>
        public static event ILContext.Manipulator FaceDirection
        {
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_FaceDirection>(typeof(global::FakeBat).GetMethod("FaceDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_FaceDirection>(typeof(global::FakeBat).GetMethod("FaceDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator Accelerate
        {
            // Vector2 is written as UnityEngine.Vector2 because this file imports no UnityEngine
            // namespace. Two Vector2 parameters, in order, select this overload of Accelerate.
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_Accelerate>(typeof(global::FakeBat).GetMethod("Accelerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_Accelerate>(typeof(global::FakeBat).GetMethod("Accelerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used because GetMethod does not return constructors. EmptyTypes
            // picks the parameterless constructor, and BindingFlags.Instance without Static keeps
            // a static initializer from being matched.
            add => HookEndpointManager.Modify<global::On.FakeBat.hook_ctor>(typeof(global::FakeBat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.FakeBat.hook_ctor>(typeof(global::FakeBat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
