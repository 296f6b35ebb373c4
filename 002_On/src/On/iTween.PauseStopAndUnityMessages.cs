#pragma warning disable CS0108 // hides inherited member.
using System.Runtime.CompilerServices;
using MonoMod;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System;

namespace On {
    public static partial class iTween {
        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Resume Resume { add => HookEndpointManager.Add<hook_Resume>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Resume>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Resume_string Resume_string { add => HookEndpointManager.Add<hook_Resume_string>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Resume_string>(typeof(global::iTween).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Pause_GameObject Pause_GameObject { add => HookEndpointManager.Add<hook_Pause_GameObject>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_Pause_GameObject>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Pause_GameObject_bool Pause_GameObject_bool { add => HookEndpointManager.Add<hook_Pause_GameObject_bool>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_Pause_GameObject_bool>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(bool) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Pause_GameObject_string Pause_GameObject_string { add => HookEndpointManager.Add<hook_Pause_GameObject_string>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Pause_GameObject_string>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Pause_GameObject_string_bool Pause_GameObject_string_bool { add => HookEndpointManager.Add<hook_Pause_GameObject_string_bool>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_Pause_GameObject_string_bool>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(bool) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Pause Pause { add => HookEndpointManager.Add<hook_Pause>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Pause_string Pause_string { add => HookEndpointManager.Add<hook_Pause_string>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Pause_string>(typeof(global::iTween).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Count Count { add => HookEndpointManager.Add<hook_Count>(typeof(global::iTween).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Count>(typeof(global::iTween).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Count_string Count_string { add => HookEndpointManager.Add<hook_Count_string>(typeof(global::iTween).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Count_string>(typeof(global::iTween).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Count_GameObject Count_GameObject { add => HookEndpointManager.Add<hook_Count_GameObject>(typeof(global::iTween).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_Count_GameObject>(typeof(global::iTween).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Count_GameObject_string Count_GameObject_string { add => HookEndpointManager.Add<hook_Count_GameObject_string>(typeof(global::iTween).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Count_GameObject_string>(typeof(global::iTween).GetMethod("Count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Stop Stop { add => HookEndpointManager.Add<hook_Stop>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Stop_string Stop_string { add => HookEndpointManager.Add<hook_Stop_string>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Stop_string>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_StopByName_string StopByName_string { add => HookEndpointManager.Add<hook_StopByName_string>(typeof(global::iTween).GetMethod("StopByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_StopByName_string>(typeof(global::iTween).GetMethod("StopByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Stop_GameObject Stop_GameObject { add => HookEndpointManager.Add<hook_Stop_GameObject>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject) }, null), value); remove => HookEndpointManager.Remove<hook_Stop_GameObject>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Stop_GameObject_bool Stop_GameObject_bool { add => HookEndpointManager.Add<hook_Stop_GameObject_bool>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_Stop_GameObject_bool>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(bool) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Stop_GameObject_string Stop_GameObject_string { add => HookEndpointManager.Add<hook_Stop_GameObject_string>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_Stop_GameObject_string>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_StopByName_GameObject_string StopByName_GameObject_string { add => HookEndpointManager.Add<hook_StopByName_GameObject_string>(typeof(global::iTween).GetMethod("StopByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_StopByName_GameObject_string>(typeof(global::iTween).GetMethod("StopByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Stop_GameObject_string_bool Stop_GameObject_string_bool { add => HookEndpointManager.Add<hook_Stop_GameObject_string_bool>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_Stop_GameObject_string_bool>(typeof(global::iTween).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(bool) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_StopByName_GameObject_string_bool StopByName_GameObject_string_bool { add => HookEndpointManager.Add<hook_StopByName_GameObject_string_bool>(typeof(global::iTween).GetMethod("StopByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_StopByName_GameObject_string_bool>(typeof(global::iTween).GetMethod("StopByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(bool) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Hash Hash { add => HookEndpointManager.Add<hook_Hash>(typeof(global::iTween).GetMethod("Hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_Hash>(typeof(global::iTween).GetMethod("Hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(object[]) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Awake Awake { add => HookEndpointManager.Add<hook_Awake>(typeof(global::iTween).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::iTween).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>(typeof(global::iTween).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Start>(typeof(global::iTween).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::iTween).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::iTween).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::iTween).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::iTween).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_LateUpdate LateUpdate { add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::iTween).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::iTween).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_OnEnable OnEnable { add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::iTween).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::iTween).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_OnDisable OnDisable { add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::iTween).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::iTween).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_DrawLineHelper DrawLineHelper { add => HookEndpointManager.Add<hook_DrawLineHelper>(typeof(global::iTween).GetMethod("DrawLineHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_DrawLineHelper>(typeof(global::iTween).GetMethod("DrawLineHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color), typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_DrawPathHelper DrawPathHelper { add => HookEndpointManager.Add<hook_DrawPathHelper>(typeof(global::iTween).GetMethod("DrawPathHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color), typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_DrawPathHelper>(typeof(global::iTween).GetMethod("DrawPathHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.Vector3[]), typeof(UnityEngine.Color), typeof(string) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_PathControlPointGenerator PathControlPointGenerator { add => HookEndpointManager.Add<hook_PathControlPointGenerator>(typeof(global::iTween).GetMethod("PathControlPointGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.Vector3[]) }, null), value); remove => HookEndpointManager.Remove<hook_PathControlPointGenerator>(typeof(global::iTween).GetMethod("PathControlPointGenerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.Vector3[]) }, null), value); }

        /// <summary>
        /// Adds a hook. Can be removed using -=.
        /// </summary>
        public static event hook_Interp Interp { add => HookEndpointManager.Add<hook_Interp>(typeof(global::iTween).GetMethod("Interp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.Vector3[]), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_Interp>(typeof(global::iTween).GetMethod("Interp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static , null, new Type[]{ typeof(UnityEngine.Vector3[]), typeof(float) }, null), value); }
    }
}
