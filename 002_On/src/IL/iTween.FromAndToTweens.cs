/*
 * Exposes IL-manipulation events for static methods of the game's iTween class, with one event per
 * overload, so a subscriber can rewrite a method's IL by adding a MonoMod ILContext.Manipulator.
 * Each add accessor finds the target method by reflection from its name and parameter-type list.
 * It then registers the manipulator through HookEndpointManager.Modify, using the matching
 * On.iTween hook delegate type as the generic argument. Each remove accessor repeats the same
 * lookup and calls Unmodify, so unsubscribing must name the same overload and pass the same
 * delegate. No state is kept in this class; the registrations live wherever HookEndpointManager
 * keeps them.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static partial class iTween
    {
        /// <summary>
        /// Targets the static Init overload that takes a single GameObject. Inside namespace IL,
        /// the bare name iTween would bind to this partial class itself, which is why every lookup
        /// below writes global::iTween to reach the game's type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // The binding flags include Public and NonPublic but not Instance, so only static
            // methods are searched, and a non-public static Init still resolves. The null binder
            // and null modifiers leave the choice of overload to the default binder, which works
            // from the Type array.
            add { HookEndpointManager.Modify<On.iTween.hook_Init>(typeof(global::iTween).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject) }, null), value); }
            // Repeats the lookup from add exactly, because Unmodify must receive the same
            // MethodBase and manipulator that add registered for the IL change to be detached.
            remove { HookEndpointManager.Unmodify<On.iTween.hook_Init>(typeof(global::iTween).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject) }, null), value); }
        }

        /// <summary>
        /// The suffix _float_float names the overload, not just the method. CameraFadeFrom exists
        /// with (float, float) and with (Hashtable), and two events cannot share a name, so each
        /// overload gets its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CameraFadeFrom_float_float
        {
            // The two-float Type array is what selects this overload. Without it, GetMethod would
            // have only the name, which is shared by both CameraFadeFrom variants.
            add { HookEndpointManager.Modify<On.iTween.hook_CameraFadeFrom_float_float>(typeof(global::iTween).GetMethod("CameraFadeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeFrom_float_float>(typeof(global::iTween).GetMethod("CameraFadeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of CameraFadeFrom. A manipulator added here is registered against this
        /// overload's MethodBase, not the (float, float) one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CameraFadeFrom_Hashtable
        {
            // Writes the full name System.Collections.Hashtable because the file imports System
            // but not System.Collections.
            add { HookEndpointManager.Modify<On.iTween.hook_CameraFadeFrom_Hashtable>(typeof(global::iTween).GetMethod("CameraFadeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeFrom_Hashtable>(typeof(global::iTween).GetMethod("CameraFadeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// The (float, float) CameraFadeTo overload. Add and remove each make their own reflection
        /// call, so the method is looked up again on every subscription instead of being cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CameraFadeTo_float_float
        {
            // Same static-only flags and two-float Type array as the CameraFadeFrom event,
            // differing only in the method name and hook delegate type.
            add { HookEndpointManager.Modify<On.iTween.hook_CameraFadeTo_float_float>(typeof(global::iTween).GetMethod("CameraFadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeTo_float_float>(typeof(global::iTween).GetMethod("CameraFadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of CameraFadeTo, found with the same static-only flags as every other
        /// event in the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CameraFadeTo_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_CameraFadeTo_Hashtable>(typeof(global::iTween).GetMethod("CameraFadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_CameraFadeTo_Hashtable>(typeof(global::iTween).GetMethod("CameraFadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// ValueTo carries no parameter suffix in its event name, yet it is still resolved with an
        /// explicit (GameObject, Hashtable) Type array, so the lookup stays tied to that signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValueTo
        {
            // The generic argument On.iTween.hook_ValueTo pairs this IL event with the
            // On-namespace hook type of the same name, and the lookup targets the same ValueTo
            // method.
            add { HookEndpointManager.Modify<On.iTween.hook_ValueTo>(typeof(global::iTween).GetMethod("ValueTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ValueTo>(typeof(global::iTween).GetMethod("ValueTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// FadeFrom with a GameObject and two floats. The Type array is matched in declared
        /// parameter order, so (GameObject, float, float) will not match a method whose GameObject
        /// parameter comes last.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FadeFrom_GameObject_float_float
        {
            add { HookEndpointManager.Modify<On.iTween.hook_FadeFrom_GameObject_float_float>(typeof(global::iTween).GetMethod("FadeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_FadeFrom_GameObject_float_float>(typeof(global::iTween).GetMethod("FadeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// FadeFrom taking a GameObject and a Hashtable; it differs from the previous event only in
        /// the second Type entry and the hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FadeFrom_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_FadeFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("FadeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_FadeFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("FadeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// FadeTo with a GameObject and two floats, the counterpart of the FadeFrom overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FadeTo_GameObject_float_float
        {
            add { HookEndpointManager.Modify<On.iTween.hook_FadeTo_GameObject_float_float>(typeof(global::iTween).GetMethod("FadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_FadeTo_GameObject_float_float>(typeof(global::iTween).GetMethod("FadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of FadeTo. These accessors pass every subscription straight to
        /// HookEndpointManager and do no bookkeeping of their own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FadeTo_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_FadeTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("FadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_FadeTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("FadeTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// ColorFrom whose second parameter is a UnityEngine Color, resolved through the using
        /// UnityEngine directive, as GameObject and Vector3 are.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ColorFrom_GameObject_Color_float
        {
            // The Type array (GameObject, Color, float) separates this overload from the Hashtable
            // form below, which shares the name ColorFrom.
            add { HookEndpointManager.Modify<On.iTween.hook_ColorFrom_GameObject_Color_float>(typeof(global::iTween).GetMethod("ColorFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Color), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ColorFrom_GameObject_Color_float>(typeof(global::iTween).GetMethod("ColorFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Color), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of ColorFrom, with the same two-entry array as the other Hashtable
        /// overloads apart from the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ColorFrom_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_ColorFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ColorFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ColorFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ColorFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// ColorTo with (GameObject, Color, float), the counterpart of the ColorFrom overload
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ColorTo_GameObject_Color_float
        {
            add { HookEndpointManager.Modify<On.iTween.hook_ColorTo_GameObject_Color_float>(typeof(global::iTween).GetMethod("ColorTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Color), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ColorTo_GameObject_Color_float>(typeof(global::iTween).GetMethod("ColorTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Color), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of ColorTo; add and remove use identical arguments so the registration
        /// can be undone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ColorTo_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_ColorTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ColorTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_ColorTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("ColorTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// AudioFrom with a GameObject and three floats, the longest Type array in the class; all
        /// four entries have to line up with the declared parameters for the lookup to pick this
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AudioFrom_GameObject_float_float_float
        {
            // Modify receives the resolved MethodBase together with the subscriber's manipulator,
            // here called value as in any custom event accessor.
            add { HookEndpointManager.Modify<On.iTween.hook_AudioFrom_GameObject_float_float_float>(typeof(global::iTween).GetMethod("AudioFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_AudioFrom_GameObject_float_float_float>(typeof(global::iTween).GetMethod("AudioFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of AudioFrom.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AudioFrom_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_AudioFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("AudioFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_AudioFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("AudioFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// AudioTo with a GameObject and three floats, mirroring the AudioFrom overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AudioTo_GameObject_float_float_float
        {
            add { HookEndpointManager.Modify<On.iTween.hook_AudioTo_GameObject_float_float_float>(typeof(global::iTween).GetMethod("AudioTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_AudioTo_GameObject_float_float_float>(typeof(global::iTween).GetMethod("AudioTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(float), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of AudioTo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AudioTo_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_AudioTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("AudioTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_AudioTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("AudioTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// Stab overload whose second parameter is a UnityEngine AudioClip, so AudioClip appears in
        /// the Type array in that position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stab_GameObject_AudioClip_float
        {
            // If this Type array were changed without also changing the remove accessor, add and
            // remove would target different overloads and the manipulator could not be detached.
            add { HookEndpointManager.Modify<On.iTween.hook_Stab_GameObject_AudioClip_float>(typeof(global::iTween).GetMethod("Stab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(AudioClip), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_Stab_GameObject_AudioClip_float>(typeof(global::iTween).GetMethod("Stab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(AudioClip), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of Stab.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stab_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_Stab_GameObject_Hashtable>(typeof(global::iTween).GetMethod("Stab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_Stab_GameObject_Hashtable>(typeof(global::iTween).GetMethod("Stab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// LookFrom with a GameObject, a Vector3 and a float. Vector3 is a value type, and the Type
        /// array names it directly, just as it names float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookFrom_GameObject_Vector3_float
        {
            add { HookEndpointManager.Modify<On.iTween.hook_LookFrom_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("LookFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_LookFrom_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("LookFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of LookFrom.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookFrom_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_LookFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("LookFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_LookFrom_GameObject_Hashtable>(typeof(global::iTween).GetMethod("LookFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// LookTo with (GameObject, Vector3, float), the counterpart of the LookFrom overload
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookTo_GameObject_Vector3_float
        {
            add { HookEndpointManager.Modify<On.iTween.hook_LookTo_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("LookTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_LookTo_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("LookTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of LookTo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookTo_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_LookTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("LookTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_LookTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("LookTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// MoveTo with (GameObject, Vector3, float). The event name, the hook delegate suffix and
        /// the Type array all spell out the same parameter list, and they have to be kept in step
        /// by hand.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveTo_GameObject_Vector3_float
        {
            add { HookEndpointManager.Modify<On.iTween.hook_MoveTo_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_MoveTo_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Hashtable form of MoveTo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveTo_GameObject_Hashtable
        {
            add { HookEndpointManager.Modify<On.iTween.hook_MoveTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.iTween.hook_MoveTo_GameObject_Hashtable>(typeof(global::iTween).GetMethod("MoveTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(System.Collections.Hashtable) }, null), value); }
        }

        /// <summary>
        /// MoveFrom with (GameObject, Vector3, float); no Hashtable-form MoveFrom event is declared
        /// in this part of the class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveFrom_GameObject_Vector3_float
        {
            // Uses the same lookup pattern as every other add accessor: method name, static-only
            // flags, default binder and an ordered Type array.
            add { HookEndpointManager.Modify<On.iTween.hook_MoveFrom_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
            // Mirrors the add accessor so Unmodify is called with the same MethodBase and delegate
            // that were registered.
            remove { HookEndpointManager.Unmodify<On.iTween.hook_MoveFrom_GameObject_Vector3_float>(typeof(global::iTween).GetMethod("MoveFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameObject), typeof(Vector3), typeof(float) }, null), value); }
        }
    }
}
