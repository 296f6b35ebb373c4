/*
 * Exposes six members of FinishingRigidBody as static events so other code can wrap them or
 * rewrite their IL at runtime: Reset, Awake, OnEnable, Update, Conclude and the parameterless
 * constructor. For each member, the On class defines an orig delegate that takes the instance as
 * an explicit self, and a hook delegate that receives orig first. Subscribing passes the handler
 * and the reflectively found member to HookEndpointManager.Add, and unsubscribing passes them to
 * Remove. The IL class does the same through Modify and Unmodify with ILContext.Manipulator
 * handlers. None of the members takes arguments, so every lookup uses an empty Type array, and
 * nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using MonoMod;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine;

namespace On
{
/// <summary>
/// Hook for FinishingRigidBody
/// </summary>
public static class FinishingRigidBody
{
    /// <summary>
    /// Signature of the original parameterless Reset with the instance passed as self; like the
    /// other orig and hook delegates, it is hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::FinishingRigidBody self);
    /// <summary>
    /// Calling orig(self) inside the handler runs the original Reset or the next hook in the chain.
    /// Not calling it leaves the original work undone for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::FinishingRigidBody self);
    public static event hook_Reset Reset
    {
        add
        {
            // GetMethod searches public and non-public instance methods named Reset, and the empty
            // Type array means only the overload with no parameters is taken.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::FinishingRigidBody).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            // Remove finds the hook by the delegate given, so keep a reference to the delegate
            // that was added; a fresh lambda with the same body will not match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::FinishingRigidBody).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::FinishingRigidBody self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::FinishingRigidBody self);
    /// <summary>
    /// The handler wraps every call of Awake on every instance, not just one chosen object; check
    /// self inside the handler to single one out.
    /// </summary>
    public static event hook_Awake Awake
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::FinishingRigidBody).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::FinishingRigidBody).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::FinishingRigidBody self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::FinishingRigidBody self);
    /// <summary>
    /// Handlers for OnEnable follow the same rule: code before orig(self) runs ahead of the
    /// original body, and code after it runs once that body returns.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::FinishingRigidBody).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::FinishingRigidBody).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::FinishingRigidBody self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::FinishingRigidBody self);
    /// <summary>
    /// A hook on Update runs on every call of the original method, so work placed in the handler
    /// adds to the cost of each call.
    /// </summary>
    public static event hook_Update Update
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::FinishingRigidBody).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::FinishingRigidBody).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Conclude(global::FinishingRigidBody self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Conclude(orig_Conclude orig, global::FinishingRigidBody self);
    /// <summary>
    /// Handlers can act before or after Conclude by putting their code on either side of
    /// orig(self), or replace it entirely by never calling orig.
    /// </summary>
    public static event hook_Conclude Conclude
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Conclude>(typeof(global::FinishingRigidBody).GetMethod("Conclude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Conclude>(typeof(global::FinishingRigidBody).GetMethod("Conclude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FinishingRigidBody self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::FinishingRigidBody self);
    /// <summary>
    /// This event covers only the parameterless instance constructor, because GetConstructor with
    /// the Instance flag and an empty Type array excludes the static constructor and any overload
    /// with parameters.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FinishingRigidBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FinishingRigidBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}

namespace IL
{
/// <summary>
/// IL Hook for FinishingRigidBody
/// </summary>
public static class FinishingRigidBody
{
    /// <summary>
    /// Adding a Manipulator rewrites the IL body of Reset. The type argument names the matching On
    /// hook delegate, and the target comes from the same lookup as the On event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Reset
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_Reset>(typeof(global::FinishingRigidBody).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            // Unmodify with the same manipulator removes that edit; a different delegate instance
            // with equal code is not matched.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_Reset>(typeof(global::FinishingRigidBody).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator Awake
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_Awake>(typeof(global::FinishingRigidBody).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_Awake>(typeof(global::FinishingRigidBody).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator OnEnable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_OnEnable>(typeof(global::FinishingRigidBody).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_OnEnable>(typeof(global::FinishingRigidBody).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add
        {
            // An IL edit to Update changes the method body itself, so it affects every later call
            // on every instance.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_Update>(typeof(global::FinishingRigidBody).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_Update>(typeof(global::FinishingRigidBody).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator Conclude
    {
        add
        {
            // Conclude is found with the same public-and-non-public instance lookup as its On
            // event, so both hook kinds reach one method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_Conclude>(typeof(global::FinishingRigidBody).GetMethod("Conclude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_Conclude>(typeof(global::FinishingRigidBody).GetMethod("Conclude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The constructor edit uses the same GetConstructor lookup as
            // On.FinishingRigidBody.ctor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FinishingRigidBody.hook_ctor>(typeof(global::FinishingRigidBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FinishingRigidBody.hook_ctor>(typeof(global::FinishingRigidBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
}
