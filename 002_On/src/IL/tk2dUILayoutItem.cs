/*
 * Exposes IL-manipulation events for two members of the global tk2dUILayoutItem type: a static
 * parameterless FixedSizeLayoutItem method and the parameterless instance constructor. Add
 * accessors pass the reflected member and manipulator to HookEndpointManager.Modify, and remove
 * accessors repeat the same lookup for Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod;
namespace IL
{
    public static class tk2dUILayoutItem
    {
        public static event ILContext.Manipulator FixedSizeLayoutItem
        {
            add
            {
                // BindingFlags.Static is required here because FixedSizeLayoutItem is looked up as
                // a static member; with Instance in its place the method would not be found.
                HookEndpointManager.Modify<On.tk2dUILayoutItem.hook_FixedSizeLayoutItem>(typeof(global::tk2dUILayoutItem).GetMethod("FixedSizeLayoutItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUILayoutItem.hook_FixedSizeLayoutItem>(typeof(global::tk2dUILayoutItem).GetMethod("FixedSizeLayoutItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUILayoutItem.hook_ctor>(typeof(global::tk2dUILayoutItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUILayoutItem.hook_ctor>(typeof(global::tk2dUILayoutItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
