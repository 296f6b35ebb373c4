/*
 * Exposes three PlayMaker actions, ArrayListSetVertexColors, ArrayListSetVertexPositions and
 * ArrayListGetScreenResolutions, to MonoMod runtime patching through static events. In the On
 * classes, += and -= on an event call HookEndpointManager.Add and Remove. These wrap the target
 * method so a handler runs in its place and gets an orig delegate for the untouched body. In the
 * IL classes, += and -= call Modify and Unmodify, which hand over an ILContext.Manipulator that
 * rewrites the method's instructions. Every accessor finds its target by reflection as a
 * parameterless instance method or constructor, public or not. No state is kept here, so removing
 * a handler needs the same delegate instance that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for ArrayListSetVertexColors, one per target member. Each Modify and
    /// Unmodify call uses as its type argument the hook delegate of the same member from the On
    /// class named ArrayListSetVertexColors.
    /// </summary>
    public static class ArrayListSetVertexColors
    {
        /// <summary>
        /// Subscribing a manipulator rewrites the IL of the action's Reset; unsubscribing the same
        /// manipulator undoes that rewrite. The event has no backing field, so nothing is stored on
        /// this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Runs on +=. The lookup passes an empty Type array, so only a Reset overload with no
            // parameters can match. The flags cover public and non-public instance members and
            // leave statics out.
            add
            {
                // The MethodBase found by GetMethod is the patch target, and value is the caller's
                // manipulator. If the action declared no parameterless Reset, GetMethod would
                // yield null before this call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_Reset>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            // Runs on -=. It repeats the same reflection lookup instead of caching it, so add and
            // remove always resolve the same member as long as the action type is unchanged.
            remove
            {
                // Unmodify has to get the manipulator instance that was passed to Modify. A second
                // lambda with the same body is a different delegate and would not match the first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_Reset>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for the action's OnEnter. A handler subscribed here changes the body
        /// that runs when that method is invoked, rather than wrapping the call as the On events
        /// do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // Resolves OnEnter with no parameters among public and non-public instance methods,
            // then registers the manipulator against it.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnEnter>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                // Detaches the manipulator from OnEnter, using the identical lookup as the add
                // accessor so both sides address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnEnter>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for the action's OnUpdate, resolved the same way as OnEnter. A rewrite
        /// here affects each call of OnUpdate while it stays registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnUpdate>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod(
    "OnUpdate", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnUpdate>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod(
    "OnUpdate", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for the action's own SetVertexColors method. Like the others, it
        /// targets only a parameterless instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVertexColors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_SetVertexColors>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod(
    "SetVertexColors", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_SetVertexColors>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod(
    "SetVertexColors", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for the action's constructor. It uses GetConstructor instead of
        /// GetMethod, so no name string is passed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, public or non-public. Static constructors are excluded by the
                // Instance flag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_ctor>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            // Unregisters a constructor manipulator. Later constructions of the action no longer
            // run the rewritten IL once this succeeds.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_ctor>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-level hooks for ArrayListSetVertexPositions, plus the delegate types those hooks and the
    /// IL class with the same name refer to. Each event pairs a hook_X type, the handler signature,
    /// with an orig_X type, the callable original.
    /// </summary>
    public static class ArrayListSetVertexPositions
    {
        /// <summary>
        /// Adding a hook_Reset handler places it around the action's Reset. For example, after
        /// Reset += h, a call to Reset on an action a becomes h(orig, a), and the original body
        /// runs only if h calls orig(a).
        /// </summary>
        public static event hook_Reset Reset
        {
            // Runs on +=, looking up the parameterless instance Reset and handing it to Add
            // together with the handler.
            add
            {
                // Add is generic over hook_Reset, the handler's delegate type declared at the
                // bottom of this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            // Runs on -=. It finds Reset the same way and removes the handler registered under
            // that member.
            remove
            {
                // Remove matches by delegate instance. A handler that was never added, or an
                // equal-looking new lambda, leaves the existing hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Hook event for OnEnter. The handler receives orig_OnEnter and the action instance, so it
        /// can run code before or after the original, or replace it by skipping orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Target is the parameterless instance OnEnter, public or not. The handler is
                // wrapped around it from this point until the matching -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Hook event for OnUpdate. Whatever a handler does runs on each call of OnUpdate, so
        /// per-call cost adds up while the hook is attached.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Same lookup pattern with the method name OnUpdate. No parameter types are given,
                // so a parameterless overload is required.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "OnUpdate", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "OnUpdate", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Hook event for the action's SetVertexPositions method. Handlers get
        /// orig_SetVertexPositions to call the body they wrap.
        /// </summary>
        public static event hook_SetVertexPositions SetVertexPositions
        {
            add
            {
                // Registers the handler on SetVertexPositions, found as a parameterless instance
                // method among public and non-public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "SetVertexPositions", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVertexPositions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "SetVertexPositions", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Hook event for the parameterless constructor. The handler gets the instance being
        /// constructed as self and decides whether the original constructor body runs by calling
        /// orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor, so the target is the instance constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            // Removes a constructor hook. Instances constructed afterwards run only the original
            // constructor body, unless other hooks remain.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }

        /// <summary>
        /// Handler shape for OnEnter. The first argument is the original to call, and the second is
        /// the action instance the call was made on. Hidden from editor completion by the
        /// attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Handler shape for OnUpdate, with the same pattern of orig first and self second. It
        /// returns void because the wrapped method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Handler shape for Reset. The first parameter's type, orig_Reset, is the only way the
        /// handler can reach the body it replaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Handler shape for SetVertexPositions. The IL class of the same name also uses it as the
        /// type argument for Modify and Unmodify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexPositions(orig_SetVertexPositions orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Handler shape for the constructor. self is already allocated when the handler runs, and
        /// calling orig(self) performs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Callable form of the original OnEnter, taking only the instance, since the method has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Callable form of the original OnUpdate. Calling it from a handler runs the untouched
        /// body for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Callable form of the original Reset, passed into hook_Reset handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Callable form of the original SetVertexPositions, passed into hook_SetVertexPositions
        /// handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexPositions(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);

        /// <summary>
        /// Callable form of the original constructor body, applied to an instance that already
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for ArrayListSetVertexPositions. They mirror the On class above and pass its
    /// hook delegates as type arguments to Modify and Unmodify.
    /// </summary>
    public static class ArrayListSetVertexPositions
    {
        /// <summary>
        /// Manipulator event for Reset on ArrayListSetVertexPositions. The change applies to the
        /// method body itself, so every caller sees it while it stays subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Registers the manipulator on the parameterless instance Reset, tagged with the
                // On class's hook_Reset type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_Reset>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            // Undoes the Reset manipulation, provided the same manipulator instance is passed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_Reset>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for OnEnter on ArrayListSetVertexPositions. Its lookup is the same as
        /// the On event for OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_OnEnter>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_OnEnter>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for OnUpdate. Its add and remove accessors each run their own
        /// reflection lookup on every subscription change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_OnUpdate>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "OnUpdate", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_OnUpdate>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "OnUpdate", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for SetVertexPositions, resolved by name with no parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVertexPositions
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_SetVertexPositions>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "SetVertexPositions", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_SetVertexPositions>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod(
    "SetVertexPositions", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for the parameterless constructor of ArrayListSetVertexPositions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup by binding flags and an empty signature, then Modify with the
                // hook_ctor type from the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_ctor>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_ctor>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// On-level hooks for ArrayListGetScreenResolutions. It has four events, for Reset, OnEnter,
    /// getResolutions and the constructor, and declares the matching hook_ and orig_ delegates
    /// after them.
    /// </summary>
    public static class ArrayListGetScreenResolutions
    {
        /// <summary>
        /// Hook event for Reset on this action, wrapping the parameterless instance Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Hook event for OnEnter on this action. A handler that never calls orig keeps the
        /// original OnEnter from running.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Hook event for the action's getResolutions method. The lookup string uses that exact
        /// casing, and reflection name matching here is case-sensitive because IgnoreCase is not
        /// among the flags.
        /// </summary>
        public static event hook_getResolutions getResolutions
        {
            add
            {
                // Registers the handler on the parameterless instance getResolutions, public or
                // not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getResolutions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "getResolutions", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getResolutions>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "getResolutions", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Hook event for the parameterless constructor of ArrayListGetScreenResolutions.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }

        /// <summary>
        /// Handler shape for OnEnter on this action: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);

        /// <summary>
        /// Handler shape for Reset on this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);

        /// <summary>
        /// Handler shape for this action's constructor. self is the new instance, and orig(self)
        /// runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);

        /// <summary>
        /// Handler shape for getResolutions. The IL class of the same name uses it as the type
        /// argument for Modify and Unmodify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_getResolutions(orig_getResolutions orig, global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);

        /// <summary>
        /// Callable original OnEnter for this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);

        /// <summary>
        /// Callable original Reset for this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);

        /// <summary>
        /// Callable original constructor body for this action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);

        /// <summary>
        /// Callable original getResolutions, which takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_getResolutions(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for ArrayListGetScreenResolutions. They pair each member with the hook
    /// delegate declared in the On class above.
    /// </summary>
    public static class ArrayListGetScreenResolutions
    {
        /// <summary>
        /// Manipulator event for Reset on ArrayListGetScreenResolutions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_Reset>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_Reset>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "Reset", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for OnEnter on ArrayListGetScreenResolutions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_OnEnter>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_OnEnter>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "OnEnter", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for getResolutions. Its name string must match the member exactly,
        /// including the lowercase first letter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getResolutions
        {
            add
            {
                // Registers the manipulator on getResolutions, tagged with the On class's
                // hook_getResolutions type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_getResolutions>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "getResolutions", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_getResolutions>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetMethod(
    "getResolutions", 
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
        /// <summary>
        /// Manipulator event for this action's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the constructor through GetConstructor with Public, NonPublic and
                // Instance flags and registers the manipulator on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_ctor>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }

            remove
            {
                // Removes the constructor manipulator. It must be the same delegate instance that
                // was added for the removal to take effect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions.hook_ctor>(
    typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetScreenResolutions).GetConstructor(
    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
    {}, null
    ), value);
            }
        }
    }
}
