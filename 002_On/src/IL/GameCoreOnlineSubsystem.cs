/*
 * Exposes IL-level hook points on the game's GameCoreOnlineSubsystem class as static events whose
 * handlers are MonoMod ILContext.Manipulator delegates. Subscribing with += finds the target
 * method or constructor by reflection, using an exact parameter-type list and either static or
 * instance binding. It then passes that MethodBase and the handler to HookEndpointManager.Modify,
 * keyed by the matching On.GameCoreOnlineSubsystem delegate type. Unsubscribing with -= repeats
 * the same lookup and calls Unmodify with the handler, so removal depends on passing the handler
 * that was added. The class holds no state of its own; the endpoint manager keeps every
 * registration.
 */
using System;
using UnityEngine;
using XGamingRuntime;

namespace IL
{
	/// <summary>
	/// Static holder with only events, so each hook point is process-wide rather than tied to any
	/// game object; the On.GameCoreOnlineSubsystem delegate type given to Modify identifies which
	/// endpoint a manipulator belongs to.
	/// </summary>
	public static class GameCoreOnlineSubsystem
	{
		/// <summary>
		/// IsPackaged is looked up with the Static flag and exactly one DesktopPlatform parameter,
		/// so an instance method of the same name, or one with another parameter list, would not
		/// match; if the game's signature changes, GetMethod returns null and that null goes to
		/// Modify and Unmodify, as it does for every event here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsPackaged { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_IsPackaged>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsPackaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::DesktopPlatform) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_IsPackaged>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsPackaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::DesktopPlatform) }, null), value); } }
		/// <summary>
		/// The constructor taking a DesktopPlatform is found with GetConstructor and Instance
		/// binding; a manipulator here rewrites the construction body, so objects that were already
		/// built before the hook is applied are not affected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_ctor>(typeof(global::GameCoreOnlineSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DesktopPlatform) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_ctor>(typeof(global::GameCoreOnlineSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DesktopPlatform) }, null), value); } }
		/// <summary>
		/// Passing an empty Type array selects only the parameterless instance Update; any Update
		/// overload that takes arguments is skipped by the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_Update>(typeof(global::GameCoreOnlineSubsystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_Update>(typeof(global::GameCoreOnlineSubsystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
		/// <summary>
		/// Resolves the instance PushAchievementUnlock taking a single string; Public and NonPublic
		/// are both set, so the method's visibility does not affect the lookup, only its name,
		/// static-ness and parameter types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PushAchievementUnlock { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_PushAchievementUnlock>(typeof(global::GameCoreOnlineSubsystem).GetMethod("PushAchievementUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_PushAchievementUnlock>(typeof(global::GameCoreOnlineSubsystem).GetMethod("PushAchievementUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }
		/// <summary>
		/// IsAchievementUnlocked has the same one-string parameter list as PushAchievementUnlock,
		/// so the two endpoints are told apart only by the method name and the hook delegate type
		/// given to Modify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsAchievementUnlocked { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_IsAchievementUnlocked>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsAchievementUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_IsAchievementUnlocked>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsAchievementUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); } }
		/// <summary>
		/// Resolves the parameterless instance ResetAchievements; as with Update, the empty Type
		/// array excludes overloads that take parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ResetAchievements { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_ResetAchievements>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ResetAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_ResetAchievements>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ResetAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
		/// <summary>
		/// Resolves the instance GetSaveContainerName(int); the parameter must be exactly int, so a
		/// long or uint overload would not be chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSaveContainerName { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_GetSaveContainerName>(typeof(global::GameCoreOnlineSubsystem).GetMethod("GetSaveContainerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_GetSaveContainerName>(typeof(global::GameCoreOnlineSubsystem).GetMethod("GetSaveContainerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }
		/// <summary>
		/// Resolves the instance GetSaveFileName(int), the same parameter shape as
		/// GetSaveContainerName, so only the name and the delegate key separate these two
		/// endpoints.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSaveFileName { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_GetSaveFileName>(typeof(global::GameCoreOnlineSubsystem).GetMethod("GetSaveFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_GetSaveFileName>(typeof(global::GameCoreOnlineSubsystem).GetMethod("GetSaveFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }
		/// <summary>
		/// IsSaveSlotInUse is matched on (int, Action&lt;bool&gt;); the second entry is the closed
		/// generic Action&lt;bool&gt;, so a method taking a plain Action or Action&lt;int&gt; would
		/// not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsSaveSlotInUse { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_IsSaveSlotInUse>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsSaveSlotInUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_IsSaveSlotInUse>(typeof(global::GameCoreOnlineSubsystem).GetMethod("IsSaveSlotInUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value); } }
		/// <summary>
		/// ReadSaveSlot is matched on (int, Action&lt;byte[]&gt;), a callback taking a byte array;
		/// the lookup depends on the element type being byte, so Action&lt;object&gt; would not
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReadSaveSlot { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_ReadSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ReadSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<byte[]>) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_ReadSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ReadSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<byte[]>) }, null), value); } }
		/// <summary>
		/// WriteSaveSlot is matched on three parameters in order: int, byte[], Action&lt;bool&gt;;
		/// GetMethod compares positions, so a method with the same types in another order would not
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WriteSaveSlot { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_WriteSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("WriteSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(byte[]), typeof(global::System.Action<bool>) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_WriteSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("WriteSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(byte[]), typeof(global::System.Action<bool>) }, null), value); } }
		/// <summary>
		/// ClearSaveSlot has the same (int, Action&lt;bool&gt;) parameter list as IsSaveSlotInUse,
		/// so the two events differ only in the method name searched for and the delegate key type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearSaveSlot { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_ClearSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ClearSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_ClearSaveSlot>(typeof(global::GameCoreOnlineSubsystem).GetMethod("ClearSaveSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Action<bool>) }, null), value); } }
		/// <summary>
		/// Succeeded is looked up with the Static flag and (int, string); like IsPackaged, it would
		/// not be found if the game made it an instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Succeeded { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_Succeeded>(typeof(global::GameCoreOnlineSubsystem).GetMethod("Succeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_Succeeded>(typeof(global::GameCoreOnlineSubsystem).GetMethod("Succeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value); } }
		/// <summary>
		/// AddUserComplete is matched on (int, XGamingRuntime.XUserHandle); the handle type must be
		/// the same runtime type the game's method declares, so the XGamingRuntime assembly loaded
		/// here has to be the one the game uses.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddUserComplete { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_AddUserComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("AddUserComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(XGamingRuntime.XUserHandle) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_AddUserComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("AddUserComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(XGamingRuntime.XUserHandle) }, null), value); } }
		/// <summary>
		/// CompletePostSignInInitialization is matched with no parameters; pf and pg hook separate
		/// methods whose names start with this one's name in angle brackets, so a manipulator added
		/// here does not edit the code those two events reach.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CompletePostSignInInitialization { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_CompletePostSignInInitialization>(typeof(global::GameCoreOnlineSubsystem).GetMethod("CompletePostSignInInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_CompletePostSignInInitialization>(typeof(global::GameCoreOnlineSubsystem).GetMethod("CompletePostSignInInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
		public static event MonoMod.Cil.ILContext.Manipulator MigrateLocalSaves { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_MigrateLocalSaves>(typeof(global::GameCoreOnlineSubsystem).GetMethod("MigrateLocalSaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_MigrateLocalSaves>(typeof(global::GameCoreOnlineSubsystem).GetMethod("MigrateLocalSaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
		/// <summary>
		/// Attaches to the compiler-named lambda "&lt;CompletePostSignInInitialization&gt;b__40_0"
		/// taking (int, byte[]), looked up by that exact name. The suffix number comes from the
		/// declaration order of lambdas in the game class, so a rebuild of the game that adds or
		/// moves a lambda can shift it; GetMethod then returns null and the add accessor passes a
		/// null MethodBase on to Modify. The delegate type is On.GameCoreOnlineSubsystem.hook_CompletePostSignInInitialization_ReadComplete and the
		/// event name is pf, as they stand.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator pf { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_CompletePostSignInInitialization_ReadComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("<CompletePostSignInInitialization>b__40_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(byte[]) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_CompletePostSignInInitialization_ReadComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("<CompletePostSignInInitialization>b__40_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(byte[]) }, null), value); } }
		/// <summary>
		/// pg uses the same exact-name lookup as pf, but with the name suffix _1, a parameter list
		/// of (int, XGamingRuntime.XGameSaveProviderHandle), and the ProviderComplete delegate type
		/// as its key; if that name or signature no longer matches, Modify and Unmodify receive a
		/// null method here as well.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator pg { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCoreOnlineSubsystem.hook_CompletePostSignInInitialization_ProviderComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("<CompletePostSignInInitialization>b__40_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(XGamingRuntime.XGameSaveProviderHandle) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCoreOnlineSubsystem.hook_CompletePostSignInInitialization_ProviderComplete>(typeof(global::GameCoreOnlineSubsystem).GetMethod("<CompletePostSignInInitialization>b__40_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(XGamingRuntime.XGameSaveProviderHandle) }, null), value); } }
	}
}
