using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0108 // hides inherited member; add new keyword
#pragma warning disable IDE0049
#pragma warning disable IDE1006

namespace On {
    /// <summary>
    /// On-detour helper class for GetHPEveryFrame.
    /// </summary>
    public static class GetHPEveryFrame {
        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::GetHPEveryFrame.Reset"/>
        /// </summary>
        public static event hook_Reset Reset {
            // The lookup uses an empty parameter-type array, so it matches only the parameterless
            // overload of Reset; if the game method gains parameters, GetMethod returns null and
            // the hook endpoint is never found.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::GetHPEveryFrame).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the exact lookup used by add, so the same MethodBase is resolved and
            // the same delegate instance must be passed back to undo the detour.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GetHPEveryFrame).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::GetHPEveryFrame.OnEnter"/>
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter runs once when the state is entered, before any OnUpdate call on the same
            // action.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetHPEveryFrame).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetHPEveryFrame).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::GetHPEveryFrame.OnUpdate"/>
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate runs every frame while the state is active, so a detour here adds its cost
            // to each frame; a hook that skips orig stops the health read for that frame.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::GetHPEveryFrame).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::GetHPEveryFrame).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::GetHPEveryFrame.GetHPEveryFrame()"/>
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array binds only to the parameterless instance
            // constructor; the hook runs with a fully allocated but not yet initialized self until
            // orig is called.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GetHPEveryFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GetHPEveryFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetHPEveryFrame self);
        /// <summary>
        /// Each orig delegate takes the instance as its first parameter, matching an open instance
        /// call, so hooks must pass self through when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetHPEveryFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::GetHPEveryFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetHPEveryFrame self);

        /// <summary>
        /// A hook receives orig first and decides whether, when and how often to call it; not
        /// calling orig suppresses the game method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetHPEveryFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetHPEveryFrame self);
        /// <summary>
        /// Because OnUpdate returns void, a hook can only change its effect through side effects on
        /// self before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::GetHPEveryFrame self);
        /// <summary>
        /// For constructors, skipping orig leaves the object's fields at their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetHPEveryFrame self);
    }
}

namespace IL {
    /// <summary>
    /// IL-manipulator helper class for GetHPEveryFrame.
    /// </summary>
    public static class GetHPEveryFrame {
        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::GetHPEveryFrame.Reset"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // The generic argument names the On delegate rather than the Manipulator type, because
            // HookEndpointManager identifies the target signature through that delegate type.
            add => HookEndpointManager.Modify<On.GetHPEveryFrame.hook_Reset>(typeof(global::GetHPEveryFrame).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify only detaches a manipulator equal to the one previously added; a new lambda
            // with the same body is a different delegate and leaves the original in place.
            remove => HookEndpointManager.Unmodify<On.GetHPEveryFrame.hook_Reset>(typeof(global::GetHPEveryFrame).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::GetHPEveryFrame.OnEnter"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.GetHPEveryFrame.hook_OnEnter>(typeof(global::GetHPEveryFrame).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GetHPEveryFrame.hook_OnEnter>(typeof(global::GetHPEveryFrame).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::GetHPEveryFrame.OnUpdate"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.GetHPEveryFrame.hook_OnUpdate>(typeof(global::GetHPEveryFrame).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GetHPEveryFrame.hook_OnUpdate>(typeof(global::GetHPEveryFrame).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::GetHPEveryFrame.GetHPEveryFrame()"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is keyed by the On hook_ctor delegate type, so the IL manipulator and any On
            // detours on this constructor share one endpoint; the manipulator rewrites the body
            // that orig later invokes.
            add => HookEndpointManager.Modify<On.GetHPEveryFrame.hook_ctor>(typeof(global::GetHPEveryFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GetHPEveryFrame.hook_ctor>(typeof(global::GetHPEveryFrame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace On {
    /// <summary>
    /// On-detour helper class for GetIsDead.
    /// </summary>
    public static class GetIsDead {
        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::GetIsDead.Reset"/>
        /// </summary>
        public static event hook_Reset Reset {
            // Same parameterless-only lookup as the other classes; this type exposes no OnUpdate
            // hook, so per-frame behavior cannot be detoured through this class.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::GetIsDead).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GetIsDead).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::GetIsDead.OnEnter"/>
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetIsDead).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetIsDead).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::GetIsDead.GetIsDead()"/>
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor hook for this action; its instance is created by the state machine, so
            // the detour fires whenever such an action is built.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GetIsDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GetIsDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetIsDead self);
        /// <summary>
        /// orig_OnEnter takes only self; any value the action reads or writes is reached through
        /// fields on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetIsDead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetIsDead self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetIsDead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetIsDead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetIsDead self);
    }
}

namespace IL {
    /// <summary>
    /// IL-manipulator helper class for GetIsDead.
    /// </summary>
    public static class GetIsDead {
        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::GetIsDead.Reset"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Keyed by On.GetIsDead.hook_Reset, so IL edits and On detours for Reset stack on the
            // same endpoint.
            add => HookEndpointManager.Modify<On.GetIsDead.hook_Reset>(typeof(global::GetIsDead).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GetIsDead.hook_Reset>(typeof(global::GetIsDead).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::GetIsDead.OnEnter"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The manipulator changes the OnEnter body itself, so every caller sees the rewritten
            // IL, including On detours that call orig.
            add => HookEndpointManager.Modify<On.GetIsDead.hook_OnEnter>(typeof(global::GetIsDead).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GetIsDead.hook_OnEnter>(typeof(global::GetIsDead).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::GetIsDead.GetIsDead()"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.GetIsDead.hook_ctor>(typeof(global::GetIsDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.GetIsDead.hook_ctor>(typeof(global::GetIsDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace On {
    /// <summary>
    /// On-detour helper class for SetIsDead.
    /// </summary>
    public static class SetIsDead {
        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::SetIsDead.Reset"/>
        /// </summary>
        public static event hook_Reset Reset {
            // Setting state happens in OnEnter here; detouring Reset only affects the
            // reset-to-default path, not the write itself.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetIsDead).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetIsDead).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::SetIsDead.OnEnter"/>
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // A hook that replaces OnEnter without calling orig prevents the dead flag from being
            // written for that entry.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetIsDead).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetIsDead).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::SetIsDead.SetIsDead()"/>
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless constructor is matched; a different constructor signature
            // resolves to null and registration fails.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetIsDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetIsDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetIsDead self);
        /// <summary>
        /// Hooks must forward self unchanged to orig, since orig operates on that exact instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetIsDead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetIsDead self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetIsDead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetIsDead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetIsDead self);
    }
}

namespace IL {
    /// <summary>
    /// IL-manipulator helper class for SetIsDead.
    /// </summary>
    public static class SetIsDead {
        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::SetIsDead.Reset"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Removal must pass the same manipulator instance given to add for the IL change to be
            // undone.
            add => HookEndpointManager.Modify<On.SetIsDead.hook_Reset>(typeof(global::SetIsDead).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SetIsDead.hook_Reset>(typeof(global::SetIsDead).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::SetIsDead.OnEnter"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // IL changes to this OnEnter affect the write path directly, so they apply on every
            // state entry.
            add => HookEndpointManager.Modify<On.SetIsDead.hook_OnEnter>(typeof(global::SetIsDead).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SetIsDead.hook_OnEnter>(typeof(global::SetIsDead).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::SetIsDead.SetIsDead()"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SetIsDead.hook_ctor>(typeof(global::SetIsDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SetIsDead.hook_ctor>(typeof(global::SetIsDead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace On {
    /// <summary>
    /// On-detour helper class for SetGeoDrop.
    /// </summary>
    public static class SetGeoDrop {
        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::SetGeoDrop.Reset"/>
        /// </summary>
        public static event hook_Reset Reset {
            // Reset lookup follows the same rule: public or non-public instance method with no
            // parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::SetGeoDrop).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::SetGeoDrop).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::SetGeoDrop.OnEnter"/>
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // A detour here runs each time the drop amount is set on entry; calling orig more than
            // once repeats that set.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetGeoDrop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetGeoDrop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a detour to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add.
        /// <br/>Vanilla method body: <see cref="global::SetGeoDrop.SetGeoDrop()"/>
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor detour for the drop action; skipping orig leaves its fields at defaults.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SetGeoDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SetGeoDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        //delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetGeoDrop self);
        /// <summary>
        /// orig_OnEnter for the drop action takes only self, so the amount it uses comes from
        /// fields on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetGeoDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetGeoDrop self);

        /// <summary>
        /// Hook signatures put orig first and self second; the order must match for
        /// HookEndpointManager to bind the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetGeoDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetGeoDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetGeoDrop self);
    }
}

namespace IL {
    /// <summary>
    /// IL-manipulator helper class for SetGeoDrop.
    /// </summary>
    public static class SetGeoDrop {
        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::SetGeoDrop.Reset"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Keyed by the On delegate type, so On and IL hooks on this Reset share an endpoint.
            add => HookEndpointManager.Modify<On.SetGeoDrop.hook_Reset>(typeof(global::SetGeoDrop).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SetGeoDrop.hook_Reset>(typeof(global::SetGeoDrop).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::SetGeoDrop.OnEnter"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Rewriting this IL changes how the drop value is set for every caller on entry.
            add => HookEndpointManager.Modify<On.SetGeoDrop.hook_OnEnter>(typeof(global::SetGeoDrop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SetGeoDrop.hook_OnEnter>(typeof(global::SetGeoDrop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Add a manipulator to this method using MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify.
        /// <br/>Vanilla method body: <see cref="global::SetGeoDrop.SetGeoDrop()"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructor IL edits run before any On ctor detour's call to orig returns.
            add => HookEndpointManager.Modify<On.SetGeoDrop.hook_ctor>(typeof(global::SetGeoDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unmodify resolves the same constructor as add; a mismatched signature would resolve
            // null and detach nothing.
            remove => HookEndpointManager.Unmodify<On.SetGeoDrop.hook_ctor>(typeof(global::SetGeoDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
