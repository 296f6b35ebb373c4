/*
 * Lets other code rewrite the IL bodies of methods on the game's Platform class and its nested
 * delegate types by subscribing ILContext.Manipulator callbacks to static events. Each add
 * accessor finds the target method or constructor by reflection, using its name, binding flags and
 * an exact parameter type list, then passes it with the callback to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. No state is kept here: each
 * subscribe and unsubscribe resolves the target again, so add and remove reach the same member
 * only while both lookups agree. Each event is typed against the On.Platform hook delegate of the
 * same name, which pairs the IL-level edit with the matching method-level hook type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL {
    /// <summary>
    /// Static container whose events mirror members of global::Platform. The global:: prefix is
    /// required because this class, inside namespace IL, is also named Platform and would otherwise
    /// shadow the game type in every typeof below.
    /// </summary>
    public static class Platform {
        /// <summary>
        /// Subscribing a manipulator edits the IL of the parameterless instance method
        /// GetSystemLanguage. The empty Type array makes GetMethod match only an overload that
        /// takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator GetSystemLanguage {
            // Public | NonPublic | Instance finds the method whatever its access level, but only
            // as an instance method. A static method with the same name would not match, and
            // GetMethod would return null.
            add { HookEndpointManager.Modify<On.Platform.hook_GetSystemLanguage>(typeof(global::Platform).GetMethod("GetSystemLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unsubscribing repeats the exact name, flags and signature used by add, so Unmodify
            // is given the same target that Modify received. If the two lookups ever differ,
            // removal would aim at a different member.
            remove { HookEndpointManager.Unmodify<On.Platform.hook_GetSystemLanguage>(typeof(global::Platform).GetMethod("GetSystemLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance MountSaveStore and follows the same lookup pattern as
        /// GetSystemLanguage.
        /// </summary>
        public static event ILContext.Manipulator MountSaveStore {
            add { HookEndpointManager.Modify<On.Platform.hook_MountSaveStore>(typeof(global::Platform).GetMethod("MountSaveStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_MountSaveStore>(typeof(global::Platform).GetMethod("MountSaveStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Unlike its neighbours, this target is looked up with BindingFlags.Static and a single
        /// int parameter. Changing the flags to Instance would make the lookup fail, even though
        /// the name and parameters still match.
        /// </summary>
        public static event ILContext.Manipulator IsSaveSlotIndexValid {
            add { HookEndpointManager.Modify<On.Platform.hook_IsSaveSlotIndexValid>(typeof(global::Platform).GetMethod("IsSaveSlotIndexValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_IsSaveSlotIndexValid>(typeof(global::Platform).GetMethod("IsSaveSlotIndexValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// The parameter order must match: int first, then the nested
        /// Platform.SaveSlotFileNameUsage type. Listing them as (SaveSlotFileNameUsage, int) would
        /// find no method, because GetMethod compares the types position by position.
        /// </summary>
        public static event ILContext.Manipulator GetSaveSlotFileName {
            add { HookEndpointManager.Modify<On.Platform.hook_GetSaveSlotFileName>(typeof(global::Platform).GetMethod("GetSaveSlotFileName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Platform.SaveSlotFileNameUsage) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_GetSaveSlotFileName>(typeof(global::Platform).GetMethod("GetSaveSlotFileName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Platform.SaveSlotFileNameUsage) }, null), value); }
        }
        /// <summary>
        /// Targets the instance AdjustGameSettings that takes one GameSettings argument. The
        /// argument type is resolved through global:: for the same shadowing reason as Platform
        /// itself.
        /// </summary>
        public static event ILContext.Manipulator AdjustGameSettings {
            add { HookEndpointManager.Modify<On.Platform.hook_AdjustGameSettings>(typeof(global::Platform).GetMethod("AdjustGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameSettings) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_AdjustGameSettings>(typeof(global::Platform).GetMethod("AdjustGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameSettings) }, null), value); }
        }
        /// <summary>
        /// Parameterless instance OnAchievementsFetched. This is separate from the nested
        /// AchievementsFetchedDelegate type, whose own members are hooked further down.
        /// </summary>
        public static event ILContext.Manipulator OnAchievementsFetched {
            add { HookEndpointManager.Modify<On.Platform.hook_OnAchievementsFetched>(typeof(global::Platform).GetMethod("OnAchievementsFetched", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_OnAchievementsFetched>(typeof(global::Platform).GetMethod("OnAchievementsFetched", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless instance ShowNativeAchievementsDialog, resolved the same way as the other
        /// no-argument instance methods.
        /// </summary>
        public static event ILContext.Manipulator ShowNativeAchievementsDialog {
            add { HookEndpointManager.Modify<On.Platform.hook_ShowNativeAchievementsDialog>(typeof(global::Platform).GetMethod("ShowNativeAchievementsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_ShowNativeAchievementsDialog>(typeof(global::Platform).GetMethod("ShowNativeAchievementsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Matches SetSocialPresence only as an instance method taking (string, bool) in that
        /// order.
        /// </summary>
        public static event ILContext.Manipulator SetSocialPresence {
            add { HookEndpointManager.Modify<On.Platform.hook_SetSocialPresence>(typeof(global::Platform).GetMethod("SetSocialPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_SetSocialPresence>(typeof(global::Platform).GetMethod("SetSocialPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// AddSocialStat has the same first parameter type as SetSocialPresence, but its second
        /// parameter is int, not bool. Copying the Type array from the event above would therefore
        /// miss this method.
        /// </summary>
        public static event ILContext.Manipulator AddSocialStat {
            add { HookEndpointManager.Modify<On.Platform.hook_AddSocialStat>(typeof(global::Platform).GetMethod("AddSocialStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_AddSocialStat>(typeof(global::Platform).GetMethod("AddSocialStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Parameterless instance FlushSocialEvents.
        /// </summary>
        public static event ILContext.Manipulator FlushSocialEvents {
            add { HookEndpointManager.Modify<On.Platform.hook_FlushSocialEvents>(typeof(global::Platform).GetMethod("FlushSocialEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_FlushSocialEvents>(typeof(global::Platform).GetMethod("FlushSocialEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Takes the same single GameSettings parameter as AdjustGameSettings. Only the method name
        /// tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator AdjustGraphicsSettings {
            add { HookEndpointManager.Modify<On.Platform.hook_AdjustGraphicsSettings>(typeof(global::Platform).GetMethod("AdjustGraphicsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameSettings) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_AdjustGraphicsSettings>(typeof(global::Platform).GetMethod("AdjustGraphicsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GameSettings) }, null), value); }
        }
        /// <summary>
        /// Matches ChangeGraphicsTier taking the nested Platform.GraphicsTiers type followed by a
        /// bool. An overload that takes just the tier would not be chosen here.
        /// </summary>
        public static event ILContext.Manipulator ChangeGraphicsTier {
            add { HookEndpointManager.Modify<On.Platform.hook_ChangeGraphicsTier>(typeof(global::Platform).GetMethod("ChangeGraphicsTier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_ChangeGraphicsTier>(typeof(global::Platform).GetMethod("ChangeGraphicsTier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// OnGraphicsTierChanged takes only a GraphicsTiers value. Its signature lines up with
        /// GraphicsTierChangedDelegate.Invoke further down.
        /// </summary>
        public static event ILContext.Manipulator OnGraphicsTierChanged {
            add { HookEndpointManager.Modify<On.Platform.hook_OnGraphicsTierChanged>(typeof(global::Platform).GetMethod("OnGraphicsTierChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_OnGraphicsTierChanged>(typeof(global::Platform).GetMethod("OnGraphicsTierChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers) }, null), value); }
        }
        /// <summary>
        /// GetMaximumShaderLOD is looked up as a static method taking GraphicsTiers. It is the
        /// second static target in the class, after IsSaveSlotIndexValid.
        /// </summary>
        public static event ILContext.Manipulator GetMaximumShaderLOD {
            add { HookEndpointManager.Modify<On.Platform.hook_GetMaximumShaderLOD>(typeof(global::Platform).GetMethod("GetMaximumShaderLOD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Platform.GraphicsTiers) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_GetMaximumShaderLOD>(typeof(global::Platform).GetMethod("GetMaximumShaderLOD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Platform.GraphicsTiers) }, null), value); }
        }
        /// <summary>
        /// The Type array must contain exactly five bool entries. An overload of GetMenuAction with
        /// four or six bool parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator GetMenuAction {
            // Each typeof(bool) stands for one positional parameter, so removing one entry changes
            // which overload, if any, is resolved.
            add { HookEndpointManager.Modify<On.Platform.hook_GetMenuAction>(typeof(global::Platform).GetMethod("GetMenuAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_GetMenuAction>(typeof(global::Platform).GetMethod("GetMenuAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Parameterless instance ClearEngagement.
        /// </summary>
        public static event ILContext.Manipulator ClearEngagement {
            add { HookEndpointManager.Modify<On.Platform.hook_ClearEngagement>(typeof(global::Platform).GetMethod("ClearEngagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_ClearEngagement>(typeof(global::Platform).GetMethod("ClearEngagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless instance UpdateWaitingForEngagement.
        /// </summary>
        public static event ILContext.Manipulator UpdateWaitingForEngagement {
            add { HookEndpointManager.Modify<On.Platform.hook_UpdateWaitingForEngagement>(typeof(global::Platform).GetMethod("UpdateWaitingForEngagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_UpdateWaitingForEngagement>(typeof(global::Platform).GetMethod("UpdateWaitingForEngagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The parameter is matched by its declared type, the nested interface
        /// Platform.IDisengageHandler. An overload declared with a concrete implementing class
        /// would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator SetDisengageHandler {
            add { HookEndpointManager.Modify<On.Platform.hook_SetDisengageHandler>(typeof(global::Platform).GetMethod("SetDisengageHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.IDisengageHandler) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_SetDisengageHandler>(typeof(global::Platform).GetMethod("SetDisengageHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.IDisengageHandler) }, null), value); }
        }
        /// <summary>
        /// Parameterless instance NotifyEngagedDisplayInfoChanged. This is distinct from the nested
        /// OnEngagedDisplayInfoChanged type, which has its own hook class below.
        /// </summary>
        public static event ILContext.Manipulator NotifyEngagedDisplayInfoChanged {
            add { HookEndpointManager.Modify<On.Platform.hook_NotifyEngagedDisplayInfoChanged>(typeof(global::Platform).GetMethod("NotifyEngagedDisplayInfoChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_NotifyEngagedDisplayInfoChanged>(typeof(global::Platform).GetMethod("NotifyEngagedDisplayInfoChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Awake, OnDestroy and Update are found the same way as the other parameterless instance
        /// methods, with NonPublic included so that private declarations are reached.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<On.Platform.hook_Awake>(typeof(global::Platform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_Awake>(typeof(global::Platform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless instance OnDestroy; the remove accessor mirrors the add lookup exactly.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add { HookEndpointManager.Modify<On.Platform.hook_OnDestroy>(typeof(global::Platform).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_OnDestroy>(typeof(global::Platform).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless instance Update. Any manipulator added here edits every call path through
        /// that one method body.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.Platform.hook_Update>(typeof(global::Platform).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_Update>(typeof(global::Platform).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless instance BecomeCurrent.
        /// </summary>
        public static event ILContext.Manipulator BecomeCurrent {
            add { HookEndpointManager.Modify<On.Platform.hook_BecomeCurrent>(typeof(global::Platform).GetMethod("BecomeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_BecomeCurrent>(typeof(global::Platform).GetMethod("BecomeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Init is resolved with BindingFlags.Static and no parameters. An instance method named
        /// Init would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add { HookEndpointManager.Modify<On.Platform.hook_Init>(typeof(global::Platform).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_Init>(typeof(global::Platform).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// CreatePlatform is another static, parameterless target, looked up like Init.
        /// </summary>
        public static event ILContext.Manipulator CreatePlatform {
            add { HookEndpointManager.Modify<On.Platform.hook_CreatePlatform>(typeof(global::Platform).GetMethod("CreatePlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_CreatePlatform>(typeof(global::Platform).GetMethod("CreatePlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The event is named ctor because it targets Platform's constructor rather than a named
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor takes no name. With Instance flags and an empty Type array it selects
            // only the parameterless instance constructor, and static constructors are not
            // considered.
            add { HookEndpointManager.Modify<On.Platform.hook_ctor>(typeof(global::Platform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Platform.hook_ctor>(typeof(global::Platform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Mirrors the nested delegate type Platform.AchievementsFetchedDelegate. Its hookable
        /// members are the constructor and the Invoke, BeginInvoke and EndInvoke methods of that
        /// delegate.
        /// </summary>
        public static class AchievementsFetchedDelegate {
            public static event ILContext.Manipulator ctor {
                // The (object, IntPtr) signature is the constructor that every delegate type has:
                // the target object and a pointer to the bound method.
                add { HookEndpointManager.Modify<On.Platform.AchievementsFetchedDelegate.hook_ctor>(typeof(global::Platform.AchievementsFetchedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.AchievementsFetchedDelegate.hook_ctor>(typeof(global::Platform.AchievementsFetchedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            }
            public static event ILContext.Manipulator Invoke {
                // Invoke has no parameters here, so the Type array is empty. This matches the
                // delegate's own call signature.
                add { HookEndpointManager.Modify<On.Platform.AchievementsFetchedDelegate.hook_Invoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.AchievementsFetchedDelegate.hook_Invoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke takes the delegate's own parameters followed by AsyncCallback and
                // object. This delegate has no parameters of its own, so only those two remain.
                add { HookEndpointManager.Modify<On.Platform.AchievementsFetchedDelegate.hook_BeginInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.AchievementsFetchedDelegate.hook_BeginInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            }
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke takes the IAsyncResult returned by BeginInvoke. Its parameter list
                // does not depend on the delegate's own parameters.
                add { HookEndpointManager.Modify<On.Platform.AchievementsFetchedDelegate.hook_EndInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.AchievementsFetchedDelegate.hook_EndInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
        /// <summary>
        /// Mirrors the nested delegate type Platform.GraphicsTierChangedDelegate, with the same
        /// four hookable members as the class above.
        /// </summary>
        public static class GraphicsTierChangedDelegate {
            public static event ILContext.Manipulator ctor {
                // This is the same (object, IntPtr) delegate constructor signature as for
                // AchievementsFetchedDelegate.
                add { HookEndpointManager.Modify<On.Platform.GraphicsTierChangedDelegate.hook_ctor>(typeof(global::Platform.GraphicsTierChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.GraphicsTierChangedDelegate.hook_ctor>(typeof(global::Platform.GraphicsTierChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            }
            public static event ILContext.Manipulator Invoke {
                // Invoke carries one GraphicsTiers argument, the same parameter list as the
                // OnGraphicsTierChanged instance method above.
                add { HookEndpointManager.Modify<On.Platform.GraphicsTierChangedDelegate.hook_Invoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.GraphicsTierChangedDelegate.hook_Invoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers) }, null), value); }
            }
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke puts the delegate's GraphicsTiers argument first, followed by
                // AsyncCallback and object. For example, Invoke(GraphicsTiers) becomes
                // BeginInvoke(GraphicsTiers, AsyncCallback, object), a three-entry Type array.
                add { HookEndpointManager.Modify<On.Platform.GraphicsTierChangedDelegate.hook_BeginInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers), typeof(AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.GraphicsTierChangedDelegate.hook_BeginInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Platform.GraphicsTiers), typeof(AsyncCallback), typeof(object) }, null), value); }
            }
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke stays at one IAsyncResult parameter even though this delegate has an
                // argument.
                add { HookEndpointManager.Modify<On.Platform.GraphicsTierChangedDelegate.hook_EndInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.GraphicsTierChangedDelegate.hook_EndInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
        /// <summary>
        /// Mirrors the nested delegate type Platform.AcceptRejectInputStyleChangedDelegate, whose
        /// Invoke takes no arguments.
        /// </summary>
        public static class AcceptRejectInputStyleChangedDelegate {
            public static event ILContext.Manipulator ctor {
                // This is the standard delegate constructor, taking a target object and a method
                // pointer.
                add { HookEndpointManager.Modify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_ctor>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_ctor>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            }
            public static event ILContext.Manipulator Invoke {
                // The empty Type array matches a parameterless Invoke.
                add { HookEndpointManager.Modify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_Invoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_Invoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static event ILContext.Manipulator BeginInvoke {
                // With no delegate arguments, BeginInvoke reduces to the trailing AsyncCallback
                // and object pair.
                add { HookEndpointManager.Modify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_BeginInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_BeginInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            }
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke takes the single IAsyncResult.
                add { HookEndpointManager.Modify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_EndInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.AcceptRejectInputStyleChangedDelegate.hook_EndInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
        /// <summary>
        /// Mirrors the nested type Platform.OnEngagedDisplayInfoChanged, resolved here as a
        /// delegate with a constructor and Invoke, BeginInvoke and EndInvoke methods. It is
        /// separate from the NotifyEngagedDisplayInfoChanged method.
        /// </summary>
        public static class OnEngagedDisplayInfoChanged {
            public static event ILContext.Manipulator ctor {
                // This is the same (object, IntPtr) constructor lookup used for each nested
                // delegate type in this class.
                add { HookEndpointManager.Modify<On.Platform.OnEngagedDisplayInfoChanged.hook_ctor>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.OnEngagedDisplayInfoChanged.hook_ctor>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            }
            public static event ILContext.Manipulator Invoke {
                // Invoke is looked up with no parameters.
                add { HookEndpointManager.Modify<On.Platform.OnEngagedDisplayInfoChanged.hook_Invoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.OnEngagedDisplayInfoChanged.hook_Invoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static event ILContext.Manipulator BeginInvoke {
                // BeginInvoke holds only the AsyncCallback and object entries, because Invoke has
                // no arguments to place before them.
                add { HookEndpointManager.Modify<On.Platform.OnEngagedDisplayInfoChanged.hook_BeginInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.OnEngagedDisplayInfoChanged.hook_BeginInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            }
            public static event ILContext.Manipulator EndInvoke {
                // EndInvoke takes the IAsyncResult. Removal repeats this lookup so the same method
                // is passed to Unmodify.
                add { HookEndpointManager.Modify<On.Platform.OnEngagedDisplayInfoChanged.hook_EndInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.Platform.OnEngagedDisplayInfoChanged.hook_EndInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
