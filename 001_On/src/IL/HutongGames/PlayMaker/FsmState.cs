/*
 * Lets callers attach MonoMod IL manipulators to the methods and constructors of PlayMaker's
 * FsmState by subscribing to static events named after them. Subscribing with += runs an add
 * accessor. It finds the target through reflection, using a method name (or GetConstructor for
 * constructors), static or instance binding and a list of parameter types. It then passes the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify with the delegate. The class has no fields: HookEndpointManager keeps every
 * registration, and the lookup is redone on each add and each remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// Shares its simple name with the PlayMaker type it targets. Inside namespace
    /// IL.HutongGames.PlayMaker, a bare HutongGames.PlayMaker.FsmState would resolve through
    /// IL.HutongGames to this class itself. For that reason every target type is written with
    /// global:: to reach the real PlayMaker namespace.
    /// </summary>
    public static class FsmState
    {
        /// <summary>
        /// The handler type is ILContext.Manipulator, a delegate that receives an ILContext for
        /// editing the target's IL. GetFullStateLabel is looked up with BindingFlags.Static and a
        /// single FsmState parameter, so the state is passed in as an argument. An instance method
        /// of that name would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator GetFullStateLabel
        {
            // Runs on +=. Each subscription hands one manipulator to HookEndpointManager for this
            // method.
            add
            {
                // Public | NonPublic makes the lookup work whatever access modifier the target
                // has. The null binder and null modifiers leave overload choice to the default
                // binder, driven by the Type array. GetMethod returns null when no method fits the
                // name, flags and parameter types together.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_GetFullStateLabel>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetFullStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            // Runs on -=. Unmodify receives the delegate given to -=, so keep the instance that
            // was added in order to remove it.
            remove
            {
                // Repeats the add lookup: same name, Static flag, parameter array and generic
                // argument. If one accessor is edited without the other, removal would look up a
                // different method from the one that was modified.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_GetFullStateLabel>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetFullStateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the instance constructor taking one Fsm. The text after ctor_ names the
        /// parameter type, which is the only thing telling this event apart from ctor_FsmState
        /// below. GetConstructor takes no name, so the Type array alone picks the overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_Fsm
        {
            add
            {
                // The array holds only typeof(Fsm), so constructors with any other number of
                // parameters are never considered for this event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_ctor_Fsm>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
            // Removal for the Fsm constructor; it must build the same one-element array as the add
            // accessor above.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_ctor_Fsm>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.Fsm)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the instance constructor whose single parameter is an FsmState. The reflection
        /// call is the same as for ctor_Fsm, apart from the type in the array.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmState
        {
            add
            {
                // Both constructor events use BindingFlags.Instance. The two events differ only in
                // the Type array, so swapping the array contents would swap which constructor each
                // event edits.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_ctor_FsmState>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_ctor_FsmState>(typeof(global::HutongGames.PlayMaker.FsmState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// CopyActionData takes an FsmState, like GetFullStateLabel, but is found with
        /// BindingFlags.Instance, so the hooked method has a receiver in addition to the FsmState
        /// argument. A static lookup never returns an instance method and the reverse also holds,
        /// so the flag is part of the match.
        /// </summary>
        public static event ILContext.Manipulator CopyActionData
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_CopyActionData>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CopyActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_CopyActionData>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CopyActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// LoadActions is looked up with new Type[0], which matches only a parameterless instance
        /// overload. An overload that takes arguments would be skipped.
        /// </summary>
        public static event ILContext.Manipulator LoadActions
        {
            add
            {
                // The add and remove accessors each allocate their own empty array. That is enough
                // for a match, because GetMethod compares the parameter types, not array identity.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_LoadActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_LoadActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("LoadActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SaveActions uses the same empty-array, instance-binding lookup as LoadActions. Only the
        /// name string differs.
        /// </summary>
        public static event ILContext.Manipulator SaveActions
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_SaveActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_SaveActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("SaveActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter is matched by name, Instance binding and no parameters. All three must stay
        /// identical between the add and remove accessors for -= to undo +=.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify and Unmodify are both called with the same generic argument. That
                // argument is part of what the two calls share, alongside the MethodBase and the
                // delegate.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ActivateActions takes an int. typeof(int) is System.Int32, so an overload whose
        /// parameter is long would not be chosen: reflection does not treat Int32 as assignable to
        /// Int64.
        /// </summary>
        public static event ILContext.Manipulator ActivateActions
        {
            add
            {
                // The one-element int array distinguishes this overload from any parameterless
                // ActivateActions the type might declare.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_ActivateActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ActivateActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_ActivateActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ActivateActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// OnEvent is matched by its FsmEvent parameter. When the name is overloaded, the Type
        /// array, not the name, decides which overload receives the manipulator.
        /// </summary>
        public static event ILContext.Manipulator OnEvent
        {
            add
            {
                // The FsmEvent type is written with global:: for the same name-resolution reason
                // as FsmState.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnEvent>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnEvent>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// OnFixedUpdate, OnUpdate and OnLateUpdate share one shape: parameterless instance methods
        /// reached through new Type[0].
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as OnFixedUpdate; the name string is the only difference.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup. Renaming the event alone does not change the target,
        /// because the target comes from the string literal in each accessor.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnLateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnAnimatorMove is found the same way as the update events: instance binding, no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnAnimatorMove
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnAnimatorMove>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnAnimatorIK takes an int, the same parameter list as ActivateActions. Only the name
        /// string separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator OnAnimatorIK
        {
            add
            {
                // A typo in this string would make GetMethod look for a different name, and it
                // returns null if none exists.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnAnimatorIK>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnAnimatorIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The three 3D collision events take UnityEngine.Collision, while the 3D trigger events
        /// further down take UnityEngine.Collider. The Type arrays keep these families apart.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision)
                }, null), value);
            }
        }

        /// <summary>
        /// Same Collision parameter as OnCollisionEnter; the method name alone selects this one.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionStay
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionStay>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionStay>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision)
                }, null), value);
            }
        }

        /// <summary>
        /// Third of the Collision-parameter events. Add and remove must both name OnCollisionExit.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision)
                }, null), value);
            }
        }

        /// <summary>
        /// Trigger events pass UnityEngine.Collider; passing typeof(Collision) here would look for
        /// a method with a different signature.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerEnter>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
        }

        /// <summary>
        /// Collider-parameter instance lookup, paired by name with OnTriggerEnter and
        /// OnTriggerExit.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerStay
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerStay>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerStay>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
        }

        /// <summary>
        /// Last of the 3D trigger events, with the same Collider array as the two above.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider)
                }, null), value);
            }
        }

        /// <summary>
        /// OnParticleCollision is matched by a UnityEngine.GameObject parameter. The other physics
        /// events here take collision or collider types instead.
        /// </summary>
        public static event ILContext.Manipulator OnParticleCollision
        {
            add
            {
                // The GameObject type is not global-qualified, unlike the PlayMaker types. Only
                // the PlayMaker namespace collides with this class's enclosing namespace.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnParticleCollision>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnParticleCollision>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnParticleCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// The 2D collision events take UnityEngine.Collision2D. Both the name suffix and the
        /// parameter type differ from the 3D events, so a 3D hook cannot land on a 2D method.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionEnter2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionEnter2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Collision2D-parameter lookup; only the name separates it from Enter2D and Exit2D.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionStay2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionStay2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionStay2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Last of the Collision2D events, found with the same flags and array shape.
        /// </summary>
        public static event ILContext.Manipulator OnCollisionExit2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionExit2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnCollisionExit2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnCollisionExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collision2D)
                }, null), value);
            }
        }

        /// <summary>
        /// The 2D trigger events take UnityEngine.Collider2D, mirroring how the 3D trigger events
        /// take Collider.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerEnter2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerEnter2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerEnter2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Collider2D-parameter instance lookup by name.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerStay2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerStay2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerStay2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerStay2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Last of the Collider2D events. Add and remove repeat the identical lookup.
        /// </summary>
        public static event ILContext.Manipulator OnTriggerExit2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerExit2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnTriggerExit2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnTriggerExit2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Matched by a single UnityEngine.ControllerColliderHit parameter, with instance binding.
        /// </summary>
        public static event ILContext.Manipulator OnControllerColliderHit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnControllerColliderHit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.ControllerColliderHit)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnControllerColliderHit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnControllerColliderHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.ControllerColliderHit)
                }, null), value);
            }
        }

        /// <summary>
        /// OnJointBreak takes a float (System.Single). An overload taking double would not match
        /// typeof(float).
        /// </summary>
        public static event ILContext.Manipulator OnJointBreak
        {
            add
            {
                // The float array is the only parameter information given, so a second
                // OnJointBreak overload with the same single float parameter cannot exist to cause
                // ambiguity.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnJointBreak>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// OnJointBreak2D is matched by a UnityEngine.Joint2D parameter rather than a float. The 2D
        /// and 3D joint events therefore differ in both name and signature.
        /// </summary>
        public static event ILContext.Manipulator OnJointBreak2D
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnJointBreak2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Joint2D)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnJointBreak2D>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnJointBreak2D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(UnityEngine.Joint2D)
                }, null), value);
            }
        }

        /// <summary>
        /// OnGUI is a parameterless instance lookup like the update events.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnGUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FinishAction is matched by an FsmStateAction parameter, qualified with global:: for the
        /// same reason as FsmState.
        /// </summary>
        public static event ILContext.Manipulator FinishAction
        {
            add
            {
                // Public | NonPublic means the lookup still finds FinishAction if it is internal
                // or private.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_FinishAction>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("FinishAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmStateAction)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_FinishAction>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("FinishAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmStateAction)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup. The add and remove accessors each build their own empty
        /// array.
        /// </summary>
        public static event ILContext.Manipulator RemoveFinishedActions
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_RemoveFinishedActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("RemoveFinishedActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_RemoveFinishedActions>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("RemoveFinishedActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// CheckAllActionsFinished uses the same parameterless instance lookup as
        /// RemoveFinishedActions; the strings differ.
        /// </summary>
        public static event ILContext.Manipulator CheckAllActionsFinished
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_CheckAllActionsFinished>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CheckAllActionsFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_CheckAllActionsFinished>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("CheckAllActionsFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit is found by name with no parameters, pairing with the OnEnter event by naming
        /// only.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_OnExit>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ResetLoopCount is reached through new Type[0] and BindingFlags.Instance.
        /// </summary>
        public static event ILContext.Manipulator ResetLoopCount
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_ResetLoopCount>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ResetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_ResetLoopCount>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("ResetLoopCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetTransition takes an int. Its Type array is the same as ActivateActions and
        /// OnAnimatorIK, so the name string is what selects it.
        /// </summary>
        public static event ILContext.Manipulator GetTransition
        {
            add
            {
                // The reflection lookup runs on every += and -=, so repeated subscription pays its
                // cost each time.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_GetTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_GetTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetTransitionIndex is matched by an FsmTransition parameter.
        /// </summary>
        public static event ILContext.Manipulator GetTransitionIndex
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_GetTransitionIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransitionIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmTransition)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_GetTransitionIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetTransitionIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmTransition)
                }, null), value);
            }
        }

        /// <summary>
        /// GetStateIndex is, with GetFullStateLabel, one of the two events here looked up with
        /// BindingFlags.Static. Both take a single FsmState argument.
        /// </summary>
        public static event ILContext.Manipulator GetStateIndex
        {
            add
            {
                // Static is required here. With Instance instead, GetMethod would look only among
                // instance methods and not find a static GetStateIndex.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_GetStateIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetStateIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_GetStateIndex>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("GetStateIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::HutongGames.PlayMaker.FsmState)
                }, null), value);
            }
        }

        /// <summary>
        /// HasFinishedTransition is the last event. It is a parameterless instance lookup like
        /// OnEnter and OnExit.
        /// </summary>
        public static event ILContext.Manipulator HasFinishedTransition
        {
            add
            {
                // As with every event here, the manipulator is passed through unchanged as the
                // Delegate argument to Modify.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmState.hook_HasFinishedTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("HasFinishedTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmState.hook_HasFinishedTransition>(typeof(global::HutongGames.PlayMaker.FsmState).GetMethod("HasFinishedTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
