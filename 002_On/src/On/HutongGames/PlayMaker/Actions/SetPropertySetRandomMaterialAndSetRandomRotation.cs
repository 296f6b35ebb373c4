#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS0626 // orig_ method marked external and has no attributes on it
#pragma warning disable CS1591 // display XML missing

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using UnityEngine.Video;

namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class SetProperty
    {
        /// <summary>Hook delegate for ctor.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetProperty self);
        /// <summary>The original method for ctor.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetProperty self);
        /// <summary>Hook delegate for Reset.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetProperty self);
        /// <summary>The original method for Reset.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetProperty self);
        /// <summary>Hook delegate for OnEnter.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetProperty self);
        /// <summary>The original method for OnEnter.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetProperty self);
        /// <summary>Hook delegate for OnUpdate.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetProperty self);
        /// <summary>The original method for OnUpdate.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetProperty self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static partial class SetProperty
    {
        /// <summary>Manipulator for hooks on ctor..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on Reset..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on OnEnter..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on OnUpdate..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetProperty.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class SetProperty
    {
        /// <summary>Hook for ctor.</summary>
        public static event hook_ctor ctor
        {
            // Subscribing a hook_ctor calls HookEndpointManager.Add on the SetProperty constructor
            // that takes no arguments. The empty Type[] rules out any overload with parameters,
            // and combining Instance with both Public and NonPublic finds that constructor
            // whatever its access level. The handler gets orig and the newly created instance. If
            // the handler does not call orig(self), the constructor's own body does not run for
            // that object.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing repeats the same reflection lookup, so add and remove resolve the same
            // constructor as long as the type is unchanged. Pass the exact delegate object that
            // was given to add. A second lambda with an identical body is a different delegate
            // object, so it cannot identify the registered hook.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for Reset.</summary>
        public static event hook_Reset Reset
        {
            // GetMethod looks up "Reset" with an empty parameter list, so it matches only a
            // zero-argument instance method of that name. A static Reset, or an overload that
            // takes parameters, is not selected. The hook_Reset handler receives orig and self:
            // calling orig(self) runs the action's own Reset, and code placed after that call can
            // adjust whatever state Reset has just set.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal resolves "Reset" again with the same flags and empty signature and hands the
            // handler to HookEndpointManager.Remove. If a different delegate object is supplied
            // than the one added, it will not correspond to the registered hook.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for OnEnter.</summary>
        public static event hook_OnEnter OnEnter
        {
            // Each add performs a fresh GetMethod call; the MethodInfo is not cached anywhere in
            // this class, so every subscription pays one reflection lookup. The hook_OnEnter
            // signature returns void and receives only self besides orig. A handler can therefore
            // run code before or after the original, or skip it, but it has no return value to
            // change.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor: the same name, binding flags and empty signature select
            // the same OnEnter, and the handler is passed to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for OnUpdate.</summary>
        public static event hook_OnUpdate OnUpdate
        {
            // OnUpdate appears as a hook target only for SetProperty in this class set.
            // SetRandomMaterial and SetRandomRotation expose DoSetRandomMaterial and
            // DoRandomRotation instead. As with the other targets, the lookup is by string name
            // with no parameters, so the name here must match a parameterless instance method on
            // SetProperty. Otherwise GetMethod yields null rather than a method.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches an OnUpdate handler by resolving the method the same way as add and passing
            // the handler to HookEndpointManager.Remove. Keep a reference to the delegate that was
            // added so the same object can be passed here.
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProperty).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class SetRandomMaterial
    {
        /// <summary>Hook delegate for ctor.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
        /// <summary>The original method for ctor.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
        /// <summary>Hook delegate for DoSetRandomMaterial.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetRandomMaterial(orig_DoSetRandomMaterial orig, global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
        /// <summary>The original method for DoSetRandomMaterial.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetRandomMaterial(global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
        /// <summary>Hook delegate for Reset.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
        /// <summary>The original method for Reset.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
        /// <summary>Hook delegate for OnEnter.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
        /// <summary>The original method for OnEnter.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRandomMaterial self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static partial class SetRandomMaterial
    {
        /// <summary>Manipulator for hooks on ctor..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on DoSetRandomMaterial..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetRandomMaterial { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_DoSetRandomMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("DoSetRandomMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_DoSetRandomMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("DoSetRandomMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on Reset..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on OnEnter..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRandomMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class SetRandomMaterial
    {
        /// <summary>Hook for ctor.</summary>
        public static event hook_ctor ctor
        {
            // Targets the zero-argument constructor of SetRandomMaterial. hook_ctor here is a
            // distinct nested delegate type from SetProperty.hook_ctor, even though the names
            // match. Because of this, a handler written for one action's constructor cannot be
            // attached to another's event: the self parameter types differ and C# rejects the
            // conversion.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup uses the same flags and empty Type[] as add, so it finds the same
            // constructor. The handler is then handed to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for DoSetRandomMaterial.</summary>
        public static event hook_DoSetRandomMaterial DoSetRandomMaterial
        {
            // Reaches DoSetRandomMaterial by its string name with Public and NonPublic both set,
            // so access level does not block the lookup. The string and the delegate signature,
            // which takes only the instance and returns void, must both agree with that method. If
            // the method is renamed or gains parameters, GetMethod returns null instead of a
            // MethodInfo.
            add => HookEndpointManager.Add<hook_DoSetRandomMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("DoSetRandomMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a DoSetRandomMaterial handler using the same name, flags and empty
            // signature as add, passing it to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_DoSetRandomMaterial>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("DoSetRandomMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for Reset.</summary>
        public static event hook_Reset Reset
        {
            // This On event named Reset is separate from the IL event of the same name declared
            // for SetRandomMaterial. This one wraps the method through a hook_Reset delegate,
            // while the IL one passes a Manipulator to Modify, which rewrites the method's
            // instructions. The lookup is otherwise the same: a parameterless instance "Reset"
            // found regardless of its access level.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal resolves Reset again and calls HookEndpointManager.Remove with the handler.
            // Only the hook registered with this same delegate object corresponds to it.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for OnEnter.</summary>
        public static event hook_OnEnter OnEnter
        {
            // Resolves SetRandomMaterial's parameterless OnEnter and registers the handler. The
            // delegate's self parameter is typed as SetRandomMaterial, so the handler can use that
            // type's members directly without a cast.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add accessor with HookEndpointManager.Remove, resolving OnEnter by the
            // same name, flags and empty parameter list.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomMaterial).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class SetRandomRotation
    {
        /// <summary>Hook delegate for ctor.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        /// <summary>The original method for ctor.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        /// <summary>Hook delegate for DoRandomRotation.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoRandomRotation(orig_DoRandomRotation orig, global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        /// <summary>The original method for DoRandomRotation.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoRandomRotation(global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        /// <summary>Hook delegate for Reset.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        /// <summary>The original method for Reset.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        /// <summary>Hook delegate for OnEnter.</summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Orig.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        /// <summary>The original method for OnEnter.</summary>
        /// <param name="self">Self.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static partial class SetRandomRotation
    {
        /// <summary>Manipulator for hooks on ctor..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on DoRandomRotation..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoRandomRotation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_DoRandomRotation>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("DoRandomRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_DoRandomRotation>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("DoRandomRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on Reset..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>Manipulator for hooks on OnEnter..</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}


namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class SetRandomRotation
    {
        /// <summary>Hook for ctor.</summary>
        public static event hook_ctor ctor
        {
            // Targets the zero-argument constructor of SetRandomRotation. The reflection call
            // names typeof SetRandomRotation explicitly, so it resolves only that type's own
            // constructor and not those of the other two action classes. If the handler skips
            // orig(self), the constructor body does not run for the new instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the constructor lookup and passes the handler to HookEndpointManager.Remove.
            // The delegate object given here must be the one given to add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for DoRandomRotation.</summary>
        public static event hook_DoRandomRotation DoRandomRotation
        {
            // Looks up DoRandomRotation by name as a parameterless instance method, visible
            // whether public or not. If the handler wraps orig(self), code after that call runs
            // once the original body has completed. A handler that does not call orig(self) stops
            // the original body from running.
            add => HookEndpointManager.Add<hook_DoRandomRotation>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("DoRandomRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches a DoRandomRotation handler, resolving the method the same way as add and
            // calling HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_DoRandomRotation>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("DoRandomRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for Reset.</summary>
        public static event hook_Reset Reset
        {
            // Resolves SetRandomRotation's parameterless Reset and registers a hook_Reset handler
            // whose self is typed as SetRandomRotation. As with the other Reset targets, overloads
            // with parameters and static methods are excluded by the empty Type[] and the Instance
            // flag.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors add with HookEndpointManager.Remove, using the same name, flags and empty
            // signature to reach the same Reset.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook for OnEnter.</summary>
        public static event hook_OnEnter OnEnter
        {
            // Resolves SetRandomRotation's parameterless OnEnter and passes the handler to
            // HookEndpointManager.Add. The handler receives orig and self and returns nothing, so
            // it can only act around the original call or skip it.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Detaches an OnEnter handler by resolving the method exactly as add does and passing
            // the same delegate object to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS1591 // display XML missing
#pragma warning restore CS0626 // orig_ method marked external and has no attributes on it
#pragma warning restore CS0618 // use of obsolete
#pragma warning restore CS0108 // hides inherited member
