/*
 * Lets mods hook both constructors of the game's SceneManagerSettings type. The On class registers
 * detour hooks through HookEndpointManager.Add and Remove. The IL class registers instruction
 * rewrites through Modify and Unmodify against the same two constructors. Each On hook receives an
 * orig delegate plus the instance being built: calling orig runs the real constructor body, and
 * skipping it leaves that body unexecuted. The two constructors are told apart only by the exact
 * Type array passed to GetConstructor, and the event and delegate names spell out the parameter
 * list.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On
{
    public static class SceneManagerSettings
    {
        /// <summary>
        /// The eight-entry Type array must match the constructor's parameter order exactly:
        /// MapZone, Color, float, float, three AnimationCurve, then Color. The orig and hook
        /// delegates below list the same parameters in the same order after self.
        /// </summary>
        public static event SceneManagerSettings.hook_ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color { add { HookEndpointManager.Add<SceneManagerSettings.hook_ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color>(typeof(global::SceneManagerSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.MapZone), typeof(UnityEngine.Color), typeof(float), typeof(float), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.Color)}, null), value); } remove { HookEndpointManager.Remove<SceneManagerSettings.hook_ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color>(typeof(global::SceneManagerSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.MapZone), typeof(UnityEngine.Color), typeof(float), typeof(float), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.Color)}, null), value); } }

        /// <summary>
        /// Parameterless constructor. The empty Type array keeps this lookup from matching the
        /// eight-argument overload above.
        /// </summary>
        public static event SceneManagerSettings.hook_ctor ctor { add { HookEndpointManager.Add<SceneManagerSettings.hook_ctor>(typeof(global::SceneManagerSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Remove<SceneManagerSettings.hook_ctor>(typeof(global::SceneManagerSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They give hooks a
        /// typed signature and are not meant for direct use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneManagerSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color(global::SceneManagerSettings self, GlobalEnums.MapZone mapZone, UnityEngine.Color defaultColor, float defaultIntensity, float saturation, UnityEngine.AnimationCurve redChannel, UnityEngine.AnimationCurve greenChannel, UnityEngine.AnimationCurve blueChannel, UnityEngine.Color heroLightColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneManagerSettings self);
        /// <summary>
        /// A hook receives orig first, then self and the original arguments. It may pass altered
        /// values to orig, for example a different defaultIntensity, so the real constructor runs
        /// with those values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color(orig_ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color orig, global::SceneManagerSettings self, GlobalEnums.MapZone mapZone, UnityEngine.Color defaultColor, float defaultIntensity, float saturation, UnityEngine.AnimationCurve redChannel, UnityEngine.AnimationCurve greenChannel, UnityEngine.AnimationCurve blueChannel, UnityEngine.Color heroLightColor);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterparts of the On events above: the manipulator edits the constructor's instructions
    /// rather than wrapping the call. The generic argument names the On hook type for the same
    /// constructor.
    /// </summary>
    public static class SceneManagerSettings
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color { add { HookEndpointManager.Modify<On.SceneManagerSettings.hook_ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color>(typeof(global::SceneManagerSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.MapZone), typeof(UnityEngine.Color), typeof(float), typeof(float), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.Color)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneManagerSettings.hook_ctor_MapZone_Color_float_float_AnimationCurve_AnimationCurve_AnimationCurve_Color>(typeof(global::SceneManagerSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(GlobalEnums.MapZone), typeof(UnityEngine.Color), typeof(float), typeof(float), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.AnimationCurve), typeof(UnityEngine.Color)}, null), value); } }

        /// <summary>
        /// Detach by passing the same manipulator instance to -=. Unmodify repeats the
        /// parameterless constructor lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.SceneManagerSettings.hook_ctor>(typeof(global::SceneManagerSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneManagerSettings.hook_ctor>(typeof(global::SceneManagerSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
