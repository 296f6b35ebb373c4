/*
 * Lets callers attach detours to methods of the game's GameManager class and of its nested
 * SceneTransitionBeganDelegate type through ordinary C# events. For each target method there is a
 * hook_ delegate type; the handler receives the original as an orig_ delegate, followed by the
 * instance (where the target has one) and then the original arguments. Each event accessor finds
 * the target's MethodInfo by reflection, using its name, the binding flags and the exact parameter
 * types. It then passes that MethodInfo and the handler to MonoMod's HookEndpointManager: Add when
 * subscribing, Remove when unsubscribing. Nothing is cached, so the lookup runs again on every +=
 * and -=.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace On
{
    public static partial class GameManager
    {
        public static partial class SceneTransitionBeganDelegate
        {
            
            
            #nullable enable
            /// <summary>
            /// Signature of the runtime-supplied BeginInvoke on SceneTransitionBeganDelegate, as
            /// seen from inside a hook: self is the delegate instance being started asynchronously,
            /// followed by the SceneLoad argument, the completion callback and the state object.
            /// The nullable annotation on callback means a null callback is an expected value and
            /// must be passed through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::GameManager.SceneTransitionBeganDelegate self, global::SceneLoad sceneLoad, AsyncCallback? callback, object @object);
            /// <summary>
            /// A BeginInvoke handler must return an IAsyncResult. The caller receives exactly what
            /// the handler returns and later passes that same object to EndInvoke. A handler that
            /// returns something other than orig's result must also handle that object when
            /// EndInvoke is hooked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::GameManager.SceneTransitionBeganDelegate self, global::SceneLoad sceneLoad, AsyncCallback? callback, object @object);
            /// <summary>
            /// Adding a handler installs a detour on SceneTransitionBeganDelegate.BeginInvoke, and
            /// removing that same handler takes it off. The accessor body sits in full add/remove
            /// blocks, unlike the one-line accessors used for GameManager's own methods further
            /// down.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The lookup includes BindingFlags.Instance because BeginInvoke belongs to the
                    // delegate object, not the type. The three-element type array selects the
                    // (SceneLoad, AsyncCallback, object) overload, and Type.DefaultBinder performs
                    // the parameter matching. GetMethod returns null if no method matches this
                    // name and these types.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, [typeof(global::SceneLoad), typeof(AsyncCallback), typeof(object)], null), value);
                }
                remove
                {
                    // Removal repeats the same reflection lookup and so resolves the same
                    // MethodInfo. The handler passed to -= must be the same delegate that was
                    // passed to +=, or there is nothing for the manager to match against.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, [typeof(global::SceneLoad), typeof(AsyncCallback), typeof(object)], null), value);
                }
            }
            #nullable disable
            
            
            /// <summary>
            /// Shape of the original EndInvoke: it takes the delegate instance and the IAsyncResult
            /// produced by the matching BeginInvoke, and returns void because the delegate's own
            /// return type is void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::GameManager.SceneTransitionBeganDelegate self, IAsyncResult result);
            /// <summary>
            /// A handler here runs when the asynchronous call is being completed. It receives the
            /// same IAsyncResult object that the BeginInvoke path returned to the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::GameManager.SceneTransitionBeganDelegate self, IAsyncResult result);
            /// <summary>
            /// Subscribing detours EndInvoke on SceneTransitionBeganDelegate, and unsubscribing the
            /// same handler restores the previous behaviour.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single-element array { typeof(IAsyncResult) } picks EndInvoke by its one
                    // parameter. Instance binding is required because EndInvoke is called on the
                    // delegate object.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, [typeof(IAsyncResult)], null), value);
                }
                remove
                {
                    // The same lookup as the add accessor, so adding and removing agree on which
                    // method is targeted.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, [typeof(IAsyncResult)], null), value);
                }
            }
            
            
            /// <summary>
            /// Shape of the original synchronous Invoke, which is what runs when code calls a
            /// SceneTransitionBeganDelegate instance directly with a SceneLoad.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::GameManager.SceneTransitionBeganDelegate self, global::SceneLoad sceneLoad);
            /// <summary>
            /// Intercepts each synchronous invocation of a SceneTransitionBeganDelegate instance.
            /// The handler can inspect or replace sceneLoad before calling orig(self, sceneLoad).
            /// If the handler never calls orig, the delegate's target methods do not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::GameManager.SceneTransitionBeganDelegate self, global::SceneLoad sceneLoad);
            /// <summary>
            /// Subscribing detours Invoke on SceneTransitionBeganDelegate, so the handler sits
            /// between every direct call of such a delegate and its target methods.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke is matched by its single SceneLoad parameter, and Instance binding is
                    // used because it is called on the delegate object.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, [typeof(global::SceneLoad)], null), value);
                }
                remove
                {
                    // Removal resolves Invoke with the identical flags and type array, then
                    // detaches the handler given to -=.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::GameManager.SceneTransitionBeganDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, [typeof(global::SceneLoad)], null), value);
                }
            }
            
            
            /// <summary>
            /// Delegate constructors take the target object and an IntPtr to the method to bind,
            /// which is the pair the runtime passes when a SceneTransitionBeganDelegate is created.
            /// self is the delegate being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GameManager.SceneTransitionBeganDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Handler shape for that constructor. It receives the original constructor plus the
            /// target object and method pointer, and can change either before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GameManager.SceneTransitionBeganDelegate self, object @object, IntPtr method);
            
        }
        
        /// <summary>
        /// Handler shape for GameManager.ActivateTestingCheats, an instance method with no
        /// parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateTestingCheats(orig_ActivateTestingCheats orig, global::GameManager self);

        /// <summary>
        /// An empty Type[] makes GetMethod select the parameterless overload. The null binder makes
        /// GetMethod fall back to the default binder, so the lookup behaves the same as the
        /// explicit Type.DefaultBinder used above.
        /// </summary>
        public static event hook_ActivateTestingCheats ActivateTestingCheats { add => HookEndpointManager.Add<hook_ActivateTestingCheats>(typeof(global::GameManager).GetMethod("ActivateTestingCheats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ActivateTestingCheats>(typeof(global::GameManager).GetMethod("ActivateTestingCheats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        /// <summary>
        /// Handler shape for AddToBenchList, which takes only the GameManager instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToBenchList(orig_AddToBenchList orig, global::GameManager self);

        /// <summary>
        /// Resolves the parameterless instance method AddToBenchList and registers or removes the
        /// handler with HookEndpointManager.
        /// </summary>
        public static event hook_AddToBenchList AddToBenchList { add => HookEndpointManager.Add<hook_AddToBenchList>(typeof(global::GameManager).GetMethod("AddToBenchList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_AddToBenchList>(typeof(global::GameManager).GetMethod("AddToBenchList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToCocoonList(orig_AddToCocoonList orig, global::GameManager self);

        /// <summary>
        /// Parameterless lookup of AddToCocoonList. Any overload that takes arguments would not be
        /// selected by the empty type array.
        /// </summary>
        public static event hook_AddToCocoonList AddToCocoonList { add => HookEndpointManager.Add<hook_AddToCocoonList>(typeof(global::GameManager).GetMethod("AddToCocoonList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_AddToCocoonList>(typeof(global::GameManager).GetMethod("AddToCocoonList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToDreamPlantCList(orig_AddToDreamPlantCList orig, global::GameManager self);

        /// <summary>
        /// Same pattern for AddToDreamPlantCList. The method name string must match the target
        /// exactly, or GetMethod returns null.
        /// </summary>
        public static event hook_AddToDreamPlantCList AddToDreamPlantCList { add => HookEndpointManager.Add<hook_AddToDreamPlantCList>(typeof(global::GameManager).GetMethod("AddToDreamPlantCList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_AddToDreamPlantCList>(typeof(global::GameManager).GetMethod("AddToDreamPlantCList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToDreamPlantList(orig_AddToDreamPlantList orig, global::GameManager self);

        /// <summary>
        /// Registers or removes a detour on AddToDreamPlantList, resolved as an instance method
        /// with no parameters.
        /// </summary>
        public static event hook_AddToDreamPlantList AddToDreamPlantList { add => HookEndpointManager.Add<hook_AddToDreamPlantList>(typeof(global::GameManager).GetMethod("AddToDreamPlantList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_AddToDreamPlantList>(typeof(global::GameManager).GetMethod("AddToDreamPlantList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToFlameList(orig_AddToFlameList orig, global::GameManager self);

        /// <summary>
        /// Registers or removes a detour on AddToFlameList, the parameterless instance method of
        /// that name.
        /// </summary>
        public static event hook_AddToFlameList AddToFlameList { add => HookEndpointManager.Add<hook_AddToFlameList>(typeof(global::GameManager).GetMethod("AddToFlameList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_AddToFlameList>(typeof(global::GameManager).GetMethod("AddToFlameList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToGrubList(orig_AddToGrubList orig, global::GameManager self);

        /// <summary>
        /// Registers or removes a detour on AddToGrubList, the parameterless instance method of
        /// that name.
        /// </summary>
        public static event hook_AddToGrubList AddToGrubList { add => HookEndpointManager.Add<hook_AddToGrubList>(typeof(global::GameManager).GetMethod("AddToGrubList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_AddToGrubList>(typeof(global::GameManager).GetMethod("AddToGrubList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        /// <summary>
        /// The handler receives the scene string the caller passed. Passing a different string to
        /// orig changes which scene the original records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToScenesVisited(orig_AddToScenesVisited orig, global::GameManager self, string scene);

        /// <summary>
        /// { typeof(string) } picks the AddToScenesVisited overload with one string parameter. A
        /// parameterless overload would not match this lookup.
        /// </summary>
        public static event hook_AddToScenesVisited AddToScenesVisited { add => HookEndpointManager.Add<hook_AddToScenesVisited>(typeof(global::GameManager).GetMethod("AddToScenesVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_AddToScenesVisited>(typeof(global::GameManager).GetMethod("AddToScenesVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyNativeInput(orig_ApplyNativeInput orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameManager self);
        
        /// <summary>
        /// key is the string identifying which achievement to award. A handler that returns without
        /// calling orig stops the original award logic from running for that key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwardAchievement(orig_AwardAchievement orig, global::GameManager self, string key);

        /// <summary>
        /// AwardAchievement is resolved by its single string parameter, with both public and
        /// non-public instance methods considered.
        /// </summary>
        public static event hook_AwardAchievement AwardAchievement { add => HookEndpointManager.Add<hook_AwardAchievement>(typeof(global::GameManager).GetMethod("AwardAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_AwardAchievement>(typeof(global::GameManager).GetMethod("AwardAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwardQueuedAchievements(orig_AwardQueuedAchievements orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless AwardQueuedAchievements, resolved by name with an empty
        /// parameter list.
        /// </summary>
        public static event hook_AwardQueuedAchievements AwardQueuedAchievements { add => HookEndpointManager.Add<hook_AwardQueuedAchievements>(typeof(global::GameManager).GetMethod("AwardQueuedAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_AwardQueuedAchievements>(typeof(global::GameManager).GetMethod("AwardQueuedAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginScene(orig_BeginScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSceneTransition(orig_BeginSceneTransition orig, global::GameManager self, global::GameManager.SceneLoadInfo info);
        
        /// <summary>
        /// For a method that returns IEnumerator, orig returns the enumerator without running any
        /// of its body. The body only advances when the returned enumerator is iterated, for
        /// example by a coroutine runner. A handler that wants to act after the original finishes
        /// must wrap or iterate that enumerator rather than act right after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BeginSceneTransitionRoutine(orig_BeginSceneTransitionRoutine orig, global::GameManager self, global::GameManager.SceneLoadInfo info);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateNotchesUsed(orig_CalculateNotchesUsed orig, global::GameManager self);
        
        /// <summary>
        /// Three arguments reach the handler: target scene name, entry gate name and a pause in
        /// seconds before entering. Each can be altered before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeToScene(orig_ChangeToScene orig, global::GameManager self, string targetScene, string entryGateName, float pauseBeforeEnter);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAllAchievements(orig_CheckAllAchievements orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAllMaps(orig_CheckAllMaps orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless CheckAllMaps and registers or removes the handler.
        /// </summary>
        public static event hook_CheckAllMaps CheckAllMaps { add => HookEndpointManager.Add<hook_CheckAllMaps>(typeof(global::GameManager).GetMethod("CheckAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CheckAllMaps>(typeof(global::GameManager).GetMethod("CheckAllMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckBanishmentAchievement(orig_CheckBanishmentAchievement orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCharmAchievements(orig_CheckCharmAchievements orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless CheckCharmAchievements, resolved with the shared binding flags
        /// so visibility does not matter.
        /// </summary>
        public static event hook_CheckCharmAchievements CheckCharmAchievements { add => HookEndpointManager.Add<hook_CheckCharmAchievements>(typeof(global::GameManager).GetMethod("CheckCharmAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CheckCharmAchievements>(typeof(global::GameManager).GetMethod("CheckCharmAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckGrubAchievements(orig_CheckGrubAchievements orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless CheckGrubAchievements in the same way.
        /// </summary>
        public static event hook_CheckGrubAchievements CheckGrubAchievements { add => HookEndpointManager.Add<hook_CheckGrubAchievements>(typeof(global::GameManager).GetMethod("CheckGrubAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CheckGrubAchievements>(typeof(global::GameManager).GetMethod("CheckGrubAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckJournalAchievements(orig_CheckJournalAchievements orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMapAchievement(orig_CheckMapAchievement orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless CheckMapAchievement. Its name is close to CheckAllMaps and
        /// CheckMapAchievement must be spelled exactly for the lookup to succeed.
        /// </summary>
        public static event hook_CheckMapAchievement CheckMapAchievement { add => HookEndpointManager.Add<hook_CheckMapAchievement>(typeof(global::GameManager).GetMethod("CheckMapAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CheckMapAchievement>(typeof(global::GameManager).GetMethod("CheckMapAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckStagStationAchievements(orig_CheckStagStationAchievements orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless CheckStagStationAchievements and registers or removes the
        /// handler.
        /// </summary>
        public static event hook_CheckStagStationAchievements CheckStagStationAchievements { add => HookEndpointManager.Add<hook_CheckStagStationAchievements>(typeof(global::GameManager).GetMethod("CheckStagStationAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CheckStagStationAchievements>(typeof(global::GameManager).GetMethod("CheckStagStationAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllAchievements(orig_ClearAllAchievements orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless ClearAllAchievements. A handler that skips orig leaves
        /// whatever the original would have cleared in place.
        /// </summary>
        public static event hook_ClearAllAchievements ClearAllAchievements { add => HookEndpointManager.Add<hook_ClearAllAchievements>(typeof(global::GameManager).GetMethod("ClearAllAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ClearAllAchievements>(typeof(global::GameManager).GetMethod("ClearAllAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        /// <summary>
        /// The save slot number and an Action&lt;bool&gt; completion callback are passed through.
        /// Because the result arrives through the callback, a handler that does not call orig must
        /// invoke callback itself, or the waiting caller is never notified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSaveFile(orig_ClearSaveFile orig, global::GameManager self, int saveSlot, Action<bool> callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ContinueGame(orig_ContinueGame orig, global::GameManager self);
        
        /// <summary>
        /// There is no self parameter because the target is static. The handler receives only the
        /// int and must return an int, which replaces the original's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountBits(orig_CountBits orig, int val);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountCharms(orig_CountCharms orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless CountCharms and registers or removes the handler.
        /// </summary>
        public static event hook_CountCharms CountCharms { add => HookEndpointManager.Add<hook_CountCharms>(typeof(global::GameManager).GetMethod("CountCharms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CountCharms>(typeof(global::GameManager).GetMethod("CountCharms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountGameCompletion(orig_CountGameCompletion orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless CountGameCompletion and registers or removes the handler.
        /// </summary>
        public static event hook_CountGameCompletion CountGameCompletion { add => HookEndpointManager.Add<hook_CountGameCompletion>(typeof(global::GameManager).GetMethod("CountGameCompletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CountGameCompletion>(typeof(global::GameManager).GetMethod("CountGameCompletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CountJournalEntries(orig_CountJournalEntries orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless CountJournalEntries and registers or removes the handler.
        /// </summary>
        public static event hook_CountJournalEntries CountJournalEntries { add => HookEndpointManager.Add<hook_CountJournalEntries>(typeof(global::GameManager).GetMethod("CountJournalEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_CountJournalEntries>(typeof(global::GameManager).GetMethod("CountJournalEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecrementPlayerDataInt(orig_DecrementPlayerDataInt orig, global::GameManager self, string intName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDestroyPersonalPools(orig_DoDestroyPersonalPools orig, global::GameManager self);
        
        /// <summary>
        /// The Action callback is how completion is reported. Skipping orig without calling
        /// callback leaves the caller waiting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmergencyReturnToMenu(orig_EmergencyReturnToMenu orig, global::GameManager self, Action callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnablePermadeathMode(orig_EnablePermadeathMode orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSoulLimiter(orig_EndSoulLimiter orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless EndSoulLimiter and registers or removes the handler.
        /// </summary>
        public static event hook_EndSoulLimiter EndSoulLimiter { add => HookEndpointManager.Add<hook_EndSoulLimiter>(typeof(global::GameManager).GetMethod("EndSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_EndSoulLimiter>(typeof(global::GameManager).GetMethod("EndSoulLimiter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        /// <summary>
        /// Space checking reports its outcome through the Action&lt;bool&gt; callback rather than a
        /// return value, so the handler, not the return, decides what the caller finally learns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureSaveSlotSpace(orig_EnsureSaveSlotSpace orig, global::GameManager self, Action<bool> callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterHero(orig_EnterHero orig, global::GameManager self, bool additiveGateSearch);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EquipCharm(orig_EquipCharm orig, global::GameManager self, int charmNum);

        /// <summary>
        /// { typeof(int) } selects the EquipCharm overload that takes a single int charm number. A
        /// handler can substitute a different number before calling orig.
        /// </summary>
        public static event hook_EquipCharm EquipCharm { add => HookEndpointManager.Add<hook_EquipCharm>(typeof(global::GameManager).GetMethod("EquipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_EquipCharm>(typeof(global::GameManager).GetMethod("EquipCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeSceneIn(orig_FadeSceneIn orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FadeSceneInWithDelay(orig_FadeSceneInWithDelay orig, global::GameManager self, float delay);
        
        /// <summary>
        /// The return type is Vector2?, so a hook may return null, which tells the caller no entry
        /// point was found. filterScene arrives as a Scene value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_FindEntryPoint(orig_FindEntryPoint orig, global::GameManager self, string entryPointName, Scene filterScene);
        
        #nullable enable
        /// <summary>
        /// Under nullable annotations the TransitionPoint return is marked as possibly null.
        /// fallbackToAnyAvailable is a flag forwarded with the name and scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TransitionPoint? hook_FindTransitionPoint(orig_FindTransitionPoint orig, global::GameManager self, string entryPointName, Scene filterScene, bool fallbackToAnyAvailable);
        #nullable disable
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishedEnteringScene(orig_FinishedEnteringScene orig, global::GameManager self);
        
        /// <summary>
        /// Returns an IEnumerator like the other routine-style hooks. Its four floats are ramp-down
        /// time, wait time, ramp-up time and target speed, as the parameter names give them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FreezeMomentGC(orig_FreezeMomentGC orig, global::GameManager self, float rampDownTime, float waitTime, float rampUpTime, float targetSpeed);
        
        /// <summary>
        /// The name suffix lists the parameter types so this FreezeMoment overload (three floats
        /// and a bool) gets its own delegate types. Without the suffix it would clash with the
        /// other FreezeMoment hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FreezeMoment_float_float_float_bool(orig_FreezeMoment_float_float_float_bool orig, global::GameManager self, float rampDownTime, float waitTime, float rampUpTime, bool runGc);
        
        /// <summary>
        /// The FreezeMoment overload whose fourth parameter is a float target speed. It shares its
        /// first three float parameters with the bool overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FreezeMoment_float_float_float_float(orig_FreezeMoment_float_float_float_float orig, global::GameManager self, float rampDownTime, float waitTime, float rampUpTime, float targetSpeed);
        
        /// <summary>
        /// The single-int FreezeMoment overload. Unlike the other two FreezeMoment hooks it returns
        /// void rather than an IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeMoment_int(orig_FreezeMoment_int orig, global::GameManager self, int type);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllPowerups(orig_GetAllPowerups orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless GetAllPowerups and registers or removes the handler.
        /// </summary>
        public static event hook_GetAllPowerups GetAllPowerups { add => HookEndpointManager.Add<hook_GetAllPowerups>(typeof(global::GameManager).GetMethod("GetAllPowerups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_GetAllPowerups>(typeof(global::GameManager).GetMethod("GetAllPowerups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        /// <summary>
        /// Static target with no self. It takes a full scene name string and returns a string, and
        /// the handler's return value becomes the result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBaseSceneName(orig_GetBaseSceneName orig, string fullSceneName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::GameManager.ControllerConnectionStates hook_GetControllerConnectionState(orig_GetControllerConnectionState orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentMapZone(orig_GetCurrentMapZone orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEntryGateName(orig_GetEntryGateName orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFormattedMapZoneString(orig_GetFormattedMapZoneString orig, global::GameManager self, global::GlobalEnums.MapZone mapZone);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetImplicitCinematicVolume(orig_GetImplicitCinematicVolume orig, global::GameManager self);
        
        /// <summary>
        /// The handler must return a bool. That value becomes the answer to whether the given scene
        /// counts as visited.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsSceneVisited(orig_GetIsSceneVisited orig, global::GameManager self, string scene);

        /// <summary>
        /// GetIsSceneVisited is matched by one string parameter, the scene name.
        /// </summary>
        public static event hook_GetIsSceneVisited GetIsSceneVisited { add => HookEndpointManager.Add<hook_GetIsSceneVisited>(typeof(global::GameManager).GetMethod("GetIsSceneVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_GetIsSceneVisited>(typeof(global::GameManager).GetMethod("GetIsSceneVisited", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLanguageAsString(orig_GetLanguageAsString orig, global::GameManager self);
        
        /// <summary>
        /// The handler receives the bool's name and returns the value callers will see. Returning
        /// something other than orig's result changes what callers read without changing what orig
        /// itself stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPlayerDataBool(orig_GetPlayerDataBool orig, global::GameManager self, string boolName);

        /// <summary>
        /// Looks up GetPlayerDataBool by its single string parameter and registers or removes the
        /// handler.
        /// </summary>
        public static event hook_GetPlayerDataBool GetPlayerDataBool { add => HookEndpointManager.Add<hook_GetPlayerDataBool>(typeof(global::GameManager).GetMethod("GetPlayerDataBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_GetPlayerDataBool>(typeof(global::GameManager).GetMethod("GetPlayerDataBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPlayerDataFloat(orig_GetPlayerDataFloat orig, global::GameManager self, string floatName);

        /// <summary>
        /// The float getter, resolved the same way. Its handler must return a float.
        /// </summary>
        public static event hook_GetPlayerDataFloat GetPlayerDataFloat { add => HookEndpointManager.Add<hook_GetPlayerDataFloat>(typeof(global::GameManager).GetMethod("GetPlayerDataFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_GetPlayerDataFloat>(typeof(global::GameManager).GetMethod("GetPlayerDataFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerDataInt(orig_GetPlayerDataInt orig, global::GameManager self, string intName);

        /// <summary>
        /// The int getter. Overriding its return changes only what callers read, not the stored
        /// data.
        /// </summary>
        public static event hook_GetPlayerDataInt GetPlayerDataInt { add => HookEndpointManager.Add<hook_GetPlayerDataInt>(typeof(global::GameManager).GetMethod("GetPlayerDataInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_GetPlayerDataInt>(typeof(global::GameManager).GetMethod("GetPlayerDataInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerDataString(orig_GetPlayerDataString orig, global::GameManager self, string stringName);

        /// <summary>
        /// The string getter, matched by a single string parameter naming the field to read.
        /// </summary>
        public static event hook_GetPlayerDataString GetPlayerDataString { add => HookEndpointManager.Add<hook_GetPlayerDataString>(typeof(global::GameManager).GetMethod("GetPlayerDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_GetPlayerDataString>(typeof(global::GameManager).GetMethod("GetPlayerDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetPlayerDataVector3(orig_GetPlayerDataVector3 orig, global::GameManager self, string vectorName);

        /// <summary>
        /// The Vector3 getter. The handler returns a Vector3 for the named vector.
        /// </summary>
        public static event hook_GetPlayerDataVector3 GetPlayerDataVector3 { add => HookEndpointManager.Add<hook_GetPlayerDataVector3>(typeof(global::GameManager).GetMethod("GetPlayerDataVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_GetPlayerDataVector3>(typeof(global::GameManager).GetMethod("GetPlayerDataVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        /// <summary>
        /// Save statistics come back through an Action&lt;SaveStats&gt; callback. A handler that
        /// replaces the original is responsible for calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSaveStatsForSlot(orig_GetSaveStatsForSlot orig, global::GameManager self, int saveSlot, Action<global::SaveStats> callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSceneHeight(orig_GetSceneHeight orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetSceneManager(orig_GetSceneManager orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSceneNameString(orig_GetSceneNameString orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSceneWidth(orig_GetSceneWidth orig, global::GameManager self);
        
        /// <summary>
        /// Static target with no self. It takes a string and returns a string, and the handler's
        /// result is returned to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSceneZoneName(orig_GetSceneZoneName orig, string str);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStatusRecordInt(orig_GetStatusRecordInt orig, global::GameManager self, string key);
        
        /// <summary>
        /// Static target taking a GameObject and returning a tk2dTileMap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dTileMap hook_GetTileMap(orig_GetTileMap orig, GameObject gameObject);
        
        /// <summary>
        /// Whether the slot has a save file is reported through the Action&lt;bool&gt; callback,
        /// not a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasSaveFile(orig_HasSaveFile orig, global::GameManager self, int saveSlot, Action<bool> callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HazardRespawn(orig_HazardRespawn orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideSaveIcon(orig_HideSaveIcon orig, global::GameManager self);

        /// <summary>
        /// Detours the parameterless HideSaveIcon and registers or removes the handler.
        /// </summary>
        public static event hook_HideSaveIcon HideSaveIcon { add => HookEndpointManager.Add<hook_HideSaveIcon>(typeof(global::GameManager).GetMethod("HideSaveIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_HideSaveIcon>(typeof(global::GameManager).GetMethod("HideSaveIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        
        /// <summary>
        /// timer is passed by ref. The handler can read and overwrite the caller's variable
        /// directly, and whatever value it holds when the handler returns is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncreaseGameTimer(orig_IncreaseGameTimer orig, global::GameManager self, ref float timer);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementPlayerDataInt(orig_IncrementPlayerDataInt orig, global::GameManager self, string intName);
        
        /// <summary>
        /// Receives the name of the int field and the amount to add. Either can be changed before
        /// forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IntAdd(orig_IntAdd orig, global::GameManager self, string intName, int amount);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAchievementAwarded(orig_IsAchievementAwarded orig, global::GameManager self, string key);

        /// <summary>
        /// IsAchievementAwarded is resolved by one string key. Its handler's bool return becomes
        /// the caller's answer.
        /// </summary>
        public static event hook_IsAchievementAwarded IsAchievementAwarded { add => HookEndpointManager.Add<hook_IsAchievementAwarded>(typeof(global::GameManager).GetMethod("IsAchievementAwarded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_IsAchievementAwarded>(typeof(global::GameManager).GetMethod("IsAchievementAwarded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBetaEndScene(orig_IsBetaEndScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBossDoorScene(orig_IsBossDoorScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCinematicScene(orig_IsCinematicScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGamePaused(orig_IsGamePaused orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGameplayScene(orig_IsGameplayScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMenuScene(orig_IsMenuScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNonGameplayScene(orig_IsNonGameplayScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStagTravelScene(orig_IsStagTravelScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTestScene(orig_IsTestScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTitleScreenScene(orig_IsTitleScreenScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTutorialScene(orig_IsTutorialScene orig, global::GameManager self);
        
        /// <summary>
        /// Returns a bool computed from the source and destination scene names, which the handler
        /// may override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnloadAssetsRequired(orig_IsUnloadAssetsRequired orig, global::GameManager self, string sourceSceneName, string destinationSceneName);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LeftScene(orig_LeftScene orig, global::GameManager self, bool doAdditiveLoad);
        
        /// <summary>
        /// Takes two Scene values, the scene being left and the scene being entered, following the
        /// parameter names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LevelActivated(orig_LevelActivated orig, global::GameManager self, Scene sceneFrom, Scene sceneTo);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LoadFirstScene(orig_LoadFirstScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadGame(orig_LoadGame orig, global::GameManager self, int saveSlot, Action<bool> callback);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadGameFromUI(orig_LoadGameFromUI orig, global::GameManager self, int saveSlot);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LoadGameFromUIRoutine(orig_LoadGameFromUIRoutine orig, global::GameManager self, int saveSlot);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMrMushromScene(orig_LoadMrMushromScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadOpeningCinematic(orig_LoadOpeningCinematic orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadPermadeathUnlockScene(orig_LoadPermadeathUnlockScene orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadScene(orig_LoadScene orig, global::GameManager self, string destScene);
        
        /// <summary>
        /// Returns an IEnumerator like the other routine-style hooks, so the original's work
        /// happens as the returned enumerator is iterated, not when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LoadSceneAdditive(orig_LoadSceneAdditive orig, global::GameManager self, string destScene);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadedBoss(orig_LoadedBoss orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchBackerCreditsSetting(orig_MatchBackerCreditsSetting orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NoLongerFirstGame(orig_NoLongerFirstGame orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::GameManager self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::GameManager self);
        
        /// <summary>
        /// The last handler shape here. Like most in this class it takes only the instance, returns
        /// void, and runs the original only if it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNextLevelReady(orig_OnNextLevelReady orig, global::GameManager self);
        
    }
}
