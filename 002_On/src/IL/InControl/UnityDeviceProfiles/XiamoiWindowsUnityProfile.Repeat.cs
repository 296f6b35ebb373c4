/*
 * Declares the IL-side XiamoiWindowsUnityProfile class with an empty body.
 */
using InControl;
using IL.InControl;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using UnityEngine;


namespace IL.InControl.UnityDeviceProfiles
{
    public static class XiamoiWindowsUnityProfile
    {
    }
}
