/*
 * Exposes each targeted static method of the game's global iTween class as a C# event, one event
 * per overload. Subscribing with += runs an add accessor that resolves the target MethodBase
 * through FindTarget by method name and parameter type list, then passes that method and the
 * handler delegate to MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the same
 * lookup and calls Remove. Nothing is cached, so each accessor call does a fresh reflection
 * lookup. Add and remove for an event stay paired only because both pass the same name and type
 * arguments.
 */
using System;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class iTween {
        /// <summary>
        /// Public and non-public are both included, so a target is found whatever its access level.
        /// Static limits the search to static methods, so an instance method with the same name and
        /// signature would not match.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves one overload of global::iTween from its name plus its ordered parameter types.
        /// The types array is what tells apart overloads that share a name, such as the two
        /// CameraFadeFrom variants. GetMethod returns null when nothing matches, and that result
        /// goes back to the caller unchanged.
        /// </summary>
        private static MethodBase FindTarget(string name, params Type[] parameterTypes) {
            // The global:: qualifier is required: inside On.iTween the bare name iTween binds to
            // this class, so typeof(iTween) would search these event wrappers instead of the
            // tweening class. Binder and modifiers are null, so the default binder chooses among
            // candidates.
            return typeof(global::iTween).GetMethod(name, AnyStatic, null, parameterTypes, null);
        }

        /// <summary>
        /// Every event follows one pattern: the suffix after the method name spells out the
        /// parameter types passed to FindTarget. Init has no suffix but still maps to
        /// Init(GameObject) through its type list.
        /// </summary>
        public static event iTween.hook_Init Init {
            add { HookEndpointManager.Add<iTween.hook_Init>(FindTarget("Init", typeof(GameObject)), value); }
            // Removal repeats the lookup instead of reusing the one from add, so these arguments
            // must stay identical to those in add. Changing only one side would look up a
            // different method from the one the handler was added to.
            remove { HookEndpointManager.Remove<iTween.hook_Init>(FindTarget("Init", typeof(GameObject)), value); }
        }
        /// <summary>
        /// Overload selection example: CameraFadeFrom_float_float passes two typeof(float) entries
        /// and resolves CameraFadeFrom(float, float). The next event passes only typeof(Hashtable)
        /// and resolves the one-argument overload instead.
        /// </summary>
        public static event iTween.hook_CameraFadeFrom_float_float CameraFadeFrom_float_float {
            add { HookEndpointManager.Add<iTween.hook_CameraFadeFrom_float_float>(FindTarget("CameraFadeFrom", typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_CameraFadeFrom_float_float>(FindTarget("CameraFadeFrom", typeof(float), typeof(float)), value); }
        }
        public static event iTween.hook_CameraFadeFrom_Hashtable CameraFadeFrom_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_CameraFadeFrom_Hashtable>(FindTarget("CameraFadeFrom", typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_CameraFadeFrom_Hashtable>(FindTarget("CameraFadeFrom", typeof(Hashtable)), value); }
        }
        public static event iTween.hook_CameraFadeTo_float_float CameraFadeTo_float_float {
            add { HookEndpointManager.Add<iTween.hook_CameraFadeTo_float_float>(FindTarget("CameraFadeTo", typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_CameraFadeTo_float_float>(FindTarget("CameraFadeTo", typeof(float), typeof(float)), value); }
        }
        public static event iTween.hook_CameraFadeTo_Hashtable CameraFadeTo_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_CameraFadeTo_Hashtable>(FindTarget("CameraFadeTo", typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_CameraFadeTo_Hashtable>(FindTarget("CameraFadeTo", typeof(Hashtable)), value); }
        }
        /// <summary>
        /// Like Init, ValueTo has no suffix. Its lookup still lists both parameters, GameObject
        /// then Hashtable, and their order matters because the types are matched position by
        /// position.
        /// </summary>
        public static event iTween.hook_ValueTo ValueTo {
            add { HookEndpointManager.Add<iTween.hook_ValueTo>(FindTarget("ValueTo", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_ValueTo>(FindTarget("ValueTo", typeof(GameObject), typeof(Hashtable)), value); }
        }
        /// <summary>
        /// Each pair from here to the end follows one scheme. The first event targets the overload
        /// taking positional arguments after the GameObject, and the second targets the overload
        /// taking a Hashtable after it.
        /// </summary>
        public static event iTween.hook_FadeFrom_GameObject_float_float FadeFrom_GameObject_float_float {
            add { HookEndpointManager.Add<iTween.hook_FadeFrom_GameObject_float_float>(FindTarget("FadeFrom", typeof(GameObject), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_FadeFrom_GameObject_float_float>(FindTarget("FadeFrom", typeof(GameObject), typeof(float), typeof(float)), value); }
        }
        public static event iTween.hook_FadeFrom_GameObject_Hashtable FadeFrom_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_FadeFrom_GameObject_Hashtable>(FindTarget("FadeFrom", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_FadeFrom_GameObject_Hashtable>(FindTarget("FadeFrom", typeof(GameObject), typeof(Hashtable)), value); }
        }
        public static event iTween.hook_FadeTo_GameObject_float_float FadeTo_GameObject_float_float {
            add { HookEndpointManager.Add<iTween.hook_FadeTo_GameObject_float_float>(FindTarget("FadeTo", typeof(GameObject), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_FadeTo_GameObject_float_float>(FindTarget("FadeTo", typeof(GameObject), typeof(float), typeof(float)), value); }
        }
        public static event iTween.hook_FadeTo_GameObject_Hashtable FadeTo_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_FadeTo_GameObject_Hashtable>(FindTarget("FadeTo", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_FadeTo_GameObject_Hashtable>(FindTarget("FadeTo", typeof(GameObject), typeof(Hashtable)), value); }
        }
        /// <summary>
        /// ColorFrom's positional overload takes a UnityEngine Color and a float, so the type list
        /// is GameObject, Color, float. A list with only floats after the GameObject would not
        /// resolve to it.
        /// </summary>
        public static event iTween.hook_ColorFrom_GameObject_Color_float ColorFrom_GameObject_Color_float {
            add { HookEndpointManager.Add<iTween.hook_ColorFrom_GameObject_Color_float>(FindTarget("ColorFrom", typeof(GameObject), typeof(Color), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_ColorFrom_GameObject_Color_float>(FindTarget("ColorFrom", typeof(GameObject), typeof(Color), typeof(float)), value); }
        }
        public static event iTween.hook_ColorFrom_GameObject_Hashtable ColorFrom_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_ColorFrom_GameObject_Hashtable>(FindTarget("ColorFrom", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_ColorFrom_GameObject_Hashtable>(FindTarget("ColorFrom", typeof(GameObject), typeof(Hashtable)), value); }
        }
        public static event iTween.hook_ColorTo_GameObject_Color_float ColorTo_GameObject_Color_float {
            add { HookEndpointManager.Add<iTween.hook_ColorTo_GameObject_Color_float>(FindTarget("ColorTo", typeof(GameObject), typeof(Color), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_ColorTo_GameObject_Color_float>(FindTarget("ColorTo", typeof(GameObject), typeof(Color), typeof(float)), value); }
        }
        public static event iTween.hook_ColorTo_GameObject_Hashtable ColorTo_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_ColorTo_GameObject_Hashtable>(FindTarget("ColorTo", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_ColorTo_GameObject_Hashtable>(FindTarget("ColorTo", typeof(GameObject), typeof(Hashtable)), value); }
        }
        /// <summary>
        /// This audio overload takes three floats after the GameObject, and all three must be
        /// listed. A type list with fewer floats would not resolve to this method.
        /// </summary>
        public static event iTween.hook_AudioFrom_GameObject_float_float_float AudioFrom_GameObject_float_float_float {
            add { HookEndpointManager.Add<iTween.hook_AudioFrom_GameObject_float_float_float>(FindTarget("AudioFrom", typeof(GameObject), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_AudioFrom_GameObject_float_float_float>(FindTarget("AudioFrom", typeof(GameObject), typeof(float), typeof(float), typeof(float)), value); }
        }
        public static event iTween.hook_AudioFrom_GameObject_Hashtable AudioFrom_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_AudioFrom_GameObject_Hashtable>(FindTarget("AudioFrom", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_AudioFrom_GameObject_Hashtable>(FindTarget("AudioFrom", typeof(GameObject), typeof(Hashtable)), value); }
        }
        public static event iTween.hook_AudioTo_GameObject_float_float_float AudioTo_GameObject_float_float_float {
            add { HookEndpointManager.Add<iTween.hook_AudioTo_GameObject_float_float_float>(FindTarget("AudioTo", typeof(GameObject), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_AudioTo_GameObject_float_float_float>(FindTarget("AudioTo", typeof(GameObject), typeof(float), typeof(float), typeof(float)), value); }
        }
        public static event iTween.hook_AudioTo_GameObject_Hashtable AudioTo_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_AudioTo_GameObject_Hashtable>(FindTarget("AudioTo", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_AudioTo_GameObject_Hashtable>(FindTarget("AudioTo", typeof(GameObject), typeof(Hashtable)), value); }
        }
        /// <summary>
        /// Stab's positional overload takes an AudioClip and a float, and it is the only target
        /// here with an AudioClip parameter.
        /// </summary>
        public static event iTween.hook_Stab_GameObject_AudioClip_float Stab_GameObject_AudioClip_float {
            add { HookEndpointManager.Add<iTween.hook_Stab_GameObject_AudioClip_float>(FindTarget("Stab", typeof(GameObject), typeof(AudioClip), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_Stab_GameObject_AudioClip_float>(FindTarget("Stab", typeof(GameObject), typeof(AudioClip), typeof(float)), value); }
        }
        public static event iTween.hook_Stab_GameObject_Hashtable Stab_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_Stab_GameObject_Hashtable>(FindTarget("Stab", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_Stab_GameObject_Hashtable>(FindTarget("Stab", typeof(GameObject), typeof(Hashtable)), value); }
        }
        /// <summary>
        /// LookFrom and LookTo take a Vector3 and then a float after the GameObject, the same shape
        /// as the MoveTo and MoveFrom pairs below.
        /// </summary>
        public static event iTween.hook_LookFrom_GameObject_Vector3_float LookFrom_GameObject_Vector3_float {
            add { HookEndpointManager.Add<iTween.hook_LookFrom_GameObject_Vector3_float>(FindTarget("LookFrom", typeof(GameObject), typeof(Vector3), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_LookFrom_GameObject_Vector3_float>(FindTarget("LookFrom", typeof(GameObject), typeof(Vector3), typeof(float)), value); }
        }
        public static event iTween.hook_LookFrom_GameObject_Hashtable LookFrom_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_LookFrom_GameObject_Hashtable>(FindTarget("LookFrom", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_LookFrom_GameObject_Hashtable>(FindTarget("LookFrom", typeof(GameObject), typeof(Hashtable)), value); }
        }
        public static event iTween.hook_LookTo_GameObject_Vector3_float LookTo_GameObject_Vector3_float {
            add { HookEndpointManager.Add<iTween.hook_LookTo_GameObject_Vector3_float>(FindTarget("LookTo", typeof(GameObject), typeof(Vector3), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_LookTo_GameObject_Vector3_float>(FindTarget("LookTo", typeof(GameObject), typeof(Vector3), typeof(float)), value); }
        }
        public static event iTween.hook_LookTo_GameObject_Hashtable LookTo_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_LookTo_GameObject_Hashtable>(FindTarget("LookTo", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_LookTo_GameObject_Hashtable>(FindTarget("LookTo", typeof(GameObject), typeof(Hashtable)), value); }
        }
        /// <summary>
        /// MoveTo_GameObject_Vector3_float resolves MoveTo(GameObject, Vector3, float). The lookup
        /// never uses the event's own name, only the string "MoveTo" and the type list, so renaming
        /// an event does not change its target.
        /// </summary>
        public static event iTween.hook_MoveTo_GameObject_Vector3_float MoveTo_GameObject_Vector3_float {
            add { HookEndpointManager.Add<iTween.hook_MoveTo_GameObject_Vector3_float>(FindTarget("MoveTo", typeof(GameObject), typeof(Vector3), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_MoveTo_GameObject_Vector3_float>(FindTarget("MoveTo", typeof(GameObject), typeof(Vector3), typeof(float)), value); }
        }
        public static event iTween.hook_MoveTo_GameObject_Hashtable MoveTo_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_MoveTo_GameObject_Hashtable>(FindTarget("MoveTo", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_MoveTo_GameObject_Hashtable>(FindTarget("MoveTo", typeof(GameObject), typeof(Hashtable)), value); }
        }
        /// <summary>
        /// MoveFrom uses the same type lists as MoveTo. Only the name string differs, and that
        /// string alone keeps these events bound to a different method from the MoveTo pair.
        /// </summary>
        public static event iTween.hook_MoveFrom_GameObject_Vector3_float MoveFrom_GameObject_Vector3_float {
            add { HookEndpointManager.Add<iTween.hook_MoveFrom_GameObject_Vector3_float>(FindTarget("MoveFrom", typeof(GameObject), typeof(Vector3), typeof(float)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_MoveFrom_GameObject_Vector3_float>(FindTarget("MoveFrom", typeof(GameObject), typeof(Vector3), typeof(float)), value); }
        }
        public static event iTween.hook_MoveFrom_GameObject_Hashtable MoveFrom_GameObject_Hashtable {
            add { HookEndpointManager.Add<iTween.hook_MoveFrom_GameObject_Hashtable>(FindTarget("MoveFrom", typeof(GameObject), typeof(Hashtable)), value); }
            remove { HookEndpointManager.Remove<iTween.hook_MoveFrom_GameObject_Hashtable>(FindTarget("MoveFrom", typeof(GameObject), typeof(Hashtable)), value); }
        }
    }
}
