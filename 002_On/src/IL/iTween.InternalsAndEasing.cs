/*
 * Lets IL manipulators be attached to and detached from methods of global::iTween, one static
 * event per target method. Each add accessor finds its target through Type.GetMethod, using the
 * method name, Public and NonPublic visibility, either Static or Instance, and an exact parameter
 * Type array. It then passes that MethodInfo and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify with
 * the same value. No state is held here: the lookup is not cached and runs again on every add and
 * remove. The two sides only pair up because both accessors of an event build the same lookup.
 */
using System;

namespace IL;

public static partial class iTween
{
    /// <summary>
    /// Targets a static DrawLineHelper whose parameters are exactly (Vector3[], Color, String).
    /// Subscribing a manipulator here, as in IL.iTween.DrawLineHelper += manip, runs the add
    /// accessor once with value set to manip.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawLineHelper
    {
        add
        {
            // GetMethod needs either Static or Instance in its flags or it finds nothing. Here the
            // flags are NonPublic 32 | Public 16 | Static 8 = 56, so private and public static
            // methods both qualify. With a null binder and an explicit Type array, only an
            // overload whose parameter list matches exactly is returned. If none matches,
            // GetMethod returns null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_DrawLineHelper>(typeof(global::iTween).GetMethod("DrawLineHelper", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color), typeof(String) }, null), value);
        }
        remove
        {
            // The lookup is written out the same way as in add so that Unmodify receives the same
            // method that Modify was given. If the name, flags or Type array are edited on one
            // side only, removal targets a different method or none at all.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_DrawLineHelper>(typeof(global::iTween).GetMethod("DrawLineHelper", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color), typeof(String) }, null), value);
        }
    }
    /// <summary>
    /// Same shape as DrawLineHelper: a static method named DrawPathHelper taking (Vector3[], Color,
    /// String). Only the name string tells the two lookups apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DrawPathHelper
    {
        add
        {
            // The method name passed to GetMethod is a plain string and is not tied to the event
            // name by the compiler. If the target is renamed, this lookup misses even though the
            // event still compiles.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_DrawPathHelper>(typeof(global::iTween).GetMethod("DrawPathHelper", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color), typeof(String) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup exactly, with flags 56 and the three-type array, so Unmodify
            // is aimed at the method Modify rewrote.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_DrawPathHelper>(typeof(global::iTween).GetMethod("DrawPathHelper", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color), typeof(String) }, null), value);
        }
    }
    /// <summary>
    /// Targets a static PathControlPointGenerator with a single Vector3[] parameter. A one-element
    /// Type array still means an exact match, so an overload taking additional parameters is not
    /// selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PathControlPointGenerator
    {
        add
        {
            // The generic argument On.iTween.hook_PathControlPointGenerator names the matching
            // On-side delegate type, while value is the ILContext.Manipulator handed to this
            // event. Both go to Modify unchanged.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_PathControlPointGenerator>(typeof(global::iTween).GetMethod("PathControlPointGenerator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
        }
        remove
        {
            // Unmodify gets the same type argument and the same lookup as Modify, which keeps add
            // and remove symmetric for this method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_PathControlPointGenerator>(typeof(global::iTween).GetMethod("PathControlPointGenerator", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]) }, null), value);
        }
    }
    /// <summary>
    /// Targets a static Interp taking (Vector3[], Single). For example, a static Interp(Vector3[],
    /// Single, Single) would not match, because the array holds exactly two types in this order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Interp
    {
        add
        {
            // Single is System.Single, the CLR name for float. A method declared with a float
            // parameter therefore matches typeof(Single) here.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_Interp>(typeof(global::iTween).GetMethod("Interp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(Single) }, null), value);
        }
        remove
        {
            // Same two-type lookup as in add, repeated so that removal reaches the same Interp
            // overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_Interp>(typeof(global::iTween).GetMethod("Interp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3[]), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets a static Launch whose parameters are exactly (GameObject, Hashtable). The Hashtable
    /// is the non-generic System.Collections type, so a Dictionary-based overload would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Launch
    {
        add
        {
            // Uses the same static flag set as the earlier events. If Launch were made an instance
            // method, this lookup would return null, because Instance is not in the flags.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_Launch>(typeof(global::iTween).GetMethod("Launch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
        }
        remove
        {
            // Removal repeats the GameObject and Hashtable lookup so that it matches the add side.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_Launch>(typeof(global::iTween).GetMethod("Launch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(UnityEngine.GameObject), typeof(System.Collections.Hashtable) }, null), value);
        }
    }
    /// <summary>
    /// Targets a static CleanArgs taking a single Hashtable. The lookup has the same structure as
    /// Launch, with only the first parameter type dropped.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CleanArgs
    {
        add
        {
            // The Hashtable-only Type array selects the one-argument overload. Any other arity is
            // ignored.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_CleanArgs>(typeof(global::iTween).GetMethod("CleanArgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Collections.Hashtable) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_CleanArgs>(typeof(global::iTween).GetMethod("CleanArgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.Collections.Hashtable) }, null), value);
        }
    }
    /// <summary>
    /// Targets a static GenerateID with no parameters. This is the last event in the file whose
    /// lookup uses Static; every event after it searches Instance methods.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GenerateID
    {
        add
        {
            // An empty Type array, rather than a null one, asks GetMethod for the overload that
            // takes no arguments. Parameterised overloads with the same name are skipped.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_GenerateID>(typeof(global::iTween).GetMethod("GenerateID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove
        {
            // Same empty-array lookup as in add, so Unmodify gets the parameterless GenerateID.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_GenerateID>(typeof(global::iTween).GetMethod("GenerateID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// From here on, the flags are NonPublic 32 | Public 16 | Instance 4 = 52. The target is
    /// therefore a non-static RetrieveArgs with no parameters, and a static method of that name
    /// would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RetrieveArgs
    {
        add
        {
            // Only the method's declaration is looked up, so subscribing needs no iTween instance.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_RetrieveArgs>(typeof(global::iTween).GetMethod("RetrieveArgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // Mirrors the Instance lookup in add. The flags must stay identical on both sides, or
            // removal resolves a different method or null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_RetrieveArgs>(typeof(global::iTween).GetMethod("RetrieveArgs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance GetEasingFunction with no parameters, using the same empty Type array as
    /// GenerateID but with Instance in place of Static.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetEasingFunction
    {
        add
        {
            // The manipulator is registered against the MethodInfo found here, one call per
            // subscription.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_GetEasingFunction>(typeof(global::iTween).GetMethod("GetEasingFunction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // Repeats the parameterless Instance lookup for removal.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_GetEasingFunction>(typeof(global::iTween).GetMethod("GetEasingFunction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance UpdatePercentage with no parameters. The lookup is identical in form to
    /// GetEasingFunction apart from the name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdatePercentage
    {
        add
        {
            // A fresh GetMethod call runs on every subscription. Adding several manipulators
            // performs one lookup per add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_UpdatePercentage>(typeof(global::iTween).GetMethod("UpdatePercentage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // The same lookup is used for removal, so Unmodify sees the UpdatePercentage method
            // that Modify received.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_UpdatePercentage>(typeof(global::iTween).GetMethod("UpdatePercentage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance CallBack taking one String. This is the only Instance-bound event here
    /// with a single reference-type parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CallBack
    {
        add
        {
            // typeof(String) is System.String, so a CallBack declared with a string parameter
            // matches. An overload with any other single parameter type would not.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_CallBack>(typeof(global::iTween).GetMethod("CallBack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
        }
        remove
        {
            // Removal repeats the String-parameter lookup.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_CallBack>(typeof(global::iTween).GetMethod("CallBack", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
        }
    }
    /// <summary>
    /// Targets a parameterless instance method named Dispose on global::iTween. Because Public is
    /// included, a public Dispose of that shape also qualifies.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Dispose
    {
        add
        {
            // If more than one Dispose with no parameters were visible to these flags, GetMethod
            // would throw AmbiguousMatchException rather than choose one.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_Dispose>(typeof(global::iTween).GetMethod("Dispose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // Same lookup as in add, kept in step so that removal resolves the same Dispose.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_Dispose>(typeof(global::iTween).GetMethod("Dispose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance ConflictCheck with no parameters, using the same parameterless Instance
    /// lookup as the events above it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ConflictCheck
    {
        add
        {
            // Modify receives the hook_ConflictCheck type argument together with the subscribed
            // manipulator.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_ConflictCheck>(typeof(global::iTween).GetMethod("ConflictCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            // Unmodify is given the identical type argument and lookup.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_ConflictCheck>(typeof(global::iTween).GetMethod("ConflictCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance EnableKinematic with no parameters. It has a counterpart event for
    /// DisableKinematic just below, and the two are independent hooks.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EnableKinematic
    {
        add
        {
            // Each subscription here affects only EnableKinematic. Rewriting DisableKinematic
            // requires a separate subscription to that event.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_EnableKinematic>(typeof(global::iTween).GetMethod("EnableKinematic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_EnableKinematic>(typeof(global::iTween).GetMethod("EnableKinematic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance DisableKinematic with no parameters. Apart from the name string, its
    /// lookup is the same as EnableKinematic's.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DisableKinematic
    {
        add
        {
            // The method name string is the only difference from the EnableKinematic add accessor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_DisableKinematic>(typeof(global::iTween).GetMethod("DisableKinematic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_DisableKinematic>(typeof(global::iTween).GetMethod("DisableKinematic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance ResumeDelay with no parameters. It is the last parameterless target in
    /// the file.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ResumeDelay
    {
        add
        {
            // Uses the Instance flag set of 52, like every event declared after GenerateID.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_ResumeDelay>(typeof(global::iTween).GetMethod("ResumeDelay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_ResumeDelay>(typeof(global::iTween).GetMethod("ResumeDelay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance method named linear with three Single parameters. The events from here
    /// to the end of the file all share this (Single, Single, Single) signature and differ only in
    /// the name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator linear
    {
        add
        {
            // Because all of the following targets share a signature, the name string is the only
            // thing that picks the method. A typo in it yields null rather than a different
            // overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_linear>(typeof(global::iTween).GetMethod("linear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            // Removal uses the same three-Single Instance lookup as add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_linear>(typeof(global::iTween).GetMethod("linear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance clerp taking three Single values. Its lookup has the same shape as
    /// linear's.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator clerp
    {
        add
        {
            // The Type array length of three must match the declared parameter count exactly. A
            // two-parameter clerp would not be found.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_clerp>(typeof(global::iTween).GetMethod("clerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_clerp>(typeof(global::iTween).GetMethod("clerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance spring with three Single parameters, found the same way as linear and
    /// clerp.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator spring
    {
        add
        {
            // Modify receives hook_spring as its type argument and value as the IL manipulator for
            // spring.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_spring>(typeof(global::iTween).GetMethod("spring", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_spring>(typeof(global::iTween).GetMethod("spring", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeInQuad with three Single parameters. The In, Out and InOut groups
    /// for Quad, Cubic, Quart and Quint that follow are twelve separate events, each bound to its
    /// own method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeInQuad
    {
        add
        {
            // Subscribing here rewrites easeInQuad only. The Out and InOut variants have their own
            // events and are not touched.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeInQuad>(typeof(global::iTween).GetMethod("easeInQuad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeInQuad>(typeof(global::iTween).GetMethod("easeInQuad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeOutQuad taking three Single values, with the same lookup shape as
    /// easeInQuad.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeOutQuad
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeOutQuad>(typeof(global::iTween).GetMethod("easeOutQuad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeOutQuad>(typeof(global::iTween).GetMethod("easeOutQuad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeInOutQuad with three Single parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeInOutQuad
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeInOutQuad>(typeof(global::iTween).GetMethod("easeInOutQuad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeInOutQuad>(typeof(global::iTween).GetMethod("easeInOutQuad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeInCubic with three Single parameters, looked up with Instance flags
    /// 52.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeInCubic
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeInCubic>(typeof(global::iTween).GetMethod("easeInCubic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeInCubic>(typeof(global::iTween).GetMethod("easeInCubic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeOutCubic taking three Single values.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeOutCubic
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeOutCubic>(typeof(global::iTween).GetMethod("easeOutCubic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeOutCubic>(typeof(global::iTween).GetMethod("easeOutCubic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeInOutCubic with three Single parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeInOutCubic
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeInOutCubic>(typeof(global::iTween).GetMethod("easeInOutCubic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeInOutCubic>(typeof(global::iTween).GetMethod("easeInOutCubic", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeInQuart with three Single parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeInQuart
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeInQuart>(typeof(global::iTween).GetMethod("easeInQuart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeInQuart>(typeof(global::iTween).GetMethod("easeInQuart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeOutQuart taking three Single values.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeOutQuart
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeOutQuart>(typeof(global::iTween).GetMethod("easeOutQuart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeOutQuart>(typeof(global::iTween).GetMethod("easeOutQuart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeInOutQuart with three Single parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeInOutQuart
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeInOutQuart>(typeof(global::iTween).GetMethod("easeInOutQuart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeInOutQuart>(typeof(global::iTween).GetMethod("easeInOutQuart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeInQuint with three Single parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeInQuint
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeInQuint>(typeof(global::iTween).GetMethod("easeInQuint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeInQuint>(typeof(global::iTween).GetMethod("easeInQuint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeOutQuint taking three Single values.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeOutQuint
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeOutQuint>(typeof(global::iTween).GetMethod("easeOutQuint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeOutQuint>(typeof(global::iTween).GetMethod("easeOutQuint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance easeInOutQuint with three Single parameters. It is the last event here
    /// and follows the same add and remove pattern as every other event in the file.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator easeInOutQuint
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.iTween.hook_easeInOutQuint>(typeof(global::iTween).GetMethod("easeInOutQuint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
        remove
        {
            // Removal repeats the easeInOutQuint lookup with the same name, flags and Type array
            // as the add accessor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.iTween.hook_easeInOutQuint>(typeof(global::iTween).GetMethod("easeInOutQuint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
        }
    }
}
