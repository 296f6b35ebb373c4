/*
 * Exposes IL-editing hooks for six members of the game's PushableRubble component: Awake,
 * OnTriggerEnter2D, Push, EndRubble, EndRubbleContinuation and its parameterless constructor. Each
 * event takes an ILContext.Manipulator. Subscribing finds the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. The generic argument links each edit to the matching hook delegate
 * type in On.PushableRubble. Nothing is stored here; HookEndpointManager keeps the registrations.
 */
using System;
using On;
using UnityEngine;
using UnityEngine.UI;
using static GameManager;
using UObject = UnityEngine.Object;

namespace IL;

#pragma warning disable RCS1139

/// <summary>
/// This class has the same name as the game type, so every reference to the game's component is
/// written as global::PushableRubble; a bare PushableRubble here would resolve to this static class
/// inside namespace IL.
/// </summary>
public static class PushableRubble
{
    #region Target Methods
    /// <summary>
    /// A manipulator added here rewrites the IL of the instance Awake method that takes no
    /// arguments; the empty Type array limits the lookup to the parameterless overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake
    {
        // Each add looks up the member again by reflection, so every subscription does its own
        // GetMethod call.
        add
        {
            // Public and NonPublic are both set, so Awake is found whatever its access level;
            // Static is not set, so only an instance method can match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PushableRubble.hook_Awake>(typeof(global::PushableRubble).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Remove repeats the same lookup, so Unmodify gets the same target Modify was given,
            // and the passed manipulator tells it which edit to withdraw.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PushableRubble.hook_Awake>(typeof(global::PushableRubble).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// The Type array holding Collider2D selects the overload that takes exactly one Collider2D,
    /// which matches the parameter list of On.PushableRubble.orig_OnTriggerEnter2D.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
    {
        add
        {
            // If the array held other types or none, GetMethod would look for a different
            // signature; the array and the orig_ delegate must list the same parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PushableRubble.hook_OnTriggerEnter2D>(typeof(global::PushableRubble).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PushableRubble.hook_OnTriggerEnter2D>(typeof(global::PushableRubble).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
    }
    /// <summary>
    /// Same pattern, aimed at the instance Push method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Push
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PushableRubble.hook_Push>(typeof(global::PushableRubble).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PushableRubble.hook_Push>(typeof(global::PushableRubble).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Same pattern, aimed at the instance EndRubble method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndRubble
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PushableRubble.hook_EndRubble>(typeof(global::PushableRubble).GetMethod("EndRubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PushableRubble.hook_EndRubble>(typeof(global::PushableRubble).GetMethod("EndRubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Same pattern, aimed at the instance EndRubbleContinuation method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndRubbleContinuation
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PushableRubble.hook_EndRubbleContinuation>(typeof(global::PushableRubble).GetMethod("EndRubbleContinuation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PushableRubble.hook_EndRubbleContinuation>(typeof(global::PushableRubble).GetMethod("EndRubbleContinuation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Constructors are looked up with GetConstructor, because GetMethod does not return them. The
    /// empty Type array picks the parameterless instance constructor, so a manipulator edits that
    /// constructor's IL. In C# that IL includes the compiled field initializers.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PushableRubble.hook_ctor>(typeof(global::PushableRubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Unmodify receives the same constructor lookup as Modify above; changing one lookup
            // without the other would make removal target a different member.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PushableRubble.hook_ctor>(typeof(global::PushableRubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    #endregion
}
