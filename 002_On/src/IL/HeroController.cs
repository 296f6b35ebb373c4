/*
 * Exposes IL-manipulation events for instance methods of the game's global HeroController class,
 * one event per target method, so subscribers can rewrite that method's IL body through MonoMod.
 * Every event follows the same pattern: the add accessor finds the target method by reflection and
 * passes it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, and the
 * remove accessor repeats the same lookup and passes both to HookEndpointManager.Unmodify. The
 * generic argument on each call is the matching delegate type nested under On.HeroController. No
 * state is held in this class; registrations live in HookEndpointManager, keyed by the method and
 * the delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL
{
    public static partial class HeroController
    {
        /// <summary>
        /// Subscribing with += hands the manipulator to the endpoint manager for the parameterless
        /// Awake; unsubscribing with -= must pass the same delegate instance, or Unmodify has no
        /// matching registration to remove.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The global:: prefix is required because, inside this class, the bare name
            // HeroController would resolve to this static class instead of the game type. Public |
            // NonPublic | Instance is needed because Unity message methods are often private.
            add => HookEndpointManager.Modify<On.HeroController.hook_Awake>(typeof(global::HeroController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The reflection lookup runs again rather than being cached, so it must resolve to the
            // same MethodInfo that the add accessor used for the registration to be found.
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Awake>(typeof(global::HeroController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Type.EmptyTypes restricts the lookup to a Start overload taking no parameters; a Start
        /// that takes arguments would not match, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_Start>(typeof(global::HeroController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Start>(typeof(global::HeroController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SceneInit instance method, with the same add and remove
        /// pairing as the other events.
        /// </summary>
        public static event ILContext.Manipulator SceneInit
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SceneInit>(typeof(global::HeroController).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SceneInit>(typeof(global::HeroController).GetMethod("SceneInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless Update. A manipulator added here changes the IL of that method
        /// itself, so the change applies on every later call of it, not on a single call.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_Update>(typeof(global::HeroController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Update>(typeof(global::HeroController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless FixedUpdate; the lookup is separate from Update, so
        /// subscribing to one leaves the other method's IL unchanged.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_FixedUpdate>(typeof(global::HeroController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FixedUpdate>(typeof(global::HeroController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets a parameterless method named Update10, looked up by that exact string,
        /// independent of Update and FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator Update10
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_Update10>(typeof(global::HeroController).GetMethod("Update10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Update10>(typeof(global::HeroController).GetMethod("Update10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless OnLevelUnload instance method; a static method of that name
        /// would not be found because BindingFlags.Instance is given without BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator OnLevelUnload
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_OnLevelUnload>(typeof(global::HeroController).GetMethod("OnLevelUnload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_OnLevelUnload>(typeof(global::HeroController).GetMethod("OnLevelUnload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless OnDisable, found through the same public-or-non-public
        /// instance lookup.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_OnDisable>(typeof(global::HeroController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_OnDisable>(typeof(global::HeroController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Unlike most events here, Move is matched by its parameter list, so the lookup selects
        /// only the overload that takes one float.
        /// </summary>
        public static event ILContext.Manipulator Move
        {
            // For example, if the game type has both Move(float) and Move(int), the Type array {
            // typeof(Single) } makes GetMethod return Move(float) alone; Single is the System name
            // for C# float.
            add => HookEndpointManager.Modify<On.HeroController.hook_Move>(typeof(global::HeroController).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Move>(typeof(global::HeroController).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless Jump; the reflection string must match the method name
        /// exactly, including case.
        /// </summary>
        public static event ILContext.Manipulator Jump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_Jump>(typeof(global::HeroController).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Jump>(typeof(global::HeroController).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless DoubleJump, resolved separately from Jump, so each event edits
        /// only the IL of its own method.
        /// </summary>
        public static event ILContext.Manipulator DoubleJump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_DoubleJump>(typeof(global::HeroController).GetMethod("DoubleJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_DoubleJump>(typeof(global::HeroController).GetMethod("DoubleJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Attack is matched by a single parameter of the game's GlobalEnums.AttackDirection enum
        /// type, so an overload with another parameter list is not selected.
        /// </summary>
        public static event ILContext.Manipulator Attack
        {
            // The enum is written as global::GlobalEnums.AttackDirection so the name resolves from
            // the root namespace rather than relative to the enclosing IL namespace.
            add => HookEndpointManager.Modify<On.HeroController.hook_Attack>(typeof(global::HeroController).GetMethod("Attack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GlobalEnums.AttackDirection) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Attack>(typeof(global::HeroController).GetMethod("Attack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::GlobalEnums.AttackDirection) }, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless Dash; BackDash, ShadowDash and SuperDash below are separate
        /// methods, each with its own event.
        /// </summary>
        public static event ILContext.Manipulator Dash
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_Dash>(typeof(global::HeroController).GetMethod("Dash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_Dash>(typeof(global::HeroController).GetMethod("Dash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless BackDash instance method.
        /// </summary>
        public static event ILContext.Manipulator BackDash
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_BackDash>(typeof(global::HeroController).GetMethod("BackDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_BackDash>(typeof(global::HeroController).GetMethod("BackDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless ShadowDash instance method, registered independently of Dash.
        /// </summary>
        public static event ILContext.Manipulator ShadowDash
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_ShadowDash>(typeof(global::HeroController).GetMethod("ShadowDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_ShadowDash>(typeof(global::HeroController).GetMethod("ShadowDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SuperDash instance method, registered independently of Dash.
        /// </summary>
        public static event ILContext.Manipulator SuperDash
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SuperDash>(typeof(global::HeroController).GetMethod("SuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SuperDash>(typeof(global::HeroController).GetMethod("SuperDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless FaceRight. Subscribing here does not touch FaceLeft, so a
        /// change made to one of the two is not made to the other.
        /// </summary>
        public static event ILContext.Manipulator FaceRight
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_FaceRight>(typeof(global::HeroController).GetMethod("FaceRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FaceRight>(typeof(global::HeroController).GetMethod("FaceRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless FaceLeft, the counterpart lookup to FaceRight.
        /// </summary>
        public static event ILContext.Manipulator FaceLeft
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_FaceLeft>(typeof(global::HeroController).GetMethod("FaceLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_FaceLeft>(typeof(global::HeroController).GetMethod("FaceLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// StartMPDrain is matched by one float parameter, the same way as Move, so only the
        /// single-float overload is selected.
        /// </summary>
        public static event ILContext.Manipulator StartMPDrain
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_StartMPDrain>(typeof(global::HeroController).GetMethod("StartMPDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_StartMPDrain>(typeof(global::HeroController).GetMethod("StartMPDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
        }
        
        /// <summary>
        /// StopMPDrain takes no parameters, unlike StartMPDrain, so its lookup uses
        /// Type.EmptyTypes; the two methods are hooked independently.
        /// </summary>
        public static event ILContext.Manipulator StopMPDrain
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_StopMPDrain>(typeof(global::HeroController).GetMethod("StopMPDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_StopMPDrain>(typeof(global::HeroController).GetMethod("StopMPDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SetBackOnGround instance method.
        /// </summary>
        public static event ILContext.Manipulator SetBackOnGround
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetBackOnGround>(typeof(global::HeroController).GetMethod("SetBackOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetBackOnGround>(typeof(global::HeroController).GetMethod("SetBackOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets SetStartWithWallslide, the first of five parameterless SetStartWith methods that
        /// follow; each is looked up and registered on its own.
        /// </summary>
        public static event ILContext.Manipulator SetStartWithWallslide
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetStartWithWallslide>(typeof(global::HeroController).GetMethod("SetStartWithWallslide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithWallslide>(typeof(global::HeroController).GetMethod("SetStartWithWallslide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SetStartWithJump, a different method from SetStartWithFullJump
        /// below, so a manipulator on one does not affect the other.
        /// </summary>
        public static event ILContext.Manipulator SetStartWithJump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetStartWithJump>(typeof(global::HeroController).GetMethod("SetStartWithJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithJump>(typeof(global::HeroController).GetMethod("SetStartWithJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SetStartWithFullJump instance method.
        /// </summary>
        public static event ILContext.Manipulator SetStartWithFullJump
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetStartWithFullJump>(typeof(global::HeroController).GetMethod("SetStartWithFullJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithFullJump>(typeof(global::HeroController).GetMethod("SetStartWithFullJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SetStartWithDash instance method.
        /// </summary>
        public static event ILContext.Manipulator SetStartWithDash
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetStartWithDash>(typeof(global::HeroController).GetMethod("SetStartWithDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithDash>(typeof(global::HeroController).GetMethod("SetStartWithDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SetStartWithAttack, the last of the SetStartWith group.
        /// </summary>
        public static event ILContext.Manipulator SetStartWithAttack
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetStartWithAttack>(typeof(global::HeroController).GetMethod("SetStartWithAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetStartWithAttack>(typeof(global::HeroController).GetMethod("SetStartWithAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SetSuperDashExit instance method, separate from SuperDash
        /// above.
        /// </summary>
        public static event ILContext.Manipulator SetSuperDashExit
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetSuperDashExit>(typeof(global::HeroController).GetMethod("SetSuperDashExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetSuperDashExit>(typeof(global::HeroController).GetMethod("SetSuperDashExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SetQuakeExit instance method.
        /// </summary>
        public static event ILContext.Manipulator SetQuakeExit
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetQuakeExit>(typeof(global::HeroController).GetMethod("SetQuakeExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetQuakeExit>(typeof(global::HeroController).GetMethod("SetQuakeExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless SetTakeNoDamage. It and EndTakeNoDamage below are separate
        /// methods, so code rewritten in one is not rewritten in the other unless both events are
        /// subscribed.
        /// </summary>
        public static event ILContext.Manipulator SetTakeNoDamage
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetTakeNoDamage>(typeof(global::HeroController).GetMethod("SetTakeNoDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetTakeNoDamage>(typeof(global::HeroController).GetMethod("SetTakeNoDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless EndTakeNoDamage instance method.
        /// </summary>
        public static event ILContext.Manipulator EndTakeNoDamage
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_EndTakeNoDamage>(typeof(global::HeroController).GetMethod("EndTakeNoDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_EndTakeNoDamage>(typeof(global::HeroController).GetMethod("EndTakeNoDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// SetHeroParent is matched by one UnityEngine.Transform parameter, written with global::
        /// so the lookup names the engine type regardless of the enclosing namespace.
        /// </summary>
        public static event ILContext.Manipulator SetHeroParent
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_SetHeroParent>(typeof(global::HeroController).GetMethod("SetHeroParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_SetHeroParent>(typeof(global::HeroController).GetMethod("SetHeroParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless IsSwimming instance method, hooked separately from
        /// NotSwimming.
        /// </summary>
        public static event ILContext.Manipulator IsSwimming
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_IsSwimming>(typeof(global::HeroController).GetMethod("IsSwimming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_IsSwimming>(typeof(global::HeroController).GetMethod("IsSwimming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Targets the parameterless NotSwimming; like every event here, removal relies on the same
        /// method lookup and the same delegate instance that were used when it was added.
        /// </summary>
        public static event ILContext.Manipulator NotSwimming
        {
            add => HookEndpointManager.Modify<On.HeroController.hook_NotSwimming>(typeof(global::HeroController).GetMethod("NotSwimming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HeroController.hook_NotSwimming>(typeof(global::HeroController).GetMethod("NotSwimming", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
