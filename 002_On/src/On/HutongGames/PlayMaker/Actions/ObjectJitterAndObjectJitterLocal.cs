/*
 * Lets mod code wrap or rewrite methods of the PlayMaker actions ObjectJitter and
 * ObjectJitterLocal at run time through MonoMod's HookEndpointManager. In the On classes, each
 * target method has an event whose handler receives the original method as a delegate plus the
 * action instance, so adding a handler installs a detour and removing it takes the detour away.
 * The IL class instead accepts ILContext.Manipulator handlers that edit the instruction body of
 * the same ObjectJitter methods. Every accessor looks its target up by reflection on each add or
 * remove, and a removal is matched by the handler passed in, so keep a reference to the delegate
 * that was added.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static class that shares its simple name with the action type it hooks. That is why every
    /// reference to the real action is written with a global:: prefix; inside this namespace, a
    /// shorter name could bind to this class instead. It exposes six events: Reset, OnPreprocess,
    /// OnEnter, OnFixedUpdate, DoTranslate and ctor.
    /// </summary>
    public static class ObjectJitter
    {

        /// <summary>
        /// Signature of the target's Reset with the instance made explicit as the first parameter.
        /// A hook calls orig(self) to run the rest of the chain, ending at the real Reset body.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists without
        /// changing how they behave.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Handler shape for the Reset event: it gets orig and self. A handler that never invokes
        /// orig(self) replaces Reset for that call. One that does can run code before and after it,
        /// or call it more than once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ObjectJitter.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Subscribing with += routes the handler to HookEndpointManager.Add and unsubscribing with
        /// -= routes it to Remove. There is no backing delegate field, so the event cannot be
        /// raised or inspected from here.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array matches only the parameterless Reset,
                // searching both public and non-public instance members. An overload that takes
                // parameters, or a static method of that name, is never selected. The MethodBase
                // found is what Add detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats exactly the lookup that add used, with the same name, flags and
                // empty parameter list, so it resolves the same method and can find the hook
                // registered there. The handler must be the one added earlier, or nothing matching
                // is found to take off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of OnPreprocess with the instance as its only argument. Invoking it inside a
        /// hook continues to the original OnPreprocess.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Handler shape for OnPreprocess, taking the continuation and the instance. Skipping the
        /// orig call suppresses the original OnPreprocess body for that invocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.ObjectJitter.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnPreprocess OnPreprocess
        {
            add
            {
                // Looks up the parameterless instance method OnPreprocess, public or not, and
                // registers the handler as a detour on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unregisters the OnPreprocess handler. The reflection call mirrors the add
                // accessor, so both sides address the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of OnEnter with the instance made explicit. A hook passes self on to it to let
        /// the original OnEnter run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Handler shape for OnEnter. A hook that returns without calling orig leaves the original
        /// OnEnter unrun for that call, so any effect that body has is lost too.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ObjectJitter.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnEnter OnEnter
        {
            add
            {
                // Registers the handler on the parameterless OnEnter found among public and
                // non-public instance methods. The empty Type array excludes overloads with
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removes the OnEnter detour, locating the method with the same arguments that add
                // used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of OnFixedUpdate, taking the action instance as its only parameter. A hook
        /// calls it to keep the original per-step body running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Handler shape for OnFixedUpdate. A hook added here runs on every invocation of that
        /// method, so its own work adds to the cost of each call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.ObjectJitter.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                // Detours the parameterless instance OnFixedUpdate, public or non-public, with the
                // given handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unregisters the OnFixedUpdate handler through the same reflection lookup as the
                // add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of DoTranslate with the instance first. A hook invokes it to run the original
        /// DoTranslate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTranslate(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Handler shape for DoTranslate. Because the method is found with NonPublic as well as
        /// Public flags, it can be hooked whatever its declared access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTranslate(global::On.HutongGames.PlayMaker.Actions.ObjectJitter.orig_DoTranslate orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_DoTranslate DoTranslate
        {
            add
            {
                // Registers the handler on the parameterless instance DoTranslate found by
                // reflection.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removes the DoTranslate detour. The lookup arguments match the add accessor
                // exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signature of the parameterless constructor seen as a method: it returns void and takes
        /// the instance, because the object already exists when the constructor body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Handler shape for constructor hooks. Code placed after orig(self) sees the fields the
        /// constructor body has set. Code placed before it sees the object before that body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ObjectJitter.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ObjectJitter self);
        /// <summary>
        /// Event for hooking construction of the action. It uses the name ctor because a
        /// constructor has no ordinary method name to mirror.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or non-public. A constructor that takes arguments is not
                // covered by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removes the constructor hook, resolving the same parameterless constructor as
                // the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Counterpart in the IL namespace, again named after the action type. Its events take
    /// ILContext.Manipulator callbacks, which receive the method's IL to rewrite rather than
    /// wrapping the call with orig and self.
    /// </summary>
    public static class ObjectJitter
    {

        /// <summary>
        /// Adding a manipulator here edits the body of the parameterless Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Modify receives the Reset method and the manipulator. Its type argument names
                // the matching On delegate type, hook_Reset, so both kinds of hook are keyed to
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes back a manipulator registered by the add accessor above, found
                // through the same method lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL-editing event for OnPreprocess. The manipulator works on that method's instruction
        /// list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                // Registers the manipulator against the parameterless instance OnPreprocess, with
                // hook_OnPreprocess as the paired delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL-editing event for OnEnter. Changes made by the manipulator apply to the method body
        /// itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Passes the parameterless OnEnter and the manipulator to Modify. The lookup flags
                // match those of the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL-editing event for OnFixedUpdate. An edit here changes every invocation of that
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                // Registers the manipulator for the parameterless instance OnFixedUpdate, public
                // or non-public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL-editing event for DoTranslate, located with the same flags and empty parameter list
        /// as its On counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTranslate
        {
            add
            {
                // Hands the DoTranslate method and manipulator to Modify, typed by
                // hook_DoTranslate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// IL-editing event for the parameterless constructor, letting a manipulator change the
        /// construction body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor. Modify attaches the manipulator to it, with hook_ctor as the paired
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removes the constructor manipulator, resolving the same constructor as the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ObjectJitter.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour entry points for global::HutongGames.PlayMaker.Actions.ObjectJitterLocal, following
    /// the same pattern as the ObjectJitter class above but typed against the Local action.
    /// Handlers must take an ObjectJitterLocal instance.
    /// </summary>
    public static class ObjectJitterLocal
    {

        /// <summary>
        /// Reset signature for the Local action with the instance as its first parameter. Invoking
        /// it continues to the original Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        /// <summary>
        /// Handler shape for the Local Reset. Omitting the orig call replaces that method's
        /// behaviour for the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_Reset Reset
        {
            add
            {
                // Reflection finds Reset on ObjectJitterLocal, parameterless and public or
                // non-public. Add registers the detour on whatever method that lookup returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removes the Local Reset detour with the same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnPreprocess OnPreprocess
        {
            add
            {
                // Detours the Local action's parameterless OnPreprocess.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnPreprocess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnEnter OnEnter
        {
            add
            {
                // Registers a hook on the Local action's parameterless OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                // Detours the Local action's parameterless OnFixedUpdate, a hook that runs on
                // every call of that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTranslate(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTranslate(global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.orig_DoTranslate orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_DoTranslate DoTranslate
        {
            add
            {
                // Registers a hook on the Local action's parameterless DoTranslate, found among
                // public and non-public instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetMethod("DoTranslate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ObjectJitterLocal self);
        /// <summary>
        /// Constructor hook for the Local action. Code after orig(self) sees the object with its
        /// constructor body already run.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_ctor ctor
        {
            add
            {
                // Selects the parameterless instance constructor of ObjectJitterLocal and installs
                // the handler around it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Takes the constructor hook off again, resolving the same constructor as the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ObjectJitterLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ObjectJitterLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
