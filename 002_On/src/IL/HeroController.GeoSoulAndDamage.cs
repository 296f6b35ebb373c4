/*
 * Exposes IL-editing hooks on the game's global HeroController methods as static C# events. Using
 * `+=` on an event passes the ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, and
 * `-=` passes it to Unmodify. Each accessor looks up its target by reflection, matching the method
 * name, public or non-public instance binding, and a fixed parameter type list. The generic
 * argument names the matching delegate type from On.HeroController. The class holds no state, so a
 * removal only pairs with an earlier add if it passes the same manipulator.
 */
using System;
using System.Reflection;

namespace IL {
    public static partial class HeroController {
        /// <summary>
        /// Add and remove each run the same GetMethod call, so removal resolves the same MethodInfo
        /// that registration used. Type.EmptyTypes restricts the match to a parameterless
        /// EnableRenderer. The global:: prefix is required because, inside namespace IL, the bare
        /// name HeroController would mean this static class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableRenderer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_EnableRenderer>(typeof(global::HeroController).GetMethod("EnableRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_EnableRenderer>(typeof(global::HeroController).GetMethod("EnableRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// BindingFlags.Instance is given without Static, so only an instance ResetAirMoves with no
        /// parameters can be found. A static method of that name is not considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetAirMoves {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_ResetAirMoves>(typeof(global::HeroController).GetMethod("ResetAirMoves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_ResetAirMoves>(typeof(global::HeroController).GetMethod("ResetAirMoves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The one-element type array restricts the lookup to the SetConveyorSpeed overload that
        /// takes one float parameter. An overload with a different parameter count is never chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConveyorSpeed {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_SetConveyorSpeed>(typeof(global::HeroController).GetMethod("SetConveyorSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_SetConveyorSpeed>(typeof(global::HeroController).GetMethod("SetConveyorSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// This has the same single-float signature as SetConveyorSpeed, but a distinct name. It
        /// therefore resolves to a separate method, and a manipulator added here edits only
        /// SetConveyorSpeedV.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetConveyorSpeedV {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_SetConveyorSpeedV>(typeof(global::HeroController).GetMethod("SetConveyorSpeedV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_SetConveyorSpeedV>(typeof(global::HeroController).GetMethod("SetConveyorSpeedV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The bool in the type array selects the one-parameter EnterWithoutInput. A manipulator
        /// subscribed here works on that method's IL body, including every path that reads the
        /// flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnterWithoutInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_EnterWithoutInput>(typeof(global::HeroController).GetMethod("EnterWithoutInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_EnterWithoutInput>(typeof(global::HeroController).GetMethod("EnterWithoutInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// SetDarkness is matched with one int parameter. NonPublic is included in the flags, so
        /// the lookup succeeds whether the game declares the method public or private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDarkness {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_SetDarkness>(typeof(global::HeroController).GetMethod("SetDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_SetDarkness>(typeof(global::HeroController).GetMethod("SetDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// CancelHeroJump is resolved as a parameterless instance method. To detach a manipulator,
        /// pass the same delegate to `-=`, so that Unmodify receives what Modify was given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CancelHeroJump {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_CancelHeroJump>(typeof(global::HeroController).GetMethod("CancelHeroJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_CancelHeroJump>(typeof(global::HeroController).GetMethod("CancelHeroJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The lookup for CharmUpdate uses Type.EmptyTypes. A parameterless overload is required;
        /// an overload that takes arguments would not satisfy this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CharmUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_CharmUpdate>(typeof(global::HeroController).GetMethod("CharmUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_CharmUpdate>(typeof(global::HeroController).GetMethod("CharmUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// BindingFlags.IgnoreCase is absent, so the name must match the lowercase-initial spelling
        /// checkEnvironment exactly. A method named CheckEnvironment would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator checkEnvironment {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_checkEnvironment>(typeof(global::HeroController).GetMethod("checkEnvironment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_checkEnvironment>(typeof(global::HeroController).GetMethod("checkEnvironment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The four types must appear in declaration order: string, string, int, bool. For example,
        /// an overload declared (string, string, int) has three parameters, so this array of four
        /// never selects it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBenchRespawn {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_SetBenchRespawn>(typeof(global::HeroController).GetMethod("SetBenchRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_SetBenchRespawn>(typeof(global::HeroController).GetMethod("SetBenchRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The hazard respawn target takes a UnityEngine.Vector3 and a bool. Vector3 is written
        /// with global:: like HeroController, naming the root UnityEngine namespace explicitly from
        /// inside IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetHazardRespawn {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_SetHazardRespawn>(typeof(global::HeroController).GetMethod("SetHazardRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_SetHazardRespawn>(typeof(global::HeroController).GetMethod("SetHazardRespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
        }

