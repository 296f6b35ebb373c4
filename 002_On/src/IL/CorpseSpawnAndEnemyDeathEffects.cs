/*
 * Exposes static events that attach code to methods and parameterless constructors of
 * SetCorpseSpawnPoint, PreSpawnCorpse and four EnemyDeathEffects types. Each event in the On
 * namespace passes its delegate to HookEndpointManager.Add, so the delegate wraps the target
 * method and receives an orig callback plus the instance. Each event in the IL namespace passes an
 * ILContext.Manipulator to HookEndpointManager.Modify, which edits the target's IL body instead.
 * Targets are found by reflection on a name string with public, non-public and instance flags and
 * an empty parameter list. Subscribing with += registers the change and -= withdraws it; these
 * classes hold no state of their own, and the manager keeps every registration.
 */
namespace IL
{
	/// <summary>
	/// For SetCorpseSpawnPoint only manipulator events are declared here, covering Reset, OnEnter
	/// and the constructor; the hook delegate types used as type arguments come from the On class
	/// of the same name.
	/// </summary>
	public static class SetCorpseSpawnPoint
	{
		/// <summary>
		/// A subscriber receives Reset's IL to edit, and the edit lands on the method itself, so it
		/// affects every SetCorpseSpawnPoint instance rather than one object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// GetMethod with an empty Type array matches only a Reset overload that takes no
				// arguments; the null binder and null modifiers keep default matching. If no such
				// method exists, GetMethod returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetCorpseSpawnPoint.hook_Reset>(typeof(global::SetCorpseSpawnPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that was added; a separately
				// written lambda with an identical body is a different delegate, and the earlier
				// edit would stay in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetCorpseSpawnPoint.hook_Reset>(typeof(global::SetCorpseSpawnPoint).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup is by exact name and is case-sensitive, because no IgnoreCase flag is
				// passed, so the string must match the target's spelling.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetCorpseSpawnPoint.hook_OnEnter>(typeof(global::SetCorpseSpawnPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetCorpseSpawnPoint.hook_OnEnter>(typeof(global::SetCorpseSpawnPoint).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// The event named ctor targets the constructor; the name is only a label, because the
		/// lookup below uses GetConstructor rather than a method name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Instance binding plus an empty Type array selects the parameterless instance
				// constructor; a static type initializer is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetCorpseSpawnPoint.hook_ctor>(typeof(global::SetCorpseSpawnPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// As with the method events, withdrawal only succeeds for the delegate instance
				// that was originally passed to the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetCorpseSpawnPoint.hook_ctor>(typeof(global::SetCorpseSpawnPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace On
{
    /// <summary>
    /// Each event here comes with two delegate types: orig_X is the callable form of the wrapped
    /// method, and hook_X is the signature a subscriber supplies.
    /// </summary>
    public static class PreSpawnCorpse
    {
        /// <summary>
        /// A Reset subscriber runs in place of the method and receives orig plus the instance; the
        /// original body runs for that call only if the subscriber invokes orig(self).
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Add installs the delegate as a detour on Reset. Because the event is static, the
                // detour applies to every PreSpawnCorpse, so a subscriber that cares about one
                // object must check self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::PreSpawnCorpse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Remove matches on the delegate that was added, so keep the subscribed delegate
                // in a field if it will be withdrawn later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::PreSpawnCorpse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Several OnEnter subscribers can be active at once; each one's orig leads on toward the
        /// original body, so placing custom code before or after orig(self) decides whether it runs
        /// ahead of or after the original.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Same lookup as Reset: public or non-public instance method named OnEnter with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::PreSpawnCorpse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PreSpawnCorpse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// In a constructor hook, self is the object being built; code before orig(self) sees
        /// fields the constructor has not yet set, and code after it sees them set.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with these flags and an empty Type array finds the parameterless
                // instance constructor, which is the only constructor this event can wrap.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PreSpawnCorpse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PreSpawnCorpse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; they stay
        /// public so subscriber signatures can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PreSpawnCorpse self);
        /// <summary>
        /// A Reset subscriber must take the orig delegate first and the instance second, and return
        /// void to match Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PreSpawnCorpse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PreSpawnCorpse self);
        /// <summary>
        /// hook_OnEnter has the same shape as hook_Reset but a distinct type, so a method group
        /// written for one event cannot be attached to the other without matching this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::PreSpawnCorpse self);
        /// <summary>
        /// orig_ctor runs the constructor body on an already allocated self; calling it does not
        /// create a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreSpawnCorpse self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PreSpawnCorpse self);
    }
}
namespace IL
{
	/// <summary>
	/// These manipulator events target the same three PreSpawnCorpse members as the On class above,
	/// but they edit IL instead of wrapping the calls.
	/// </summary>
	public static class PreSpawnCorpse
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Modify applies the manipulator to Reset's body; the hook_Reset type argument is
				// taken from the On class for this same target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreSpawnCorpse.hook_Reset>(typeof(global::PreSpawnCorpse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Unmodify withdraws only the manipulator instance given; other manipulators
				// registered on Reset stay in effect.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreSpawnCorpse.hook_Reset>(typeof(global::PreSpawnCorpse).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The manipulator sees OnEnter's IL, so it can change behaviour inside the method,
				// which a wrapping hook cannot reach.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreSpawnCorpse.hook_OnEnter>(typeof(global::PreSpawnCorpse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreSpawnCorpse.hook_OnEnter>(typeof(global::PreSpawnCorpse).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// Edits registered through this event apply to the parameterless constructor of
		/// PreSpawnCorpse and therefore to every object it builds.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PreSpawnCorpse.hook_ctor>(typeof(global::PreSpawnCorpse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Lookup and flags mirror the add accessor, so the same constructor is resolved on
				// removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PreSpawnCorpse.hook_ctor>(typeof(global::PreSpawnCorpse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace On
{
    /// <summary>
    /// Only EmitEffects and the constructor are exposed for EnemyDeathEffectsBlackKnight, so these
    /// are the only members of that type reachable through this class.
    /// </summary>
    public static class EnemyDeathEffectsBlackKnight
    {
        /// <summary>
        /// EmitEffects takes no arguments; a subscriber that skips orig(self) stops the method's
        /// body from running for that call.
        /// </summary>
        public static event hook_EmitEffects EmitEffects
        {
            add
            {
                // The detour is placed on EnemyDeathEffectsBlackKnight's own EmitEffects, so it
                // runs only when that exact method is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEffects>(typeof(global::EnemyDeathEffectsBlackKnight).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEffects>(typeof(global::EnemyDeathEffectsBlackKnight).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor hooking uses Add with GetConstructor, so the wrapper runs each time
                // a parameterless EnemyDeathEffectsBlackKnight is constructed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDeathEffectsBlackKnight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDeathEffectsBlackKnight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// orig_EmitEffects invokes the wrapped EmitEffects on the given instance; a subscriber may
        /// call it more than once or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEffects(global::EnemyDeathEffectsBlackKnight self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEffects(orig_EmitEffects orig, global::EnemyDeathEffectsBlackKnight self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDeathEffectsBlackKnight self);
        /// <summary>
        /// hook_ctor here is typed to EnemyDeathEffectsBlackKnight, so it is a separate delegate
        /// type from the hook_ctor types in the other classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDeathEffectsBlackKnight self);
    }
}
namespace IL
{
	/// <summary>
	/// Manipulator events for EnemyDeathEffectsBlackKnight's EmitEffects and constructor, resolved
	/// by the same reflection rules as the On class above.
	/// </summary>
	public static class EnemyDeathEffectsBlackKnight
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects
		{
			add
			{
				// The manipulator edits EmitEffects' IL in place; the change holds until Unmodify
				// is called with the same delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffectsBlackKnight.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBlackKnight).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffectsBlackKnight.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBlackKnight).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor IL edits affect every EnemyDeathEffectsBlackKnight built through the
				// parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffectsBlackKnight.hook_ctor>(typeof(global::EnemyDeathEffectsBlackKnight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffectsBlackKnight.hook_ctor>(typeof(global::EnemyDeathEffectsBlackKnight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace On
{
    /// <summary>
    /// Same member pair as the BlackKnight class, but every event binds to
    /// global::EnemyDeathEffectsBubble, so a hook typed for one death-effect class cannot be
    /// attached here.
    /// </summary>
    public static class EnemyDeathEffectsBubble
    {
        public static event hook_EmitEffects EmitEffects
        {
            add
            {
                // Add wraps EnemyDeathEffectsBubble.EmitEffects; subscribers receive orig and the
                // instance in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEffects>(typeof(global::EnemyDeathEffectsBubble).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Remove takes the same method lookup as add, so withdrawal targets the identical
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEffects>(typeof(global::EnemyDeathEffectsBubble).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The wrapped constructor is the parameterless instance one; other constructor
                // signatures are not reached by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDeathEffectsBubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDeathEffectsBubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// orig_EmitEffects takes the instance as its only argument, matching the parameterless
        /// instance method it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEffects(global::EnemyDeathEffectsBubble self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEffects(orig_EmitEffects orig, global::EnemyDeathEffectsBubble self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDeathEffectsBubble self);
        /// <summary>
        /// A constructor subscriber for this type must take orig_ctor and the
        /// EnemyDeathEffectsBubble instance, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDeathEffectsBubble self);
    }
}
namespace IL
{
	/// <summary>
	/// IL-side events for EnemyDeathEffectsBubble, using the On.EnemyDeathEffectsBubble hook types
	/// as type arguments.
	/// </summary>
	public static class EnemyDeathEffectsBubble
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects
		{
			add
			{
				// Modify registers the manipulator against EmitEffects found by name, with public,
				// non-public and instance flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffectsBubble.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBubble).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffectsBubble.hook_EmitEffects>(typeof(global::EnemyDeathEffectsBubble).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor manipulators receive the IL of the parameterless constructor of
				// EnemyDeathEffectsBubble.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffectsBubble.hook_ctor>(typeof(global::EnemyDeathEffectsBubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffectsBubble.hook_ctor>(typeof(global::EnemyDeathEffectsBubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace On
{
    /// <summary>
    /// EnemyDeathEffectsDung offers the same two events as the other death-effect classes, each
    /// resolved against the Dung type alone.
    /// </summary>
    public static class EnemyDeathEffectsDung
    {
        public static event hook_EmitEffects EmitEffects
        {
            add
            {
                // Because the event is static, one subscription wraps EmitEffects for every
                // EnemyDeathEffectsDung instance; filter on self for per-object behaviour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEffects>(typeof(global::EnemyDeathEffectsDung).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // -= passes the delegate to Remove; a delegate that was never added is simply
                // handed to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEffects>(typeof(global::EnemyDeathEffectsDung).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Wraps the parameterless constructor; self is the EnemyDeathEffectsDung being
                // initialised.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDeathEffectsDung).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDeathEffectsDung).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// orig_EmitEffects here is bound to EnemyDeathEffectsDung, so it cannot be called with an
        /// instance of a different death-effect class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEffects(global::EnemyDeathEffectsDung self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEffects(orig_EmitEffects orig, global::EnemyDeathEffectsDung self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDeathEffectsDung self);
        /// <summary>
        /// hook_ctor for Dung mirrors the other classes' constructor hooks but remains its own
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDeathEffectsDung self);
    }
}
namespace IL
{
	/// <summary>
	/// Manipulator events for EnemyDeathEffectsDung's EmitEffects and parameterless constructor.
	/// </summary>
	public static class EnemyDeathEffectsDung
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects
		{
			add
			{
				// Each add registers one more manipulator on EmitEffects; adding the same delegate
				// twice registers it again rather than being ignored by this accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffectsDung.hook_EmitEffects>(typeof(global::EnemyDeathEffectsDung).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffectsDung.hook_EmitEffects>(typeof(global::EnemyDeathEffectsDung).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor IL edits apply to the parameterless EnemyDeathEffectsDung
				// constructor found through GetConstructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffectsDung.hook_ctor>(typeof(global::EnemyDeathEffectsDung).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffectsDung.hook_ctor>(typeof(global::EnemyDeathEffectsDung).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace On
{
    /// <summary>
    /// The global:: prefix keeps the target type apart from this class, which shares the name
    /// EnemyDeathEffectsNoEffect; without it, typeof would resolve to this hook class itself.
    /// </summary>
    public static class EnemyDeathEffectsNoEffect
    {
        public static event hook_EmitEffects EmitEffects
        {
            add
            {
                // Add wraps EmitEffects of EnemyDeathEffectsNoEffect; a subscriber here can add
                // behaviour around whatever that method's body does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEffects>(typeof(global::EnemyDeathEffectsNoEffect).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEffects>(typeof(global::EnemyDeathEffectsNoEffect).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor wrapper runs for each parameterless construction of
                // EnemyDeathEffectsNoEffect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnemyDeathEffectsNoEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnemyDeathEffectsNoEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// orig_EmitEffects runs the wrapped EmitEffects for the given EnemyDeathEffectsNoEffect
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEffects(global::EnemyDeathEffectsNoEffect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitEffects(orig_EmitEffects orig, global::EnemyDeathEffectsNoEffect self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnemyDeathEffectsNoEffect self);
        /// <summary>
        /// Constructor subscribers for this type take orig_ctor and the instance; the instance is
        /// already allocated when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnemyDeathEffectsNoEffect self);
    }
}
namespace IL
{
	/// <summary>
	/// IL-side events for EnemyDeathEffectsNoEffect, keyed by the On.EnemyDeathEffectsNoEffect hook
	/// types.
	/// </summary>
	public static class EnemyDeathEffectsNoEffect
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator EmitEffects
		{
			add
			{
				// Modify lets the manipulator rewrite EmitEffects' body directly, changing every
				// call to it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffectsNoEffect.hook_EmitEffects>(typeof(global::EnemyDeathEffectsNoEffect).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Unmodify removes only this manipulator; edits from other subscribers remain.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffectsNoEffect.hook_EmitEffects>(typeof(global::EnemyDeathEffectsNoEffect).GetMethod("EmitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor manipulators receive the parameterless constructor's IL, found with
				// the same flags used throughout.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnemyDeathEffectsNoEffect.hook_ctor>(typeof(global::EnemyDeathEffectsNoEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Removal resolves the constructor the same way as add, so the withdrawn edit
				// targets the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnemyDeathEffectsNoEffect.hook_ctor>(typeof(global::EnemyDeathEffectsNoEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
