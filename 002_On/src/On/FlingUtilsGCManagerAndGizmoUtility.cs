using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

namespace On {
    /// <summary>
    /// hook_SpawnAndFling returns GameObject[], and the game's caller receives whatever array the
    /// handler returns. A handler that wraps orig should normally return orig's result, possibly
    /// filtered or extended. A handler that skips orig must build its own array. FlingChildren and
    /// FlingObject return nothing, so skipping orig there simply suppresses the fling.
    /// positionOffset is a Vector3 value, so editing it inside a handler changes only what is
    /// forwarded to orig. spawnPoint is a Transform reference, so changes made to it are seen by
    /// the game.
    /// </summary>
    public static class FlingUtils {
        /// <summary>
        /// Delegate of FlingUtils.FlingChildren.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlingChildren(global::FlingUtils.ChildrenConfig config, global::UnityEngine.Transform spawnPoint, global::UnityEngine.Vector3 positionOffset);
        /// <summary>
        /// Delegate of FlingUtils.FlingObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlingObject(global::FlingUtils.SelfConfig config, global::UnityEngine.Transform spawnPoint, global::UnityEngine.Vector3 positionOffset);
        /// <summary>
        /// Delegate of FlingUtils.SpawnAndFling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] orig_SpawnAndFling(global::FlingUtils.Config config, global::UnityEngine.Transform spawnPoint, global::UnityEngine.Vector3 positionOffset);
        /// <summary>
        /// Hook delegate type for FlingChildren. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlingChildren(orig_FlingChildren orig, global::FlingUtils.ChildrenConfig config, global::UnityEngine.Transform spawnPoint, global::UnityEngine.Vector3 positionOffset);
        /// <summary>
        /// Hook delegate type for FlingObject. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlingObject(orig_FlingObject orig, global::FlingUtils.SelfConfig config, global::UnityEngine.Transform spawnPoint, global::UnityEngine.Vector3 positionOffset);
        /// <summary>
        /// Hook delegate type for SpawnAndFling. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] hook_SpawnAndFling(orig_SpawnAndFling orig, global::FlingUtils.Config config, global::UnityEngine.Transform spawnPoint, global::UnityEngine.Vector3 positionOffset);
        /// <summary>
        /// Event deployed in FlingUtils.SpawnAndFling. This allows you to add code before, instead of or after the method's default implementation.<br/>
        /// &gt;FlingUtils.orig_SpawnAndFling origFunc -&gt; Calls the method without calling any hooking delegates<br/>
        /// &gt;FlingUtils.Config config -&gt; Original method parameter 'config'<br/>
        /// &gt;Transform spawnPoint -&gt; Original method parameter 'spawnPoint'<br/>
        /// &gt;Vector3 positionOffset -&gt; Original method parameter 'positionOffset'<br/>
        /// </summary>
        public static event hook_SpawnAndFling SpawnAndFling { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnAndFling>(typeof(global::FlingUtils).GetMethod("SpawnAndFling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.Config),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnAndFling>(typeof(global::FlingUtils).GetMethod("SpawnAndFling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.Config),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); }
        /// <summary>
        /// Event deployed in FlingUtils.FlingChildren. This allows you to add code before, instead of or after the method's default implementation.<br/>
        /// &gt;FlingUtils.orig_FlingChildren origFunc -&gt; Calls the method without calling any hooking delegates<br/>
        /// &gt;FlingUtils.ChildrenConfig config -&gt; Original method parameter 'config'<br/>
        /// &gt;Transform spawnPoint -&gt; Original method parameter 'spawnPoint'<br/>
        /// &gt;Vector3 positionOffset -&gt; Original method parameter 'positionOffset'<br/>
        /// </summary>
        public static event hook_FlingChildren FlingChildren { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlingChildren>(typeof(global::FlingUtils).GetMethod("FlingChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.ChildrenConfig),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlingChildren>(typeof(global::FlingUtils).GetMethod("FlingChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.ChildrenConfig),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); }
        /// <summary>
        /// Event deployed in FlingUtils.FlingObject. This allows you to add code before, instead of or after the method's default implementation.<br/>
        /// &gt;FlingUtils.orig_FlingObject origFunc -&gt; Calls the method without calling any hooking delegates<br/>
        /// &gt;FlingUtils.SelfConfig config -&gt; Original method parameter 'config'<br/>
        /// &gt;Transform spawnPoint -&gt; Original method parameter 'spawnPoint'<br/>
        /// &gt;Vector3 positionOffset -&gt; Original method parameter 'positionOffset'<br/>
        /// </summary>
        public static event hook_FlingObject FlingObject { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlingObject>(typeof(global::FlingUtils).GetMethod("FlingObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.SelfConfig),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlingObject>(typeof(global::FlingUtils).GetMethod("FlingObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.SelfConfig),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// These events attach IL manipulators that rewrite the instruction bodies of SpawnAndFling,
    /// FlingChildren and FlingObject, instead of wrapping the calls. Each lookup uses
    /// BindingFlags.Static together with Public and NonPublic, so a target is found whatever its
    /// visibility. It must still be static and must take exactly a config of the matching type, a
    /// Transform and a Vector3, in that order. The three config types differ: Config,
    /// ChildrenConfig and SelfConfig. Copying an accessor from one event to another without
    /// changing the first type entry would point it at the wrong method or at none. Every add and
    /// remove repeats the reflection lookup rather than caching it.
    /// </summary>
    public static class FlingUtils {
        /// <summary>
        /// IL manipulator for method FlingUtils.SpawnAndFling.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnAndFling { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlingUtils.hook_SpawnAndFling>(typeof(global::FlingUtils).GetMethod("SpawnAndFling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.Config),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlingUtils.hook_SpawnAndFling>(typeof(global::FlingUtils).GetMethod("SpawnAndFling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.Config),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); }
        /// <summary>
        /// IL manipulator for method FlingUtils.FlingChildren.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlingChildren { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlingUtils.hook_FlingChildren>(typeof(global::FlingUtils).GetMethod("FlingChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.ChildrenConfig),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlingUtils.hook_FlingChildren>(typeof(global::FlingUtils).GetMethod("FlingChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.ChildrenConfig),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); }
        /// <summary>
        /// IL manipulator for method FlingUtils.FlingObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FlingObject { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FlingUtils.hook_FlingObject>(typeof(global::FlingUtils).GetMethod("FlingObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.SelfConfig),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FlingUtils.hook_FlingObject>(typeof(global::FlingUtils).GetMethod("FlingObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
                    typeof(global::FlingUtils.SelfConfig),
                    typeof(global::UnityEngine.Transform),
                    typeof(global::UnityEngine.Vector3)
                }, null), value); }
    }
}
namespace On {
    /// <summary>
    /// Each orig_ delegate mirrors one GCManager member, and each hook_ delegate prepends that
    /// orig_ as its first parameter. This lets a handler decide whether, when and how often the
    /// game's own code runs. hook_GetMemoryUsage returns long. A handler that skips orig must still
    /// return a value, and callers receive that value in place of the game's own measurement.
    /// hook_Update and hook_ctor receive the GCManager instance as self and must pass that same
    /// instance to orig. Otherwise the body runs against a different object. The constructor hook
    /// runs when a GCManager is built. Code placed before the orig call sees the object before the
    /// game's constructor body has set it up.
    /// </summary>
    public static class GCManager {
        /// <summary>
        /// Delegate of GCManager.Collect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collect();
        /// <summary>
        /// Delegate of GCManager.GetMemoryUsage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetMemoryUsage();
        /// <summary>
        /// Delegate of GCManager.Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Delegate of GCManager.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GCManager self);
        /// <summary>
        /// Delegate of the GCManager constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GCManager self);
        /// <summary>
        /// Hook delegate type for GCManager.Collect. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collect(orig_Collect orig);
        /// <summary>
        /// Hook delegate type for GCManager.GetMemoryUsage. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetMemoryUsage(orig_GetMemoryUsage orig);
        /// <summary>
        /// Hook delegate type for GCManager.Init. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Hook delegate type for GCManager.Update. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GCManager self);
        /// <summary>
        /// Hook delegate type for the GCManager constructor. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GCManager self);
        /// <summary>
        /// Event deployed in GCManager.Collect. This allows you to add code before, instead of or after the method's default implementation.<br/>
        /// &gt;GCManager.orig_Collect origFunc -&gt; Calls the method without calling any hooking delegates<br/>
        /// </summary>
        public static event hook_Collect Collect { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collect>(typeof(global::GCManager).GetMethod("Collect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collect>(typeof(global::GCManager).GetMethod("Collect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); }
        /// <summary>
        /// Event deployed in GCManager.Init. This allows you to add code before, instead of or after the method's default implementation.<br/>
        /// &gt;GCManager.orig_Init origFunc -&gt; Calls the method without calling any hooking delegates<br/>
        /// </summary>
        public static event hook_Init Init { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::GCManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::GCManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); }
        /// <summary>
        /// Event deployed in GCManager.GetMemoryUsage. This allows you to add code before, instead of or after the method's default implementation.<br/>
        /// &gt;GCManager.orig_GetMemoryUsage origFunc -&gt; Calls the method without calling any hooking delegates<br/>
        /// </summary>
        public static event hook_GetMemoryUsage GetMemoryUsage { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMemoryUsage>(typeof(global::GCManager).GetMethod("GetMemoryUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMemoryUsage>(typeof(global::GCManager).GetMethod("GetMemoryUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); }
        /// <summary>
        /// Event deployed in GCManager.Update. This allows you to add code before, instead of or after the method's default implementation.<br/>
        /// &gt;GCManager.orig_Update origFunc -&gt; Calls the method without calling any hooking delegates<br/>
        /// &gt;GCManager self -&gt; <see langword="this" /> (Type: GCManager)<br/>
        /// </summary>
        public static event hook_Update Update { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::GCManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::GCManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    
                }, null), value); }
        /// <summary>
        /// Event deployed in the GCManager constructor. This allows you to add code before, instead of or after the constructor's default implementation.<br/>
        /// &gt;GCManager.orig_ctor origFunc -&gt; Calls the constructor without calling any hooking delegates<br/>
        /// &gt;GCManager self -&gt; <see langword="this" /> (Type: GCManager)<br/>
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GCManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GCManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    
                }, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// Collect, Init and GetMemoryUsage are looked up with BindingFlags.Static, while Update and
    /// the constructor use BindingFlags.Instance. This matches the On.GCManager delegates: only
    /// orig_Update and orig_ctor carry a GCManager self argument. Swapping the flags would make
    /// GetMethod or GetConstructor miss the target, because static and instance members are
    /// searched separately. Each empty Type array means "no parameters", so it selects only the
    /// parameterless overload by name. If the game gains an overload with parameters, the lookup
    /// still picks the empty one. The constructor is found through GetConstructor rather than
    /// GetMethod with the name "ctor". The event is only named ctor to mirror the On class, so
    /// renaming it does not affect the lookup. Unmodify must receive the same Manipulator instance
    /// that was given to Modify, for the same reason a delegate must match on event removal.
    /// </summary>
    public static class GCManager {
        /// <summary>
        /// IL manipulator for method GCManager.Collect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collect { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GCManager.hook_Collect>(typeof(global::GCManager).GetMethod("Collect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GCManager.hook_Collect>(typeof(global::GCManager).GetMethod("Collect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); }
        /// <summary>
        /// IL manipulator for method GCManager.Init.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GCManager.hook_Init>(typeof(global::GCManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GCManager.hook_Init>(typeof(global::GCManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); }
        /// <summary>
        /// IL manipulator for method GCManager.GetMemoryUsage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMemoryUsage { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GCManager.hook_GetMemoryUsage>(typeof(global::GCManager).GetMethod("GetMemoryUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GCManager.hook_GetMemoryUsage>(typeof(global::GCManager).GetMethod("GetMemoryUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    
                }, null), value); }
        /// <summary>
        /// IL manipulator for method GCManager.Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GCManager.hook_Update>(typeof(global::GCManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GCManager.hook_Update>(typeof(global::GCManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    
                }, null), value); }
        /// <summary>
        /// IL manipulator for the GCManager constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GCManager.hook_ctor>(typeof(global::GCManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GCManager.hook_ctor>(typeof(global::GCManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    
                }, null), value); }
    }
}
namespace On {
    /// <summary>
    /// color is a Color? so a hook can pass null through to orig to keep whatever default the game
    /// applies when no color is given. A hook that replaces the call without calling orig takes on
    /// that choice itself. fontSize and yOffset are passed by value, so changing them inside a hook
    /// affects only what is forwarded to orig, not the caller's variables. Both the add and remove
    /// accessors resolve DrawText with the same six-type array. A handler must be removed with the
    /// same delegate instance that was added, or the removal matches nothing.
    /// </summary>
    public static class GizmoUtility {
        /// <summary>
        /// Delegate of GizmoUtility.DrawText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawText(global::UnityEngine.GUISkin guiSkin, string text, global::UnityEngine.Vector3 position, global::System.Nullable<global::UnityEngine.Color> color, int fontSize, float yOffset);
        /// <summary>
        /// Hook delegate type for GizmoUtility.DrawText. This will not be called unless you deploy it with the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawText(orig_DrawText orig, global::UnityEngine.GUISkin guiSkin, string text, global::UnityEngine.Vector3 position, global::System.Nullable<global::UnityEngine.Color> color, int fontSize, float yOffset);
        /// <summary>
        /// Event deployed in GizmoUtility.DrawText. This allows you to add code before, instead of or after the method's default implementation.<br/>
        /// &gt;GizmoUtility.orig_DrawText origFunc -&gt; Calls the method without calling any hooking delegates<br/>
        /// &gt;GUISkin guiSkin -&gt; Original method parameter 'guiSkin'<br/>
        /// &gt;string text -&gt; Original method parameter 'text'<br/>
        /// &gt;Vector3 position -&gt; Original method parameter 'position'<br/>
        /// &gt;Color? color -&gt; Original method parameter 'color'<br/>
        /// &gt;int fontSize -&gt; Original method parameter 'fontSize'<br/>
        /// &gt;float yOffset -&gt; Original method parameter 'yOffset'<br/>
        /// </summary>
        public static event hook_DrawText DrawText { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawText>(typeof(global::GizmoUtility).GetMethod("DrawText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] {
                    typeof(global::UnityEngine.GUISkin),
                    typeof(string),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::System.Nullable<global::UnityEngine.Color>),
                    typeof(int),
                    typeof(float)
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawText>(typeof(global::GizmoUtility).GetMethod("DrawText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] {
                    typeof(global::UnityEngine.GUISkin),
                    typeof(string),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::System.Nullable<global::UnityEngine.Color>),
                    typeof(int),
                    typeof(float)
                }, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// The manipulator is registered under the On.GizmoUtility.hook_DrawText type, not under the
    /// Manipulator type itself. This pairs the IL rewrite with the same target method and delegate
    /// shape that the On.GizmoUtility.DrawText event uses. If that hook type or its parameter list
    /// changes, this event must change with it. The six entries in the type array must keep the
    /// exact order and types of the game's DrawText signature. The fourth entry is
    /// Nullable&lt;Color&gt;, not Color. Reflection matches the nullable wrapper as a distinct
    /// type, so writing typeof(Color) there would make the lookup find nothing. The add and remove
    /// accessors repeat the same lookup, so any change to one must be copied to the other.
    /// Otherwise a manipulator could be attached to one method and detached from another, or not
    /// found on removal.
    /// </summary>
    public static class GizmoUtility {
        /// <summary>
        /// IL manipulator for method GizmoUtility.DrawText.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawText { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GizmoUtility.hook_DrawText>(typeof(global::GizmoUtility).GetMethod("DrawText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] {
                    typeof(global::UnityEngine.GUISkin),
                    typeof(string),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::System.Nullable<global::UnityEngine.Color>),
                    typeof(int),
                    typeof(float)
                }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GizmoUtility.hook_DrawText>(typeof(global::GizmoUtility).GetMethod("DrawText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] {
                    typeof(global::UnityEngine.GUISkin),
                    typeof(string),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::System.Nullable<global::UnityEngine.Color>),
                    typeof(int),
                    typeof(float)
                }, null), value); }
    }
}
