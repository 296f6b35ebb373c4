/*
 * Exposes IL-manipulation events for the game's SceneData type, one per constructor or instance
 * method, so a subscriber can rewrite the target's instructions instead of wrapping the call. Each
 * event's add accessor finds its target with reflection and hands the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on each call names the matching On.SceneData hook delegate type for that same
 * target. The class has no fields, so all registration state lives in HookEndpointManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
    /// <summary>
    /// Static and stateless: subscribe with += and a manipulator that receives an ILContext for the
    /// target, and unsubscribe with -= using the same delegate instance that was added.
    /// </summary>
    public static class SceneData
    {
        /// <summary>
        /// The empty Type array selects the parameterless instance constructor. Because the binding
        /// flags include NonPublic, a private or protected constructor also matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.SceneData.hook_ctor>(typeof(global::SceneData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_ctor>(typeof(global::SceneData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// Reset is resolved by name plus an empty parameter list, so an overload of Reset that
        /// takes arguments would not match this event. Both accessors redo the reflection lookup on
        /// every add or remove instead of caching the MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset { add { HookEndpointManager.Modify<On.SceneData.hook_Reset>(typeof(global::SceneData).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_Reset>(typeof(global::SceneData).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// SaveMyState is overloaded, so the event name carries a parameter-type suffix and the
        /// Type array picks the overload, here the one taking a single GeoRockData. For example,
        /// subscribing here edits only SaveMyState(GeoRockData) and leaves the PersistentBoolData
        /// and PersistentIntData overloads on the next two lines untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveMyState_GeoRockData { add { HookEndpointManager.Modify<On.SceneData.hook_SaveMyState_GeoRockData>(typeof(global::SceneData).GetMethod("SaveMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::GeoRockData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_SaveMyState_GeoRockData>(typeof(global::SceneData).GetMethod("SaveMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::GeoRockData)}, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator SaveMyState_PersistentBoolData { add { HookEndpointManager.Modify<On.SceneData.hook_SaveMyState_PersistentBoolData>(typeof(global::SceneData).GetMethod("SaveMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentBoolData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_SaveMyState_PersistentBoolData>(typeof(global::SceneData).GetMethod("SaveMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentBoolData)}, null), value); } }
        /// <summary>
        /// When adding an overload, keep the event name suffix, the hook type suffix and the Type
        /// array in agreement, because only the Type array decides which method is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveMyState_PersistentIntData { add { HookEndpointManager.Modify<On.SceneData.hook_SaveMyState_PersistentIntData>(typeof(global::SceneData).GetMethod("SaveMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentIntData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_SaveMyState_PersistentIntData>(typeof(global::SceneData).GetMethod("SaveMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentIntData)}, null), value); } }
        /// <summary>
        /// ResetSemiPersistentItems takes no arguments. The manipulator sees its whole body and may
        /// insert, remove or redirect instructions in it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetSemiPersistentItems { add { HookEndpointManager.Modify<On.SceneData.hook_ResetSemiPersistentItems>(typeof(global::SceneData).GetMethod("ResetSemiPersistentItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_ResetSemiPersistentItems>(typeof(global::SceneData).GetMethod("ResetSemiPersistentItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// FindMyState uses the same overload scheme as SaveMyState. It has three events, one each
        /// for GeoRockData, PersistentBoolData and PersistentIntData, and each is resolved by its
        /// own one-element Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindMyState_GeoRockData { add { HookEndpointManager.Modify<On.SceneData.hook_FindMyState_GeoRockData>(typeof(global::SceneData).GetMethod("FindMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::GeoRockData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_FindMyState_GeoRockData>(typeof(global::SceneData).GetMethod("FindMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::GeoRockData)}, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator FindMyState_PersistentBoolData { add { HookEndpointManager.Modify<On.SceneData.hook_FindMyState_PersistentBoolData>(typeof(global::SceneData).GetMethod("FindMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentBoolData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_FindMyState_PersistentBoolData>(typeof(global::SceneData).GetMethod("FindMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentBoolData)}, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator FindMyState_PersistentIntData { add { HookEndpointManager.Modify<On.SceneData.hook_FindMyState_PersistentIntData>(typeof(global::SceneData).GetMethod("FindMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentIntData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_FindMyState_PersistentIntData>(typeof(global::SceneData).GetMethod("FindMyState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentIntData)}, null), value); } }
        /// <summary>
        /// SetupNewSceneData is looked up as a parameterless instance method. A static method with
        /// that name would not be found, because BindingFlags.Static is absent.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupNewSceneData { add { HookEndpointManager.Modify<On.SceneData.hook_SetupNewSceneData>(typeof(global::SceneData).GetMethod("SetupNewSceneData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_SetupNewSceneData>(typeof(global::SceneData).GetMethod("SetupNewSceneData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value); } }
        /// <summary>
        /// FindGeoRockInList and the two list lookups below have distinct names, so they need no
        /// suffix. Each still passes a one-element Type array to match the exact signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindGeoRockInList { add { HookEndpointManager.Modify<On.SceneData.hook_FindGeoRockInList>(typeof(global::SceneData).GetMethod("FindGeoRockInList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::GeoRockData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_FindGeoRockInList>(typeof(global::SceneData).GetMethod("FindGeoRockInList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::GeoRockData)}, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator FindPersistentBoolItemInList { add { HookEndpointManager.Modify<On.SceneData.hook_FindPersistentBoolItemInList>(typeof(global::SceneData).GetMethod("FindPersistentBoolItemInList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentBoolData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_FindPersistentBoolItemInList>(typeof(global::SceneData).GetMethod("FindPersistentBoolItemInList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentBoolData)}, null), value); } }
        public static event MonoMod.Cil.ILContext.Manipulator FindPersistentIntItemInList { add { HookEndpointManager.Modify<On.SceneData.hook_FindPersistentIntItemInList>(typeof(global::SceneData).GetMethod("FindPersistentIntItemInList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentIntData)}, null), value); } remove { HookEndpointManager.Unmodify<On.SceneData.hook_FindPersistentIntItemInList>(typeof(global::SceneData).GetMethod("FindPersistentIntItemInList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::PersistentIntData)}, null), value); } }
    }
}
