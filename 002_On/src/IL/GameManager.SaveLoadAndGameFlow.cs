/*
 * Exposes one static event per save, load, timer, pause, time-scale, freeze, new-game, continue
 * and menu or quit method of the game's GameManager, so callers can attach MonoMod
 * ILContext.Manipulator delegates that rewrite that method's IL. Subscribing runs the add
 * accessor, which finds the target method by reflection and hands it with the manipulator to
 * HookEndpointManager.Modify; unsubscribing finds it again and calls Unmodify. The events hold no
 * delegates themselves: every registration lives inside HookEndpointManager, so the add and remove
 * of one manipulator must resolve the same method. Overloaded targets get separately suffixed
 * events, each bound to one exact parameter list.
 */
namespace IL
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using BindingFlags = global::System.Reflection.BindingFlags;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;

    public static partial class GameManager
    {
        // Manipulate method GameManager.ShowSaveIcon
        public static event MonoMod.Cil.ILContext.Manipulator ShowSaveIcon
        {
            // Every accessor resolves its target by name plus an exact parameter type array. An
            // empty array matches only the parameterless overload. BindingFlags.Instance excludes static
            // methods, so a target that became static would no longer be found. The generic
            // argument names the On hook delegate for this same overload, and it must stay paired
            // with the method that is looked up.
            add => HookEndpointManager.Modify<On.GameManager.hook_ShowSaveIcon>(typeof(global::GameManager).GetMethod("ShowSaveIcon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the lookup rather than reusing a stored MethodInfo, so the target is
            // resolved again on every unsubscribe; its name, flags and parameter array must stay
            // identical to the add line or removal would address a different method than the one
            // that was modified.
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_ShowSaveIcon>(typeof(global::GameManager).GetMethod("ShowSaveIcon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.HideSaveIcon
        public static event MonoMod.Cil.ILContext.Manipulator HideSaveIcon
        {
            // HideSaveIcon has the same empty parameter list as ShowSaveIcon, so only the name
            // string tells the two targets apart; a misspelled name makes GetMethod return null
            // rather than pick a near match.
            add => HookEndpointManager.Modify<On.GameManager.hook_HideSaveIcon>(typeof(global::GameManager).GetMethod("HideSaveIcon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This accessor forwards only the re-resolved method and the given value, so the value
            // passed when unsubscribing is all that identifies which registration to undo.
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_HideSaveIcon>(typeof(global::GameManager).GetMethod("HideSaveIcon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.SaveGame
        public static event MonoMod.Cil.ILContext.Manipulator SaveGame_Action1
        {
            // SaveGame has two overloads in this file: this one-element array selects the overload
            // taking a single Action<bool>, while SaveGame_int_Action1 selects the (int,
            // Action<bool>) one; each event name's suffix mirrors its parameter list.
            add => HookEndpointManager.Modify<On.GameManager.hook_SaveGame_Action1>(typeof(global::GameManager).GetMethod("SaveGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            // typeof(Action<bool>) must stay generic here, because the non-generic Action is a
            // different type and would match neither SaveGame overload.
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_SaveGame_Action1>(typeof(global::GameManager).GetMethod("SaveGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value);
        }

        // Manipulate method GameManager.ResetGameTimer
        public static event MonoMod.Cil.ILContext.Manipulator ResetGameTimer
        {
            // Public, NonPublic and Instance without DeclaredOnly also let GetMethod return a
            // non-private instance method inherited from a base class, so ResetGameTimer need not
            // be declared on GameManager itself; a parameter added to it would stop this empty
            // array from matching.
            add => HookEndpointManager.Modify<On.GameManager.hook_ResetGameTimer>(typeof(global::GameManager).GetMethod("ResetGameTimer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Because the lookup happens inside the accessor, a missing ResetGameTimer shows up
            // only when someone subscribes or unsubscribes, never when this class is loaded.
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_ResetGameTimer>(typeof(global::GameManager).GetMethod("ResetGameTimer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.IncreaseGameTimer
        public static event MonoMod.Cil.ILContext.Manipulator IncreaseGameTimer
        {
            // MakeByRefType turns float into float&, the type reflection reports for a ref or out
            // float parameter; a plain typeof(float) would not match IncreaseGameTimer. For
            // example a declaration taking ref float t has parameter type Single&, which this
            // array matches.
            add => HookEndpointManager.Modify<On.GameManager.hook_IncreaseGameTimer>(typeof(global::GameManager).GetMethod("IncreaseGameTimer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            // Reflection gives ref and out parameters the same by-reference type, so this lookup
            // cannot tell them apart; the name and the single parameter are what pin the target.
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_IncreaseGameTimer>(typeof(global::GameManager).GetMethod("IncreaseGameTimer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        // Manipulate method GameManager.SaveGame
        public static event MonoMod.Cil.ILContext.Manipulator SaveGame_int_Action1
        {
            // The (int, Action<bool>) shape is shared by SaveGame, LoadGame and ClearSaveFile in
            // this file, so the name string alone separates those three targets.
            add => HookEndpointManager.Modify<On.GameManager.hook_SaveGame_int_Action1>(typeof(global::GameManager).GetMethod("SaveGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value);
            // A manipulator added here must be removed through this same event; SaveGame_Action1
            // resolves the single-argument overload and so names a different method.
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_SaveGame_int_Action1>(typeof(global::GameManager).GetMethod("SaveGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value);
        }

        // Manipulate method GameManager.LoadGameFromUI
        public static event MonoMod.Cil.ILContext.Manipulator LoadGameFromUI
        {
            // LoadGameFromUI and LoadGameFromUIRoutine both take a single int, so they are told
            // apart purely by name, and the comparison is case-sensitive because IgnoreCase is not
            // among the flags.
            add => HookEndpointManager.Modify<On.GameManager.hook_LoadGameFromUI>(typeof(global::GameManager).GetMethod("LoadGameFromUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_LoadGameFromUI>(typeof(global::GameManager).GetMethod("LoadGameFromUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        // Manipulate method GameManager.LoadGameFromUIRoutine
        public static event MonoMod.Cil.ILContext.Manipulator LoadGameFromUIRoutine
        {
            // NonPublic in the flags lets this lookup reach LoadGameFromUIRoutine whether it is
            // declared public, protected or private.
            add => HookEndpointManager.Modify<On.GameManager.hook_LoadGameFromUIRoutine>(typeof(global::GameManager).GetMethod("LoadGameFromUIRoutine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_LoadGameFromUIRoutine>(typeof(global::GameManager).GetMethod("LoadGameFromUIRoutine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        // Manipulate method GameManager.LoadGame
        public static event MonoMod.Cil.ILContext.Manipulator LoadGame
        {
            // Array order follows declaration order: LoadGame must take the int first and the
            // Action<bool> second, since an (Action<bool>, int) declaration would not match this
            // array.
            add => HookEndpointManager.Modify<On.GameManager.hook_LoadGame>(typeof(global::GameManager).GetMethod("LoadGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_LoadGame>(typeof(global::GameManager).GetMethod("LoadGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value);
        }

        // Manipulate method GameManager.ClearSaveFile
        public static event MonoMod.Cil.ILContext.Manipulator ClearSaveFile
        {
            // The event has custom accessors and no backing field, so it cannot be raised or
            // invoked from code; it can only be subscribed to and unsubscribed from, which is what
            // drives Modify and Unmodify.
            add => HookEndpointManager.Modify<On.GameManager.hook_ClearSaveFile>(typeof(global::GameManager).GetMethod("ClearSaveFile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_ClearSaveFile>(typeof(global::GameManager).GetMethod("ClearSaveFile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value);
        }

        // Manipulate method GameManager.GetSaveStatsForSlot
        public static event MonoMod.Cil.ILContext.Manipulator GetSaveStatsForSlot
        {
            // The callback parameter is Action<SaveStats>, not Action<bool> like the save and load
            // callbacks; the array must name that exact generic type, and SaveStats is written
            // with global:: so it binds to the top-level type.
            add => HookEndpointManager.Modify<On.GameManager.hook_GetSaveStatsForSlot>(typeof(global::GameManager).GetMethod("GetSaveStatsForSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<global::SaveStats>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetSaveStatsForSlot>(typeof(global::GameManager).GetMethod("GetSaveStatsForSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<global::SaveStats>) }, null), value);
        }

        // Manipulate method GameManager.PauseGameToggleByMenu
        public static event MonoMod.Cil.ILContext.Manipulator PauseGameToggleByMenu
        {
            // Inside namespace IL a bare GameManager binds to this static partial class, whose
            // members are these events; typeof(global::GameManager) is what reaches the game type
            // that declares PauseGameToggleByMenu.
            add => HookEndpointManager.Modify<On.GameManager.hook_PauseGameToggleByMenu>(typeof(global::GameManager).GetMethod("PauseGameToggleByMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_PauseGameToggleByMenu>(typeof(global::GameManager).GetMethod("PauseGameToggleByMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.PauseGameToggle
        public static event MonoMod.Cil.ILContext.Manipulator PauseGameToggle
        {
            // PauseGameToggle and PauseGameToggleByMenu share the empty parameter list; GetMethod
            // compares whole names, so neither event ever resolves the other method.
            add => HookEndpointManager.Modify<On.GameManager.hook_PauseGameToggle>(typeof(global::GameManager).GetMethod("PauseGameToggle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_PauseGameToggle>(typeof(global::GameManager).GetMethod("PauseGameToggle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.SetTimeScale
        public static event MonoMod.Cil.ILContext.Manipulator SetTimeScale_float_float
        {
            // SetTimeScale has two overloads here; the two-float array selects the two-argument
            // one and SetTimeScale_float selects the one-argument one.
            add => HookEndpointManager.Modify<On.GameManager.hook_SetTimeScale_float_float>(typeof(global::GameManager).GetMethod("SetTimeScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_SetTimeScale_float_float>(typeof(global::GameManager).GetMethod("SetTimeScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        // Manipulate method GameManager.SetTimeScale
        public static event MonoMod.Cil.ILContext.Manipulator SetTimeScale_float
        {
            // Each SetTimeScale event resolves its own overload at subscription time, so
            // subscribing to one leaves the other overload's IL untouched by that manipulator.
            add => HookEndpointManager.Modify<On.GameManager.hook_SetTimeScale_float>(typeof(global::GameManager).GetMethod("SetTimeScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_SetTimeScale_float>(typeof(global::GameManager).GetMethod("SetTimeScale", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        // Manipulate method GameManager.FreezeMoment
        public static event MonoMod.Cil.ILContext.Manipulator FreezeMoment_int
        {
            // FreezeMoment has three overloads in this file, taking (int), four floats, and three
            // floats plus a bool; this one-int array picks the first.
            add => HookEndpointManager.Modify<On.GameManager.hook_FreezeMoment_int>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_FreezeMoment_int>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        // Manipulate method GameManager.FreezeMoment
        public static event MonoMod.Cil.ILContext.Manipulator FreezeMoment_float_float_float_float
        {
            // Four float entries select the overload whose last parameter is float. Example:
            // FreezeMoment(float, float, float, float) matches here, while FreezeMoment(float,
            // float, float, bool) matches only FreezeMoment_float_float_float_bool.
            add => HookEndpointManager.Modify<On.GameManager.hook_FreezeMoment_float_float_float_float>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_FreezeMoment_float_float_float_float>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        // Manipulate method GameManager.FreezeMomentGC
        public static event MonoMod.Cil.ILContext.Manipulator FreezeMomentGC
        {
            // FreezeMomentGC has the same four-float shape as the FreezeMoment overload above but
            // a different name, so a manipulator meant for both must be added to both events; each
            // accessor resolves exactly one MethodInfo.
            add => HookEndpointManager.Modify<On.GameManager.hook_FreezeMomentGC>(typeof(global::GameManager).GetMethod("FreezeMomentGC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_FreezeMomentGC>(typeof(global::GameManager).GetMethod("FreezeMomentGC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        // Manipulate method GameManager.FreezeMoment
        public static event MonoMod.Cil.ILContext.Manipulator FreezeMoment_float_float_float_bool
        {
            // The trailing typeof(bool) is the only entry that differs from the four-float
            // FreezeMoment array; changing it to float would silently retarget this event to that
            // other overload.
            add => HookEndpointManager.Modify<On.GameManager.hook_FreezeMoment_float_float_float_bool>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_FreezeMoment_float_float_float_bool>(typeof(global::GameManager).GetMethod("FreezeMoment", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
        }

        // Manipulate method GameManager.EnsureSaveSlotSpace
        public static event MonoMod.Cil.ILContext.Manipulator EnsureSaveSlotSpace
        {
            // EnsureSaveSlotSpace takes one Action<bool>, the same shape as the SaveGame_Action1
            // target, so the name string is what distinguishes the two.
            add => HookEndpointManager.Modify<On.GameManager.hook_EnsureSaveSlotSpace>(typeof(global::GameManager).GetMethod("EnsureSaveSlotSpace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_EnsureSaveSlotSpace>(typeof(global::GameManager).GetMethod("EnsureSaveSlotSpace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value);
        }

        // Manipulate method GameManager.StartNewGame
        public static event MonoMod.Cil.ILContext.Manipulator StartNewGame
        {
            // StartNewGame is matched with exactly two bool parameters; the array length must
            // equal the declared parameter count, so an overload with one or three bools would not
            // be found here.
            add => HookEndpointManager.Modify<On.GameManager.hook_StartNewGame>(typeof(global::GameManager).GetMethod("StartNewGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_StartNewGame>(typeof(global::GameManager).GetMethod("StartNewGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }

        // Manipulate method GameManager.RunStartNewGame
        public static event MonoMod.Cil.ILContext.Manipulator RunStartNewGame
        {
            // RunStartNewGame is a separate lookup from StartNewGame, so a manipulator added here
            // is registered for RunStartNewGame only.
            add => HookEndpointManager.Modify<On.GameManager.hook_RunStartNewGame>(typeof(global::GameManager).GetMethod("RunStartNewGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_RunStartNewGame>(typeof(global::GameManager).GetMethod("RunStartNewGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.ContinueGame
        public static event MonoMod.Cil.ILContext.Manipulator ContinueGame
        {
            // ContinueGame is resolved as a parameterless instance method; a static ContinueGame
            // would be skipped by these flags.
            add => HookEndpointManager.Modify<On.GameManager.hook_ContinueGame>(typeof(global::GameManager).GetMethod("ContinueGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_ContinueGame>(typeof(global::GameManager).GetMethod("ContinueGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.RunContinueGame
        public static event MonoMod.Cil.ILContext.Manipulator RunContinueGame
        {
            // RunContinueGame pairs with ContinueGame the way RunStartNewGame pairs with
            // StartNewGame, but each event still registers against its own single method.
            add => HookEndpointManager.Modify<On.GameManager.hook_RunContinueGame>(typeof(global::GameManager).GetMethod("RunContinueGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_RunContinueGame>(typeof(global::GameManager).GetMethod("RunContinueGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.ReturnToMainMenu
        public static event MonoMod.Cil.ILContext.Manipulator ReturnToMainMenu
        {
            // The first parameter is the nested enum GameManager.ReturnToMainMenuSaveModes,
            // reached through global:: for the same reason as the class itself; the array must
            // list that enum type, then Action<bool>, in that order.
            add => HookEndpointManager.Modify<On.GameManager.hook_ReturnToMainMenu>(typeof(global::GameManager).GetMethod("ReturnToMainMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameManager.ReturnToMainMenuSaveModes), typeof(global::System.Action<bool>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_ReturnToMainMenu>(typeof(global::GameManager).GetMethod("ReturnToMainMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GameManager.ReturnToMainMenuSaveModes), typeof(global::System.Action<bool>) }, null), value);
        }

        // Manipulate method GameManager.WillTerminateInBackground
        public static event MonoMod.Cil.ILContext.Manipulator WillTerminateInBackground
        {
            // WillTerminateInBackground takes no parameters, so the empty array matches only a
            // parameterless declaration of that name.
            add => HookEndpointManager.Modify<On.GameManager.hook_WillTerminateInBackground>(typeof(global::GameManager).GetMethod("WillTerminateInBackground", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_WillTerminateInBackground>(typeof(global::GameManager).GetMethod("WillTerminateInBackground", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager+Platform+IDisengageHandler.OnDisengage
        public static event MonoMod.Cil.ILContext.Manipulator Platform_IDisengageHandler_OnDisengage
        {
            // Explicit interface implementations are private members named with the
            // interface-qualified form, here "Platform.IDisengageHandler.OnDisengage"; NonPublic
            // is what lets this lookup see it, and renaming or moving that interface changes the
            // string that has to match.
            add => HookEndpointManager.Modify<On.GameManager.hook_Platform_IDisengageHandler_OnDisengage>(typeof(global::GameManager).GetMethod("Platform.IDisengageHandler.OnDisengage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            // The dotted name must be copied exactly into both accessors, together with the single
            // non-generic Action parameter, or add and remove would resolve different results.
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_Platform_IDisengageHandler_OnDisengage>(typeof(global::GameManager).GetMethod("Platform.IDisengageHandler.OnDisengage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
        }

        // Manipulate method GameManager.GetControllerConnectionState
        public static event MonoMod.Cil.ILContext.Manipulator GetControllerConnectionState
        {
            // GetControllerConnectionState is looked up with an empty array; its return type plays
            // no part, since GetMethod matches only the name and parameter types.
            add => HookEndpointManager.Modify<On.GameManager.hook_GetControllerConnectionState>(typeof(global::GameManager).GetMethod("GetControllerConnectionState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_GetControllerConnectionState>(typeof(global::GameManager).GetMethod("GetControllerConnectionState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Manipulate method GameManager.EmergencyReturnToMenu
        public static event MonoMod.Cil.ILContext.Manipulator EmergencyReturnToMenu
        {
            // EmergencyReturnToMenu takes the non-generic System.Action, unlike the Action<bool>
            // callbacks elsewhere here; putting Action<bool> in this array would make the lookup
            // miss.
            add => HookEndpointManager.Modify<On.GameManager.hook_EmergencyReturnToMenu>(typeof(global::GameManager).GetMethod("EmergencyReturnToMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_EmergencyReturnToMenu>(typeof(global::GameManager).GetMethod("EmergencyReturnToMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
        }

        // Manipulate method GameManager.QuitGame
        public static event MonoMod.Cil.ILContext.Manipulator QuitGame
        {
            // QuitGame, like the other parameterless targets, depends on the empty array; passing
            // null instead of an empty array would make GetMethod throw rather than search.
            add => HookEndpointManager.Modify<On.GameManager.hook_QuitGame>(typeof(global::GameManager).GetMethod("QuitGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removing here resolves QuitGame afresh and passes it to Unmodify together with the
            // given manipulator, mirroring the add line above.
            remove => HookEndpointManager.Unmodify<On.GameManager.hook_QuitGame>(typeof(global::GameManager).GetMethod("QuitGame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
