/*
 * Lets outside code intercept methods of the PlayMaker EaseFsmAction class and of its nested
 * EasingFunction delegate type through C# events. Each static event stands for one target method.
 * Attaching a handler looks that method up by reflection, by name and exact parameter types, and
 * passes it with the handler to MonoMod's HookEndpointManager; detaching repeats the lookup and
 * removes the handler. Each event has two delegate types: an orig_ delegate with the target's
 * signature plus a leading self, and a hook_ delegate that takes that orig_ first. Handlers choose
 * whether and when the original body runs by calling orig, and for float-returning targets their
 * return value replaces the method's result.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the target type's name inside the On namespace, so a hook is written as
    /// On.HutongGames.PlayMaker.Actions.EaseFsmAction.OnEnter += handler. Every member needs the
    /// global:: prefix, because inside this namespace HutongGames would resolve to On.HutongGames
    /// rather than to the real action type. The class has no fields; all registration state is held
    /// by HookEndpointManager.
    /// </summary>
    public static class EaseFsmAction
    {
        /// <summary>
        /// Intercepts the parameterless instance method Reset of the action class. Once a handler
        /// is attached, it stays registered with HookEndpointManager until the matching remove
        /// runs, whatever happens to the object that subscribed.
        /// </summary>
        public static event hook_Reset Reset
        {
            // The binding flags include both public and non-public instance members, so the lookup
            // finds Reset at any access level. Type.EmptyTypes limits the match to an overload
            // with no parameters, and the two nulls select the default binder and no parameter
            // modifiers.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Detaching does the same reflection lookup as attaching, so both reach the same
            // method. Keep a reference to the handler that was attached and pass that same
            // instance here.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Signature of the original Reset as handed to a handler. The instance arrives as an
        /// explicit first argument because the call is made from outside the class, and invoking
        /// the delegate runs the original Reset behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        /// <summary>
        /// A hook_Reset handler runs in place of the call. If it never invokes orig(self), the
        /// original Reset does not run for that call; calling orig(self) and then its own code
        /// appends behaviour after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        
        /// <summary>
        /// Intercepts the parameterless OnEnter. Several handlers can be attached here, because
        /// each += passes its handler to HookEndpointManager.Add separately, and each needs its own
        /// -= to remove it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The space after GetMethod( changes nothing. The name, flags and empty type list
            // match those in the remove accessor, so attach and detach resolve the same method.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod( "OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// The delegate returns void, so a handler has no result to hand back. Its only effect on
        /// the caller is whether orig runs and what the handler or the original changes on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        /// <summary>
        /// Example: (orig, self) =&gt; { Before(); orig(self); } runs Before ahead of the original
        /// OnEnter, and swapping the two statements runs it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        
        /// <summary>
        /// Intercepts the parameterless OnExit. The event type hook_OnExit fixes the handler
        /// signature, so a lambda with the wrong parameter list fails at compile time rather than
        /// when the hook is applied.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // GetMethod returns null when the target type has no OnExit with an empty parameter
            // list. That result is passed straight to HookEndpointManager.Add, with no check in
            // this accessor.
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// self is typed as the real action class, so a handler can use its public members
        /// directly. Non-public members still need reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        
        /// <summary>
        /// Intercepts the parameterless OnUpdate. An attached handler runs on every call to that
        /// method, so any work inside it is added to every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // Same flag set and empty parameter list as the Reset, OnEnter and OnExit lookups;
            // only the name string differs.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("OnUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// If a handler calls orig more than once, the original OnUpdate body runs that many times
        /// for a single incoming call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        /// <summary>
        /// A handler that simply returns without calling orig turns OnUpdate into a no-op for as
        /// long as it stays attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        
        /// <summary>
        /// Intercepts the parameterless void UpdatePercentage. It takes no arguments and returns
        /// nothing, so a handler can only observe or change state on self around the orig call.
        /// </summary>
        public static event hook_UpdatePercentage UpdatePercentage
        {
            add => HookEndpointManager.Add<hook_UpdatePercentage>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("UpdatePercentage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePercentage>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("UpdatePercentage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// self is the only input the original UpdatePercentage receives through this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePercentage(global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePercentage(orig_UpdatePercentage orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        
        /// <summary>
        /// Intercepts the parameterless SetEasingFunction. The handler receives only self, with no
        /// argument describing the selection, so any decision it makes has to read state from self.
        /// </summary>
        public static event hook_SetEasingFunction SetEasingFunction
        {
            add => HookEndpointManager.Add<hook_SetEasingFunction>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("SetEasingFunction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_SetEasingFunction>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("SetEasingFunction", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Calling orig(self) runs the original SetEasingFunction for that instance. Skipping the
        /// call leaves the instance as the handler leaves it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEasingFunction(global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEasingFunction(orig_SetEasingFunction orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        
        /// <summary>
        /// From here on, most hooks target methods that take three floats and return a float. Their
        /// delegate parameters are named start, end and value, in the order of the Single types
        /// used in the lookup.
        /// </summary>
        public static event hook_linear linear
        {
            // The type array {Single, Single, Single} must match the target's parameter list
            // exactly in count and order. A method named linear with any other parameter types is
            // not selected.
            add => HookEndpointManager.Add<hook_linear>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("linear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_linear>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("linear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// Returns the float that the original linear computes from start, end and value on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_linear(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        /// <summary>
        /// The handler's return value becomes the result the caller sees. Example: returning
        /// orig(self, start, end, value) * 2 turns an original result of 5 into 10 for the caller,
        /// and returning orig(...) unchanged leaves the result as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_linear(orig_linear orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts clerp, which has the same three-float signature. A handler can also rewrite
        /// arguments: orig(self, start, end, 1f) makes the original compute with value 1 whatever
        /// the caller passed.
        /// </summary>
        public static event hook_clerp clerp
        {
            // Identical to the linear lookup except for the name string, so a handler written for
            // one of these float methods fits any other with the same delegate shape.
            add => HookEndpointManager.Add<hook_clerp>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("clerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_clerp>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("clerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_clerp(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_clerp(orig_clerp orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts spring. Each float method has its own event, so hooking spring leaves linear,
        /// clerp and the ease methods untouched.
        /// </summary>
        public static event hook_spring spring
        {
            add => HookEndpointManager.Add<hook_spring>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("spring", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_spring>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("spring", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// orig_spring needs the same self the handler received; passing a different instance runs
        /// the original against that other action object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_spring(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_spring(orig_spring orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// The Quad, Cubic, Quart, Quint, Sine, Expo, Circ and Back groups each expose In, Out and
        /// InOut hooks with this three-float signature. Within a group only the method name passed
        /// to GetMethod differs, so hooking all three variants of a group takes three separate
        /// attachments.
        /// </summary>
        public static event hook_easeInQuad easeInQuad
        {
            // The flags do not include IgnoreCase, so the name is matched case-sensitively and
            // easeInQuad and EaseInQuad would be different lookups.
            add => HookEndpointManager.Add<hook_easeInQuad>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInQuad>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// The parameters keep the names start, end and value, so a handler that forwards them in
        /// that order passes the caller's arguments through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInQuad(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInQuad(orig_easeInQuad orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeOutQuad. Handlers attached here are independent of those on easeInQuad
        /// and easeInOutQuad.
        /// </summary>
        public static event hook_easeOutQuad easeOutQuad
        {
            add => HookEndpointManager.Add<hook_easeOutQuad>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutQuad>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// Returns the original easeOutQuad result for the given arguments; the handler decides
        /// whether that value or another reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeOutQuad(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeOutQuad(orig_easeOutQuad orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInOutQuad, the third member of the Quad group.
        /// </summary>
        public static event hook_easeInOutQuad easeInOutQuad
        {
            add => HookEndpointManager.Add<hook_easeInOutQuad>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutQuad>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutQuad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// Invoking the hooked method again through self inside the handler would re-enter this
        /// same handler, whereas orig reaches the original body without doing so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInOutQuad(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInOutQuad(orig_easeInOutQuad orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInCubic. A handler can skip the original entirely: returning end directly
        /// makes every call yield its end argument, so with start 2 and end 8 the caller gets 8 for
        /// any value.
        /// </summary>
        public static event hook_easeInCubic easeInCubic
        {
            add => HookEndpointManager.Add<hook_easeInCubic>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInCubic>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// Takes the action instance first and the three floats after it, in the same order as the
        /// hook_ delegate passes them in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInCubic(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInCubic(orig_easeInCubic orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeOutCubic; its lookup uses the same flags and three-Single array as the
        /// other easing methods.
        /// </summary>
        public static event hook_easeOutCubic easeOutCubic
        {
            add => HookEndpointManager.Add<hook_easeOutCubic>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutCubic>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeOutCubic(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeOutCubic(orig_easeOutCubic orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInOutCubic. An exception thrown inside a handler propagates to whoever
        /// called the hooked method, because the handler runs in its place.
        /// </summary>
        public static event hook_easeInOutCubic easeInOutCubic
        {
            add => HookEndpointManager.Add<hook_easeInOutCubic>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutCubic>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutCubic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInOutCubic(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInOutCubic(orig_easeInOutCubic orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInQuart, the first of the Quart group.
        /// </summary>
        public static event hook_easeInQuart easeInQuart
        {
            add => HookEndpointManager.Add<hook_easeInQuart>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInQuart>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// Returns the original easeInQuart float. A handler that only logs arguments should still
        /// return this value so callers see no change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInQuart(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInQuart(orig_easeInQuart orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeOutQuart.
        /// </summary>
        public static event hook_easeOutQuart easeOutQuart
        {
            add => HookEndpointManager.Add<hook_easeOutQuart>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutQuart>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeOutQuart(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeOutQuart(orig_easeOutQuart orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInOutQuart.
        /// </summary>
        public static event hook_easeInOutQuart easeInOutQuart
        {
            add => HookEndpointManager.Add<hook_easeInOutQuart>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutQuart>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutQuart", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// A handler may wrap the result, for example Math.Min(orig(self, start, end, value), end),
        /// to keep the returned value from exceeding end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInOutQuart(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInOutQuart(orig_easeInOutQuart orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInQuint, the first of the Quint group.
        /// </summary>
        public static event hook_easeInQuint easeInQuint
        {
            add => HookEndpointManager.Add<hook_easeInQuint>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInQuint>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInQuint(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInQuint(orig_easeInQuint orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeOutQuint.
        /// </summary>
        public static event hook_easeOutQuint easeOutQuint
        {
            add => HookEndpointManager.Add<hook_easeOutQuint>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutQuint>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeOutQuint(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeOutQuint(orig_easeOutQuint orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInOutQuint.
        /// </summary>
        public static event hook_easeInOutQuint easeInOutQuint
        {
            add => HookEndpointManager.Add<hook_easeInOutQuint>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutQuint>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutQuint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// Calling orig with start and end swapped runs the original over the reversed range; the
        /// caller still receives whatever the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInOutQuint(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInOutQuint(orig_easeInOutQuint orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInSine, the first of the Sine group.
        /// </summary>
        public static event hook_easeInSine easeInSine
        {
            add => HookEndpointManager.Add<hook_easeInSine>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInSine>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInSine(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInSine(orig_easeInSine orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeOutSine.
        /// </summary>
        public static event hook_easeOutSine easeOutSine
        {
            add => HookEndpointManager.Add<hook_easeOutSine>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutSine>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeOutSine(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeOutSine(orig_easeOutSine orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInOutSine.
        /// </summary>
        public static event hook_easeInOutSine easeInOutSine
        {
            add => HookEndpointManager.Add<hook_easeInOutSine>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutSine>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutSine", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInOutSine(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInOutSine(orig_easeInOutSine orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInExpo, the first of the Expo group.
        /// </summary>
        public static event hook_easeInExpo easeInExpo
        {
            add => HookEndpointManager.Add<hook_easeInExpo>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInExpo>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInExpo(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInExpo(orig_easeInExpo orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeOutExpo.
        /// </summary>
        public static event hook_easeOutExpo easeOutExpo
        {
            add => HookEndpointManager.Add<hook_easeOutExpo>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutExpo>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeOutExpo(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeOutExpo(orig_easeOutExpo orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInOutExpo.
        /// </summary>
        public static event hook_easeInOutExpo easeInOutExpo
        {
            add => HookEndpointManager.Add<hook_easeInOutExpo>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutExpo>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutExpo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInOutExpo(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInOutExpo(orig_easeInOutExpo orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInCirc, the first of the Circ group.
        /// </summary>
        public static event hook_easeInCirc easeInCirc
        {
            add => HookEndpointManager.Add<hook_easeInCirc>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInCirc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInCirc>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInCirc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInCirc(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInCirc(orig_easeInCirc orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeOutCirc.
        /// </summary>
        public static event hook_easeOutCirc easeOutCirc
        {
            add => HookEndpointManager.Add<hook_easeOutCirc>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutCirc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutCirc>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutCirc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeOutCirc(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeOutCirc(orig_easeOutCirc orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInOutCirc.
        /// </summary>
        public static event hook_easeInOutCirc easeInOutCirc
        {
            add => HookEndpointManager.Add<hook_easeInOutCirc>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutCirc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutCirc>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutCirc", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInOutCirc(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInOutCirc(orig_easeInOutCirc orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts bounce, which sits outside the In/Out/InOut groups but has the same
        /// three-float signature and float result.
        /// </summary>
        public static event hook_bounce bounce
        {
            add => HookEndpointManager.Add<hook_bounce>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("bounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_bounce>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("bounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_bounce(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_bounce(orig_bounce orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInBack, the first of the Back group.
        /// </summary>
        public static event hook_easeInBack easeInBack
        {
            add => HookEndpointManager.Add<hook_easeInBack>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInBack>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInBack(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInBack(orig_easeInBack orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeOutBack.
        /// </summary>
        public static event hook_easeOutBack easeOutBack
        {
            add => HookEndpointManager.Add<hook_easeOutBack>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeOutBack>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeOutBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeOutBack(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeOutBack(orig_easeOutBack orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts easeInOutBack, the last of the three-float ease methods.
        /// </summary>
        public static event hook_easeInOutBack easeInOutBack
        {
            add => HookEndpointManager.Add<hook_easeInOutBack>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_easeInOutBack>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("easeInOutBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_easeInOutBack(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_easeInOutBack(orig_easeInOutBack orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// punch is the only method in this class taking two floats, named amplitude and value, so
        /// its delegates drop start and end.
        /// </summary>
        public static event hook_punch punch
        {
            // The lookup array has exactly two Single entries; the three-float array used
            // elsewhere would not match punch.
            add => HookEndpointManager.Add<hook_punch>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("punch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_punch>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("punch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single)}, null), value);
        }
        
        /// <summary>
        /// Forward amplitude and value in this order; swapping them passes the caller's value as
        /// the amplitude.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_punch(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single amplitude, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_punch(orig_punch orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single amplitude, Single value);
        
        /// <summary>
        /// Intercepts elastic, which returns to the three-float start, end, value shape.
        /// </summary>
        public static event hook_elastic elastic
        {
            add => HookEndpointManager.Add<hook_elastic>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("elastic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_elastic>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetMethod("elastic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single orig_elastic(global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Single hook_elastic(orig_elastic orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self, Single start, Single end, Single value);
        
        /// <summary>
        /// Intercepts the parameterless instance constructor of the action class. Constructors have
        /// no name to search by, so the lookup uses GetConstructor with only the flags and
        /// parameter types.
        /// </summary>
        public static event hook_ctor ctor
        {
            // If a derived class's constructor chains to this parameterless base constructor, that
            // chained call also passes through the handler.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// self is the object under construction. Fields set by the original constructor body are
        /// only in place after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        /// <summary>
        /// A handler that skips orig leaves that object without the constructor's own
        /// initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EaseFsmAction self);
        
        /// <summary>
        /// Targets the nested EaseFsmAction.EasingFunction. The lookups below find a constructor
        /// taking an object and an IntPtr plus Invoke, BeginInvoke and EndInvoke, which are the
        /// members a C# delegate type carries.
        /// </summary>
        public static class EasingFunction
        {
            /// <summary>
            /// This ctor event shadows the outer one by name, so inside this class ctor refers to
            /// the delegate's constructor, not the action's.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Every delegate instance is created through the (Object, IntPtr) constructor: the
                // target object, which is null for static methods, and a pointer to the method it
                // will call.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction.EasingFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction.EasingFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Object), typeof(IntPtr)}, null), value);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// The handler sees the target object and method pointer before the original
            /// constructor stores them, so it can pass different ones to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, Object @object, IntPtr method);

            /// <summary>
            /// Invoke takes three floats and returns a float, the same shape as the easing methods
            /// hooked above.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The lookup names Invoke with the three-Single array, matching the delegate's
                // declared parameter list.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction.EasingFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction.EasingFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single)}, null), value);
            }
            
            /// <summary>
            /// Calling orig(self, start, end, value) runs whatever method the delegate instance
            /// self refers to and returns its float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Single orig_Invoke(MulticastDelegate self, Single start, Single end, Single value);
            /// <summary>
            /// The float returned by the handler is what the code invoking the delegate receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Single hook_Invoke(orig_Invoke orig, MulticastDelegate self, Single start, Single end, Single value);

            /// <summary>
            /// BeginInvoke follows the three floats with the AsyncCallback and state object of the
            /// .NET asynchronous programming model, and the lookup array lists all five types in
            /// that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Both accessors use the same five-entry type array, so attach and detach resolve
                // the same BeginInvoke.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction.EasingFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single), typeof(AsyncCallback), typeof(Object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction.EasingFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(Single), typeof(Single), typeof(Single), typeof(AsyncCallback), typeof(Object)}, null), value);
            }
            
            /// <summary>
            /// Returns the IAsyncResult that callers later pass to EndInvoke; a handler that
            /// returns a different object changes what EndInvoke receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, Single start, Single end, Single value, AsyncCallback callback, Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, Single start, Single end, Single value, AsyncCallback callback, Object @object);

            /// <summary>
            /// EndInvoke takes only the IAsyncResult from BeginInvoke and returns the float the
            /// asynchronous call produced.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction.EasingFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HutongGames.PlayMaker.Actions.EaseFsmAction.EasingFunction).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new []{typeof(IAsyncResult)}, null), value);
            }
            
            /// <summary>
            /// Calling orig(self, result) obtains that float from the original EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Single orig_EndInvoke(MulticastDelegate self, IAsyncResult result);
            /// <summary>
            /// A handler can change that float before it reaches the caller, for example by
            /// clamping it to a range.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Single hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);
        }
    }
}
