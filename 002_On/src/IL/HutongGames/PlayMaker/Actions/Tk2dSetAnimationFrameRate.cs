/*
 * Offers two ways to hook the Tk2dSetAnimationFrameRate PlayMaker action. IL events pass an
 * ILContext.Manipulator to HookEndpointManager.Modify and Unmodify to edit a member's body, while
 * On events pass a hook delegate to Add and Remove so it runs in that member's place. Both kinds
 * locate their target through reflection on each add or remove, limited to a parameterless
 * instance method or constructor, public or not. Every On hook receives an orig delegate for the
 * unhooked member plus the action instance, so the hook decides whether and when the original body
 * runs. OnUpdate is covered alongside OnEnter, so the update step can be hooked as well.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// IL-side holder. The On class further down has the same name and differs only by namespace,
    /// which is why the hook delegate types here are written fully qualified.
    /// </summary>
    public static class Tk2dSetAnimationFrameRate
    {
        /// <summary>
        /// Matches _getSprite by exact name with no parameters, so a method with that name that
        /// takes arguments is not found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _getSprite
        {
            add
            {
                // The generic argument is the On class's hook__getSprite delegate, tying this IL
                // edit to the same member that the On event of that name targets.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                // Removal calls Unmodify with the handler given to -=, so that handler must be the
                // same delegate that was given to +=.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Reset is looked up with the same flags. Leaving out BindingFlags.Static means a static
        /// Reset would be skipped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// An IL edit here changes the action's update step, which PlayMaker runs repeatedly while
        /// the state is active, unlike OnEnter, which runs on entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// DoSetAnimationFPS is resolved by its exact name and casing, since GetMethod is not given
        /// IgnoreCase and so will not match a differently cased spelling.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetAnimationFPS
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_DoSetAnimationFPS>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("DoSetAnimationFPS", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_DoSetAnimationFPS>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("DoSetAnimationFPS", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The constructor event resolves through GetConstructor rather than GetMethod, since a
        /// constructor cannot be found by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array picks the parameterless instance constructor. Without the
                // Instance flag, no constructor would match at all.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    
    
    /// <summary>
    /// On-side holder for the same action. Its events attach detours, and its nested delegates give
    /// each hook and each original member a typed signature.
    /// </summary>
    public static class Tk2dSetAnimationFrameRate
    {
        /// <summary>
        /// The event's type is the nested hook__getSprite delegate, so a handler must take the
        /// orig__getSprite delegate first and the action instance second.
        /// </summary>
        public static event Tk2dSetAnimationFrameRate.hook__getSprite _getSprite
        {
            add
            {
                // Add registers the hook for the resolved _getSprite method. From then on, the
                // handler runs whenever that method is called and reaches the original body only
                // by invoking the orig it is given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSetAnimationFrameRate.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                // Remove looks the method up again and hands over the handler given to -=, which
                // has to be the same delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSetAnimationFrameRate.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("_getSprite", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Reset hooks follow the same pattern. A hook that never calls orig leaves the original
        /// Reset body unrun.
        /// </summary>
        public static event Tk2dSetAnimationFrameRate.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSetAnimationFrameRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSetAnimationFrameRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("Reset", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A hook on OnEnter can run code before, after, or instead of calling orig.
        /// </summary>
        public static event Tk2dSetAnimationFrameRate.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSetAnimationFrameRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSetAnimationFrameRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnEnter", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnUpdate hooks run each time the action's update step is called, so work placed here
        /// repeats for as long as the state keeps updating.
        /// </summary>
        public static event Tk2dSetAnimationFrameRate.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSetAnimationFrameRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSetAnimationFrameRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnUpdate", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// DoSetAnimationFPS is looked up as a parameterless instance method, public or not, so a
        /// hook receives nothing but orig and the action instance to work with.
        /// </summary>
        public static event Tk2dSetAnimationFrameRate.hook_DoSetAnimationFPS DoSetAnimationFPS
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSetAnimationFrameRate.hook_DoSetAnimationFPS>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("DoSetAnimationFPS", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSetAnimationFrameRate.hook_DoSetAnimationFPS>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("DoSetAnimationFPS", (System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The ctor event uses GetConstructor with an empty Type array, so only the parameterless
        /// instance constructor is detoured.
        /// </summary>
        public static event Tk2dSetAnimationFrameRate.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSetAnimationFrameRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSetAnimationFrameRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetConstructor((System.Reflection.BindingFlags.NonPublic | (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)), null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// This is the signature of the unhooked _getSprite as a hook sees it. The instance becomes
        /// an explicit first parameter, and the void return leaves nothing to pass back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
        /// leaving them usable in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        /// <summary>
        /// Invoking this from a hook runs the original OnEnter on the instance passed in, which
        /// need not be the hook's own self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        /// <summary>
        /// Calling orig_OnUpdate once per hook call keeps the original update behaviour. Skipping
        /// it drops the original update for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnimationFPS(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        /// <summary>
        /// For the constructor, orig runs the original constructor body on an instance that already
        /// exists as self, so a hook can inspect or prepare it before or after that body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        /// <summary>
        /// Every hook_ delegate puts orig before self, so a handler with the two swapped would not
        /// compile against the event's type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getSprite(Tk2dSetAnimationFrameRate.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dSetAnimationFrameRate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dSetAnimationFrameRate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(Tk2dSetAnimationFrameRate.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        /// <summary>
        /// hook_DoSetAnimationFPS is the type accepted by the DoSetAnimationFPS event above and
        /// named as the type argument by the IL event of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnimationFPS(Tk2dSetAnimationFrameRate.orig_DoSetAnimationFPS orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        
        /// <summary>
        /// A constructor hook that returns without calling orig leaves the original constructor
        /// body unrun on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dSetAnimationFrameRate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
    }
}
