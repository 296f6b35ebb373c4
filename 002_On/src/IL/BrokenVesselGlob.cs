/*
 * Exposes IL-manipulation events for six members of the game's BrokenVesselGlob component: the
 * parameterless instance methods OnEnable, Update, FixedUpdate, FaceAngle and ProjectileSquash,
 * and its parameterless constructor. Subscribing a Manipulator passes it to
 * HookEndpointManager.Modify together with the reflected target, so that it can rewrite that
 * member's IL. Unsubscribing the same delegate passes it to Unmodify. No state is kept here; the
 * endpoint manager holds every registration.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class BrokenVesselGlob
    {
        /// <summary>
        /// Both accessors repeat the same lookup. It searches public and non-public instance
        /// methods, and the empty Type array means only a parameterless OnEnable matches; GetMethod
        /// returns null when none does. Removal has to name the same method and the same delegate
        /// instance that was given to add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.BrokenVesselGlob.hook_OnEnable>(typeof(global::BrokenVesselGlob).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrokenVesselGlob.hook_OnEnable>(typeof(global::BrokenVesselGlob).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// The hook_Update type argument comes from the On namespace. Add and remove pass the same
        /// type argument and the same reflected method, so the two calls describe one registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.BrokenVesselGlob.hook_Update>(typeof(global::BrokenVesselGlob).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrokenVesselGlob.hook_Update>(typeof(global::BrokenVesselGlob).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.BrokenVesselGlob.hook_FixedUpdate>(typeof(global::BrokenVesselGlob).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrokenVesselGlob.hook_FixedUpdate>(typeof(global::BrokenVesselGlob).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Only a parameterless FaceAngle is matched; any overload that takes arguments is not
        /// selected by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FaceAngle
        {
            add => HookEndpointManager.Modify<On.BrokenVesselGlob.hook_FaceAngle>(typeof(global::BrokenVesselGlob).GetMethod("FaceAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrokenVesselGlob.hook_FaceAngle>(typeof(global::BrokenVesselGlob).GetMethod("FaceAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ProjectileSquash
        {
            add => HookEndpointManager.Modify<On.BrokenVesselGlob.hook_ProjectileSquash>(typeof(global::BrokenVesselGlob).GetMethod("ProjectileSquash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrokenVesselGlob.hook_ProjectileSquash>(typeof(global::BrokenVesselGlob).GetMethod("ProjectileSquash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// GetConstructor with the same flags and an empty Type array selects the parameterless
        /// instance constructor, so a manipulator added here edits the constructor body rather than
        /// a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.BrokenVesselGlob.hook_ctor>(typeof(global::BrokenVesselGlob).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.BrokenVesselGlob.hook_ctor>(typeof(global::BrokenVesselGlob).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}