        /// <summary>
        /// AddGeo is matched by one int parameter. The method's return type plays no part in
        /// GetMethod selection, so only the name and this parameter list identify the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddGeo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_AddGeo>(typeof(global::HeroController).GetMethod("AddGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_AddGeo>(typeof(global::HeroController).GetMethod("AddGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// ToZero is looked up as a parameterless instance method. Registration and removal go
        /// through the HookEndpointManager rather than through a hook object held by this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToZero {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_ToZero>(typeof(global::HeroController).GetMethod("ToZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_ToZero>(typeof(global::HeroController).GetMethod("ToZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// AddGeoQuietly shares AddGeo's single-int signature, so the name string alone separates
        /// the two. A manipulator added here does not touch AddGeo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddGeoQuietly {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_AddGeoQuietly>(typeof(global::HeroController).GetMethod("AddGeoQuietly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_AddGeoQuietly>(typeof(global::HeroController).GetMethod("AddGeoQuietly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// AddGeoToCounter is resolved with one int parameter. Each `+=` hands the manipulator to
        /// Modify for this MethodInfo, and each `-=` hands it to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddGeoToCounter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_AddGeoToCounter>(typeof(global::HeroController).GetMethod("AddGeoToCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_AddGeoToCounter>(typeof(global::HeroController).GetMethod("AddGeoToCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// TakeGeo takes one int, like the other geo methods above. The generic argument
        /// hook_TakeGeo ties this registration to the matching On delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeGeo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_TakeGeo>(typeof(global::HeroController).GetMethod("TakeGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_TakeGeo>(typeof(global::HeroController).GetMethod("TakeGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// UpdateGeo is located with no parameters. Because the type array is Type.EmptyTypes
        /// rather than null, the lookup asks specifically for the zero-argument form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGeo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_UpdateGeo>(typeof(global::HeroController).GetMethod("UpdateGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_UpdateGeo>(typeof(global::HeroController).GetMethod("UpdateGeo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// CanInput is matched by name and empty parameter list only. Its return value is reachable
        /// to a manipulator through the method's IL, but plays no role in finding the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_CanInput>(typeof(global::HeroController).GetMethod("CanInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_CanInput>(typeof(global::HeroController).GetMethod("CanInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// CanTalk is resolved as a parameterless instance method. As with CanInput, no return type
        /// is given to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanTalk {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_CanTalk>(typeof(global::HeroController).GetMethod("CanTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_CanTalk>(typeof(global::HeroController).GetMethod("CanTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// FlipSprite is looked up with Type.EmptyTypes and instance binding. The manipulator
        /// therefore applies to the zero-argument instance method of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlipSprite {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_FlipSprite>(typeof(global::HeroController).GetMethod("FlipSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_FlipSprite>(typeof(global::HeroController).GetMethod("FlipSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// NailParry takes no parameters. Passing null for the binder argument makes GetMethod use
        /// the default binder, and null for modifiers adds no parameter modifier constraints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NailParry {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_NailParry>(typeof(global::HeroController).GetMethod("NailParry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_NailParry>(typeof(global::HeroController).GetMethod("NailParry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// NailParryRecover is resolved separately from NailParry. A manipulator on one does not
        /// affect the other, even though both are parameterless.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NailParryRecover {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_NailParryRecover>(typeof(global::HeroController).GetMethod("NailParryRecover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_NailParryRecover>(typeof(global::HeroController).GetMethod("NailParryRecover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// QuakeInvuln is matched with an empty parameter list. Like every accessor here, it
        /// repeats the reflection lookup on each add and each remove instead of caching the
        /// MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QuakeInvuln {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_QuakeInvuln>(typeof(global::HeroController).GetMethod("QuakeInvuln", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_QuakeInvuln>(typeof(global::HeroController).GetMethod("QuakeInvuln", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// CancelParryInvuln is a parameterless instance method. Its manipulator is registered and
        /// unregistered through the same HookEndpointManager calls as the other invulnerability
        /// methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CancelParryInvuln {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_CancelParryInvuln>(typeof(global::HeroController).GetMethod("CancelParryInvuln", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_CancelParryInvuln>(typeof(global::HeroController).GetMethod("CancelParryInvuln", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// CycloneInvuln is located with Type.EmptyTypes. A manipulator subscribed here edits only
        /// this method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CycloneInvuln {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_CycloneInvuln>(typeof(global::HeroController).GetMethod("CycloneInvuln", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_CycloneInvuln>(typeof(global::HeroController).GetMethod("CycloneInvuln", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// SetWieldingLantern is selected by a single bool parameter. A parameterless overload, if
        /// the game declared one, would not be matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWieldingLantern {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_SetWieldingLantern>(typeof(global::HeroController).GetMethod("SetWieldingLantern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_SetWieldingLantern>(typeof(global::HeroController).GetMethod("SetWieldingLantern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// TakeDamage is matched with four parameters in this order: GameObject,
        /// GlobalEnums.CollisionSide, int, int. The two trailing ints have the same type, so only
        /// their position in the array distinguishes them for the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeDamage {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_TakeDamage>(typeof(global::HeroController).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(GlobalEnums.CollisionSide), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_TakeDamage>(typeof(global::HeroController).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(GlobalEnums.CollisionSide), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// GetEntryGateName is resolved with no parameters. Any return type is accepted, because
        /// GetMethod ignores it when choosing among candidates.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEntryGateName {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_GetEntryGateName>(typeof(global::HeroController).GetMethod("GetEntryGateName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_GetEntryGateName>(typeof(global::HeroController).GetMethod("GetEntryGateName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// AddMPCharge is matched by one int parameter. The generic argument hook_AddMPCharge pairs
        /// this IL registration with the corresponding On delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddMPCharge {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_AddMPCharge>(typeof(global::HeroController).GetMethod("AddMPCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_AddMPCharge>(typeof(global::HeroController).GetMethod("AddMPCharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// SoulGain takes no parameters. It is resolved separately from AddMPCharge, so hooking one
        /// leaves the other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SoulGain {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_SoulGain>(typeof(global::HeroController).GetMethod("SoulGain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_SoulGain>(typeof(global::HeroController).GetMethod("SoulGain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// AddMPChargeSpa has the same single-int signature as AddMPCharge. The exact name string
        /// is what selects this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddMPChargeSpa {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_AddMPChargeSpa>(typeof(global::HeroController).GetMethod("AddMPChargeSpa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_AddMPChargeSpa>(typeof(global::HeroController).GetMethod("AddMPChargeSpa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// TryAddMPChargeSpa is likewise matched by one int. Its distinct name keeps it apart from
        /// AddMPChargeSpa, so each needs its own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddMPChargeSpa {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HeroController.hook_TryAddMPChargeSpa>(typeof(global::HeroController).GetMethod("TryAddMPChargeSpa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HeroController.hook_TryAddMPChargeSpa>(typeof(global::HeroController).GetMethod("TryAddMPChargeSpa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
    }
}
