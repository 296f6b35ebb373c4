using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	// AudioLoopMaster
	public static class AudioLoopMaster
	{
		/// <summary>
		/// Add a manipulator to be applied every time <code>AudioLoopMaster..ctor</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.AudioLoopMaster.hook_ctor>(typeof(global::AudioLoopMaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoopMaster.hook_ctor>(typeof(global::AudioLoopMaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

		/// <summary>
		/// Add a manipulator to be applied every time <code>AudioLoopMaster.Start</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<On.AudioLoopMaster.hook_Start>(typeof(global::AudioLoopMaster).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoopMaster.hook_Start>(typeof(global::AudioLoopMaster).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

		/// <summary>
		/// Add a manipulator to be applied every time <code>AudioLoopMaster.Update</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.AudioLoopMaster.hook_Update>(typeof(global::AudioLoopMaster).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoopMaster.hook_Update>(typeof(global::AudioLoopMaster).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

		/// <summary>
		/// Add a manipulator to be applied every time <code>AudioLoopMaster.SetSyncAction</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator SetSyncAction { add => HookEndpointManager.Modify<On.AudioLoopMaster.hook_SetSyncAction>(typeof(global::AudioLoopMaster).GetMethod("SetSyncAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoopMaster.hook_SetSyncAction>(typeof(global::AudioLoopMaster).GetMethod("SetSyncAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

		/// <summary>
		/// Add a manipulator to be applied every time <code>AudioLoopMaster.SetSyncSub</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator SetSyncSub { add => HookEndpointManager.Modify<On.AudioLoopMaster.hook_SetSyncSub>(typeof(global::AudioLoopMaster).GetMethod("SetSyncSub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoopMaster.hook_SetSyncSub>(typeof(global::AudioLoopMaster).GetMethod("SetSyncSub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

		/// <summary>
		/// Add a manipulator to be applied every time <code>AudioLoopMaster.SetSyncMainAlt</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator SetSyncMainAlt { add => HookEndpointManager.Modify<On.AudioLoopMaster.hook_SetSyncMainAlt>(typeof(global::AudioLoopMaster).GetMethod("SetSyncMainAlt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoopMaster.hook_SetSyncMainAlt>(typeof(global::AudioLoopMaster).GetMethod("SetSyncMainAlt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

		/// <summary>
		/// Add a manipulator to be applied every time <code>AudioLoopMaster.SetSyncTension</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator SetSyncTension { add => HookEndpointManager.Modify<On.AudioLoopMaster.hook_SetSyncTension>(typeof(global::AudioLoopMaster).GetMethod("SetSyncTension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoopMaster.hook_SetSyncTension>(typeof(global::AudioLoopMaster).GetMethod("SetSyncTension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

		/// <summary>
		/// Add a manipulator to be applied every time <code>AudioLoopMaster.SetSyncExtra</code> is invoked.
		/// </summary>
		public static event ILContext.Manipulator SetSyncExtra { add => HookEndpointManager.Modify<On.AudioLoopMaster.hook_SetSyncExtra>(typeof(global::AudioLoopMaster).GetMethod("SetSyncExtra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.AudioLoopMaster.hook_SetSyncExtra>(typeof(global::AudioLoopMaster).GetMethod("SetSyncExtra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

	}
}
