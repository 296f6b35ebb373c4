/*
 * Exposes static events that attach hooks to instance methods and the parameterless constructor of
 * two Unity component classes, SpatterOrange and StalactiteControl, through MonoMod's
 * HookEndpointManager. Classes in the On namespace declare orig_ and hook_ delegate pairs and
 * events whose add and remove call Add and Remove, so a subscriber wraps the target method and
 * decides whether and when to call the original. Classes in the IL namespace offer events of the
 * same names taking ILContext.Manipulator callbacks, which go to Modify and Unmodify to edit the
 * target's body instead. Every accessor finds its target by reflection on each add and remove, by
 * name or as the constructor, with an exact parameter type list, and these classes keep no state
 * of their own.
 */
namespace IL
{
    /// <summary>
    /// Body-editing events for SpatterOrange. Each accessor passes a reflected MethodBase and the
    /// subscriber's manipulator to HookEndpointManager, with the On.SpatterOrange hook delegate of
    /// the same name as the type argument.
    /// </summary>
    public static class SpatterOrange
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. There is no backing
        /// delegate field, so the event cannot be raised or inspected from here, and any record of
        /// subscribers is held by HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add {
                // Public | NonPublic | Instance lets GetMethod find Start whether or not it is
                // public, and leaves static methods out. The empty Type array limits the match to
                // an overload with no parameters. If nothing matches, GetMethod returns null and
                // that null goes straight to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_Start>(typeof(global::SpatterOrange).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Unmodify repeats the lookup from add. A removal only addresses the method an
                // earlier add edited while the name, flags and parameter list stay identical in
                // both accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_Start>(typeof(global::SpatterOrange).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// Same add/remove pattern as Start, aimed at a parameterless OnEnable. Change both lookups
        /// together if either one is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_OnEnable>(typeof(global::SpatterOrange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_OnEnable>(typeof(global::SpatterOrange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add {
                // Empty Type array again, so only an Update that takes no arguments is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_Update>(typeof(global::SpatterOrange).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_Update>(typeof(global::SpatterOrange).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Impact
        {
            add {
                // Impact is looked up with no parameters. An Impact that only exists with
                // arguments would not be found by this call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_Impact>(typeof(global::SpatterOrange).GetMethod("Impact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_Impact>(typeof(global::SpatterOrange).GetMethod("Impact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FaceAngle
        {
            add {
                // FaceAngle is matched as a parameterless instance method, found under the same
                // flags as the other members of this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_FaceAngle>(typeof(global::SpatterOrange).GetMethod("FaceAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_FaceAngle>(typeof(global::SpatterOrange).GetMethod("FaceAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ProjectileSquash
        {
            add {
                // ProjectileSquash is resolved with an empty parameter list. The type argument
                // names On.SpatterOrange.hook_ProjectileSquash, so that delegate type has to exist
                // for this accessor to compile.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_ProjectileSquash>(typeof(global::SpatterOrange).GetMethod("ProjectileSquash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_ProjectileSquash>(typeof(global::SpatterOrange).GetMethod("ProjectileSquash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter2D
        {
            add {
                // Here the Type array holds Collision2D, so only an OnCollisionEnter2D taking
                // exactly one Collision2D argument matches. An overload with any other parameter
                // list is passed over.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_OnCollisionEnter2D>(typeof(global::SpatterOrange).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null), value);
            }
            remove {
                // Removal uses the same single Collision2D entry as add, so both accessors resolve
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_OnCollisionEnter2D>(typeof(global::SpatterOrange).GetMethod("OnCollisionEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collision2D)
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
        {
            add {
                // The Type array is empty, so this lookup matches only an OnTriggerEnter2D
                // declared with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_OnTriggerEnter2D>(typeof(global::SpatterOrange).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_OnTriggerEnter2D>(typeof(global::SpatterOrange).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // GetConstructor, with the same flags and an empty Type array, selects the
                // parameterless instance constructor. Manipulators added here therefore edit
                // construction rather than a named method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterOrange.hook_ctor>(typeof(global::SpatterOrange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Unmodify resolves the same parameterless constructor as add, so the manipulator
                // passed to -= is matched against that constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterOrange.hook_ctor>(typeof(global::SpatterOrange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Wrap-style hooks for StalactiteControl. Each target has three parts: an orig_ delegate
    /// shaped like the method with the instance moved to a leading self parameter, a hook_ delegate
    /// taking that orig_ plus the same arguments, and an event that registers hook_ handlers. A
    /// handler runs in place of the method and must call orig itself if the original behaviour is
    /// wanted. If it never calls orig, the original body does not run.
    /// </summary>
    public static class StalactiteControl
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. It has no
        /// effect on compiling against them or invoking them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StalactiteControl self);
        public static event StalactiteControl.hook_Awake Awake
        {
            add {
                // Add registers the handler as a hook on the parameterless instance Awake found by
                // this lookup. From then on, calls to Awake go through the handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StalactiteControl.hook_Awake>(typeof(global::StalactiteControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Remove repeats the lookup used by add and hands over the delegate given to -=.
                // Pass the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StalactiteControl.hook_Awake>(typeof(global::StalactiteControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// orig is what the handler calls to continue into Awake, and self is the component
        /// instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(StalactiteControl.orig_Awake orig, global::StalactiteControl self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StalactiteControl self);
        public static event StalactiteControl.hook_Start Start
        {
            add {
                // Start is matched with no parameters, like Awake. Public, non-public and instance
                // flags let the lookup reach a private Start.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StalactiteControl.hook_Start>(typeof(global::StalactiteControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StalactiteControl.hook_Start>(typeof(global::StalactiteControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// A hook_Start handler can run code before or after orig(self), or in place of it, for
        /// each instance whose Start is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(StalactiteControl.orig_Start orig, global::StalactiteControl self);

        /// <summary>
        /// Parameter order mirrors the target: the instance first, then the Collider2D, then the
        /// GameObject passed as sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleTriggerEnter(global::StalactiteControl self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);
        public static event StalactiteControl.hook_HandleTriggerEnter HandleTriggerEnter
        {
            add {
                // The Type array lists Collider2D and then GameObject. Order matters here, so only
                // a HandleTriggerEnter(Collider2D, GameObject) overload matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StalactiteControl.hook_HandleTriggerEnter>(typeof(global::StalactiteControl).GetMethod("HandleTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StalactiteControl.hook_HandleTriggerEnter>(typeof(global::StalactiteControl).GetMethod("HandleTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        /// <summary>
        /// A handler receives collider and sender as the caller passed them. Whatever it forwards
        /// to orig is what the original method sees, so passing other objects changes the
        /// original's input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleTriggerEnter(StalactiteControl.orig_HandleTriggerEnter orig, global::StalactiteControl self, global::UnityEngine.Collider2D collider, global::UnityEngine.GameObject sender);

        /// <summary>
        /// Fall takes a float delay and returns an IEnumerator, so orig_Fall hands back that
        /// enumerator to whoever calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Fall(global::StalactiteControl self, float delay);
        public static event StalactiteControl.hook_Fall Fall
        {
            add {
                // typeof(float) pins the single parameter. A Fall taking a double, or no argument
                // at all, would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StalactiteControl.hook_Fall>(typeof(global::StalactiteControl).GetMethod("Fall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float)
                }, null), value);
            }
            remove {
                // Remove uses the same float signature, so -= reaches the same Fall that +=
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StalactiteControl.hook_Fall>(typeof(global::StalactiteControl).GetMethod("Fall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// A hook_Fall handler must return an IEnumerator. Returning what orig gives keeps the
        /// original sequence. Returning another enumerator replaces what Fall's callers receive.
        /// The delay argument can also be changed before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Fall(StalactiteControl.orig_Fall orig, global::StalactiteControl self, float delay);

        /// <summary>
        /// orig_OnTriggerEnter2D takes the instance and the Collider2D that entered the trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::StalactiteControl self, global::UnityEngine.Collider2D collision);
        public static event StalactiteControl.hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            add {
                // Unlike the IL.SpatterOrange event of the same name, this lookup requires exactly
                // one Collider2D parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StalactiteControl.hook_OnTriggerEnter2D>(typeof(global::StalactiteControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StalactiteControl.hook_OnTriggerEnter2D>(typeof(global::StalactiteControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }
        /// <summary>
        /// The collision argument reaches the handler unchanged. Calling orig with it runs the
        /// original trigger handling for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(StalactiteControl.orig_OnTriggerEnter2D orig, global::StalactiteControl self, global::UnityEngine.Collider2D collision);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlingObjects(global::StalactiteControl self);
        public static event StalactiteControl.hook_FlingObjects FlingObjects
        {
            add {
                // FlingObjects is matched as a parameterless instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StalactiteControl.hook_FlingObjects>(typeof(global::StalactiteControl).GetMethod("FlingObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StalactiteControl.hook_FlingObjects>(typeof(global::StalactiteControl).GetMethod("FlingObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// A hook_FlingObjects handler gets only orig and self, so anything it needs beyond the
        /// instance has to be read from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlingObjects(StalactiteControl.orig_FlingObjects orig, global::StalactiteControl self);

        /// <summary>
        /// For the constructor, orig_ctor takes only self. The object already exists when the hook
        /// runs, and orig runs the parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StalactiteControl self);
        public static event StalactiteControl.hook_ctor ctor
        {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, found even when it is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StalactiteControl.hook_ctor>(typeof(global::StalactiteControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StalactiteControl.hook_ctor>(typeof(global::StalactiteControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        /// <summary>
        /// The constructor body can overwrite fields a handler sets before calling orig. Setting
        /// them after orig keeps the handler's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(StalactiteControl.orig_ctor orig, global::StalactiteControl self);
    }
}
namespace IL
{
    /// <summary>
    /// Body-editing counterparts of the On.StalactiteControl events, with the same names and
    /// parameter lists. Modify and Unmodify receive the MethodBase that the matching On event
    /// resolves, with that event's hook delegate as the type argument.
    /// </summary>
    public static class StalactiteControl
    {
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add {
                // A manipulator added here edits the body of the parameterless Awake, the same
                // method the On.StalactiteControl Awake event wraps.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StalactiteControl.hook_Awake>(typeof(global::StalactiteControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StalactiteControl.hook_Awake>(typeof(global::StalactiteControl).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add {
                // Same lookup as the On Start event, so both kinds of hook address the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StalactiteControl.hook_Start>(typeof(global::StalactiteControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StalactiteControl.hook_Start>(typeof(global::StalactiteControl).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator HandleTriggerEnter
        {
            add {
                // Collider2D then GameObject, in that order, as in the On lookup. Changing either
                // list alone would point the two kinds of hook at different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StalactiteControl.hook_HandleTriggerEnter>(typeof(global::StalactiteControl).GetMethod("HandleTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StalactiteControl.hook_HandleTriggerEnter>(typeof(global::StalactiteControl).GetMethod("HandleTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Fall
        {
            add {
                // The float entry must match the On.StalactiteControl Fall lookup so that body
                // edits and wrap hooks address the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StalactiteControl.hook_Fall>(typeof(global::StalactiteControl).GetMethod("Fall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StalactiteControl.hook_Fall>(typeof(global::StalactiteControl).GetMethod("Fall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(float)
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerEnter2D
        {
            add {
                // The single Collider2D parameter matches the On event's lookup for
                // OnTriggerEnter2D.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StalactiteControl.hook_OnTriggerEnter2D>(typeof(global::StalactiteControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StalactiteControl.hook_OnTriggerEnter2D>(typeof(global::StalactiteControl).GetMethod("OnTriggerEnter2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FlingObjects
        {
            add {
                // FlingObjects with no parameters, resolved exactly as in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StalactiteControl.hook_FlingObjects>(typeof(global::StalactiteControl).GetMethod("FlingObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StalactiteControl.hook_FlingObjects>(typeof(global::StalactiteControl).GetMethod("FlingObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // The parameterless instance constructor again, found by GetConstructor. Body
                // edits here change what runs when the object is constructed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StalactiteControl.hook_ctor>(typeof(global::StalactiteControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
            remove {
                // Unmodify resolves the same constructor, so the manipulator given to -= is
                // removed from the constructor it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StalactiteControl.hook_ctor>(typeof(global::StalactiteControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }
        }
    }
}
