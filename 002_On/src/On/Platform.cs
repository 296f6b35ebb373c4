/*
 * Lets a handler run in place of methods and constructors of the game's Platform type, and of the
 * Invoke, BeginInvoke, EndInvoke and constructor of four of its nested delegate types, through
 * static C# events. Subscribing with += looks up the target member by reflection, using its name,
 * binding flags and exact parameter types. It then passes that member and the handler to MonoMod's
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove. Each hookable member has an
 * orig delegate with the member's own signature and a hook delegate that takes that orig first, so
 * the handler decides whether to call through. Nothing is stored here; the registrations live
 * inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Shares the game type's name. Inside namespace On, a bare Platform would resolve to this
    /// static class, so every reference to the game type is written as global::Platform. Without
    /// that prefix, typeof and the self parameters would point at this container instead of the
    /// type being hooked.
    /// </summary>
    public static class Platform
    {
        /// <summary>
        /// Describes the hooked NotifyEngagedDisplayInfoChanged: an instance method with no
        /// arguments, so only the receiving Platform arrives, as self. Invoking the orig a handler
        /// receives runs the rest of the hook chain and then the method body. EditorBrowsable Never
        /// hides these public helper delegates from IDE completion lists without changing their
        /// accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyEngagedDisplayInfoChanged(global::Platform self);
        /// <summary>
        /// Handler shape for the event below: the orig continuation, followed by the same self the
        /// target receives. If the handler never invokes orig, the method body does not run for
        /// that call. If it invokes orig twice, the body runs twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyEngagedDisplayInfoChanged(orig_NotifyEngagedDisplayInfoChanged orig, global::Platform self);

        /// <summary>
        /// Has custom add and remove accessors and no backing delegate field, so code outside
        /// cannot raise or read it. Subscribing installs the hook process-wide for every Platform
        /// instance, not just one object, because the target is a method on the type.
        /// </summary>
        public static event hook_NotifyEngagedDisplayInfoChanged NotifyEngagedDisplayInfoChanged
        {
            // Runs on each +=. The target is resolved again on every subscription instead of being
            // cached, so repeated subscriptions pay the reflection cost each time.
            add
            {
                // An empty Type array matches only the parameterless overload. Public | NonPublic
                // | Instance finds the method whatever its access modifier, as long as it is an
                // instance method. The generic argument tells HookEndpointManager which delegate
                // shape the handler has.
                HookEndpointManager.Add<hook_NotifyEngagedDisplayInfoChanged>(typeof(global::Platform).GetMethod("NotifyEngagedDisplayInfoChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Runs on -=. Unsubscribe before the handler's owner goes away, so the hook stops
            // being called.
            remove
            {
                // Repeats exactly the lookup used in add, so Remove gets the same MethodBase. The
                // handler given to -= must equal the one given to +=, for example the same stored
                // delegate or the same method group. A second lambda written with an identical
                // body is a different delegate and does not match.
                HookEndpointManager.Remove<hook_NotifyEngagedDisplayInfoChanged>(typeof(global::Platform).GetMethod("NotifyEngagedDisplayInfoChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// SetDisengageHandler takes one Platform.IDisengageHandler. The handler receives the same
        /// reference the caller passed. It can inspect it, wrap it or replace it before forwarding
        /// it to orig, and whatever it forwards is what the method body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisengageHandler(global::Platform self, global::Platform.IDisengageHandler disengageHandler);
        /// <summary>
        /// The disengageHandler argument follows orig and self in the same order as in the orig
        /// delegate, so a handler forwards arguments unchanged with orig(self, disengageHandler).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisengageHandler(orig_SetDisengageHandler orig, global::Platform self, global::Platform.IDisengageHandler disengageHandler);

        /// <summary>
        /// Subscribing attaches to the one-argument instance overload of SetDisengageHandler.
        /// </summary>
        public static event hook_SetDisengageHandler SetDisengageHandler
        {
            add
            {
                // The single entry in the Type array pins the lookup to an overload whose only
                // parameter is exactly Platform.IDisengageHandler. An overload taking some other
                // type, even a related one, does not match.
                HookEndpointManager.Add<hook_SetDisengageHandler>(typeof(global::Platform).GetMethod("SetDisengageHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.IDisengageHandler)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDisengageHandler>(typeof(global::Platform).GetMethod("SetDisengageHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.IDisengageHandler)}, null), value);
            }
        }

        /// <summary>
        /// UpdateWaitingForEngagement is a parameterless instance method returning nothing, so a
        /// handler sees only self and has no result to supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWaitingForEngagement(global::Platform self);
        /// <summary>
        /// A handler can run code before and after the call to orig, or choose, per instance,
        /// whether to call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWaitingForEngagement(orig_UpdateWaitingForEngagement orig, global::Platform self);

        /// <summary>
        /// Each += here adds one more handler for UpdateWaitingForEngagement. Several subscribers
        /// can be registered at once, each receiving an orig that leads onward through the chain.
        /// </summary>
        public static event hook_UpdateWaitingForEngagement UpdateWaitingForEngagement
        {
            add
            {
                // Uses the same flags and empty parameter list as the other parameterless instance
                // hooks. Only the method name distinguishes this lookup from theirs.
                HookEndpointManager.Add<hook_UpdateWaitingForEngagement>(typeof(global::Platform).GetMethod("UpdateWaitingForEngagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateWaitingForEngagement>(typeof(global::Platform).GetMethod("UpdateWaitingForEngagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// ClearEngagement takes nothing but the instance and returns nothing. A handler that skips
        /// orig leaves whatever state the body would have cleared untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearEngagement(global::Platform self);
        /// <summary>
        /// The handler's extra leading parameter is the only difference from the orig delegate
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearEngagement(orig_ClearEngagement orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance ClearEngagement.
        /// </summary>
        public static event hook_ClearEngagement ClearEngagement
        {
            add
            {
                HookEndpointManager.Add<hook_ClearEngagement>(typeof(global::Platform).GetMethod("ClearEngagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearEngagement>(typeof(global::Platform).GetMethod("ClearEngagement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetMenuAction returns a Platform.MenuActions. The five bool inputs arrive in this order:
        /// menuSubmitInput, menuCancelInput, jumpInput, attackInput, castInput. orig returns the
        /// value the rest of the chain computes. A handler must itself return a MenuActions, either
        /// that value or one it picks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Platform.MenuActions orig_GetMenuAction(global::Platform self, bool menuSubmitInput, bool menuCancelInput, bool jumpInput, bool attackInput, bool castInput);
        /// <summary>
        /// A handler can change inputs before forwarding, for example passing false for castInput
        /// in orig(self, a, b, c, d, false), so the body sees that flag cleared while the other
        /// four pass through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Platform.MenuActions hook_GetMenuAction(orig_GetMenuAction orig, global::Platform self, bool menuSubmitInput, bool menuCancelInput, bool jumpInput, bool attackInput, bool castInput);

        /// <summary>
        /// Subscribing attaches to the GetMenuAction overload with exactly five bool parameters.
        /// </summary>
        public static event hook_GetMenuAction GetMenuAction
        {
            add
            {
                // Matching works on types alone, so the five identical bool entries cannot tell
                // the flags apart. Only their count and position matter. The hook delegate's
                // parameter names are what attach meaning to each position.
                HookEndpointManager.Add<hook_GetMenuAction>(typeof(global::Platform).GetMethod("GetMenuAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMenuAction>(typeof(global::Platform).GetMethod("GetMenuAction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// GetMaximumShaderLOD is static, so neither delegate has a self parameter. The tier is the
        /// only input, and the int result travels back through the handler to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetMaximumShaderLOD(global::Platform.GraphicsTiers graphicsTier);
        /// <summary>
        /// A handler returning orig(graphicsTier) leaves the result unchanged. Returning another
        /// int replaces it for every caller of this static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMaximumShaderLOD(orig_GetMaximumShaderLOD orig, global::Platform.GraphicsTiers graphicsTier);

        /// <summary>
        /// Subscribing attaches to the static GetMaximumShaderLOD that takes one
        /// Platform.GraphicsTiers.
        /// </summary>
        public static event hook_GetMaximumShaderLOD GetMaximumShaderLOD
        {
            add
            {
                // BindingFlags.Static here, instead of Instance, is what lets the lookup match a
                // static method. The flags have to agree with how the target is declared, just as
                // the Type array has to agree with its parameters.
                HookEndpointManager.Add<hook_GetMaximumShaderLOD>(typeof(global::Platform).GetMethod("GetMaximumShaderLOD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Platform.GraphicsTiers)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaximumShaderLOD>(typeof(global::Platform).GetMethod("GetMaximumShaderLOD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Platform.GraphicsTiers)}, null), value);
            }
        }

        /// <summary>
        /// OnGraphicsTierChanged receives the tier as an argument. A handler may forward a
        /// different GraphicsTiers value to orig, and the body then acts on that value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGraphicsTierChanged(global::Platform self, global::Platform.GraphicsTiers graphicsTier);
        /// <summary>
        /// Parameters after orig match the orig delegate one to one: self, then graphicsTier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGraphicsTierChanged(orig_OnGraphicsTierChanged orig, global::Platform self, global::Platform.GraphicsTiers graphicsTier);

        /// <summary>
        /// Subscribing attaches to the instance OnGraphicsTierChanged whose single parameter is a
        /// Platform.GraphicsTiers.
        /// </summary>
        public static event hook_OnGraphicsTierChanged OnGraphicsTierChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnGraphicsTierChanged>(typeof(global::Platform).GetMethod("OnGraphicsTierChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.GraphicsTiers)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGraphicsTierChanged>(typeof(global::Platform).GetMethod("OnGraphicsTierChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.GraphicsTiers)}, null), value);
            }
        }

        /// <summary>
        /// ChangeGraphicsTier takes the requested tier and an isForced flag. A handler sees both,
        /// so it can, for example, let forced changes through to orig unchanged and treat the
        /// others differently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeGraphicsTier(global::Platform self, global::Platform.GraphicsTiers graphicsTier, bool isForced);
        /// <summary>
        /// Both arguments come after orig and self, in the target's own order: tier first, then
        /// isForced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeGraphicsTier(orig_ChangeGraphicsTier orig, global::Platform self, global::Platform.GraphicsTiers graphicsTier, bool isForced);

        public static event hook_ChangeGraphicsTier ChangeGraphicsTier
        {
            add
            {
                // Type array order, GraphicsTiers then bool, must follow the target's parameter
                // order. Swapping the two entries would describe a different signature and match
                // nothing.
                HookEndpointManager.Add<hook_ChangeGraphicsTier>(typeof(global::Platform).GetMethod("ChangeGraphicsTier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.GraphicsTiers), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChangeGraphicsTier>(typeof(global::Platform).GetMethod("ChangeGraphicsTier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.GraphicsTiers), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// AdjustGraphicsSettings receives a GameSettings object reference. Changes a handler makes
        /// to that object before calling orig are visible to the body. Changes made after orig
        /// returns are applied on top of what the body did.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustGraphicsSettings(global::Platform self, global::GameSettings gameSettings);
        /// <summary>
        /// The handler gets the same gameSettings reference it then forwards to orig, not a
        /// separate copy made here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustGraphicsSettings(orig_AdjustGraphicsSettings orig, global::Platform self, global::GameSettings gameSettings);

        public static event hook_AdjustGraphicsSettings AdjustGraphicsSettings
        {
            add
            {
                // The Type array names global::GameSettings with the global prefix, like every
                // game type in this file, so the lookup resolves against the game's root
                // namespace.
                HookEndpointManager.Add<hook_AdjustGraphicsSettings>(typeof(global::Platform).GetMethod("AdjustGraphicsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GameSettings)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AdjustGraphicsSettings>(typeof(global::Platform).GetMethod("AdjustGraphicsSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GameSettings)}, null), value);
            }
        }

        /// <summary>
        /// FlushSocialEvents takes no arguments beyond the instance. A handler that wraps orig can
        /// observe when flushing happens without changing what is flushed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushSocialEvents(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushSocialEvents(orig_FlushSocialEvents orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance FlushSocialEvents.
        /// </summary>
        public static event hook_FlushSocialEvents FlushSocialEvents
        {
            add
            {
                HookEndpointManager.Add<hook_FlushSocialEvents>(typeof(global::Platform).GetMethod("FlushSocialEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FlushSocialEvents>(typeof(global::Platform).GetMethod("FlushSocialEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// AddSocialStat takes a stat name and an int amount. A handler can rewrite either before
        /// forwarding, for example passing amount * 2, so the body receives 10 for an incoming 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSocialStat(global::Platform self, string name, int amount);
        /// <summary>
        /// Parameter order after self is name, then amount, matching the lookup's string-then-int
        /// Type array below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSocialStat(orig_AddSocialStat orig, global::Platform self, string name, int amount);

        public static event hook_AddSocialStat AddSocialStat
        {
            add
            {
                // The string and int entries must appear in that order. An overload declared as
                // (int, string) would not match this lookup.
                HookEndpointManager.Add<hook_AddSocialStat>(typeof(global::Platform).GetMethod("AddSocialStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddSocialStat>(typeof(global::Platform).GetMethod("AddSocialStat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// SetSocialPresence takes a key string and an isActive flag. A handler sees each presence
        /// change as it is requested and may alter or suppress it by what it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSocialPresence(global::Platform self, string socialStatusKey, bool isActive);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSocialPresence(orig_SetSocialPresence orig, global::Platform self, string socialStatusKey, bool isActive);

        public static event hook_SetSocialPresence SetSocialPresence
        {
            add
            {
                // The lookup pins the (string, bool) instance overload. Other overloads of the
                // same name are not affected by this event.
                HookEndpointManager.Add<hook_SetSocialPresence>(typeof(global::Platform).GetMethod("SetSocialPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSocialPresence>(typeof(global::Platform).GetMethod("SetSocialPresence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// OnDestroy takes only the instance. A handler's code placed after the orig call runs once
        /// the body has finished tearing down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Platform).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Platform).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnAchievementsFetched is a parameterless instance method. A hook sees each call and
        /// decides whether the body's handling of fetched achievements runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAchievementsFetched(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAchievementsFetched(orig_OnAchievementsFetched orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance OnAchievementsFetched.
        /// </summary>
        public static event hook_OnAchievementsFetched OnAchievementsFetched
        {
            add
            {
                HookEndpointManager.Add<hook_OnAchievementsFetched>(typeof(global::Platform).GetMethod("OnAchievementsFetched", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAchievementsFetched>(typeof(global::Platform).GetMethod("OnAchievementsFetched", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// ShowNativeAchievementsDialog takes only the instance. Skipping orig means the body, and
        /// whatever it would open, does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowNativeAchievementsDialog(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowNativeAchievementsDialog(orig_ShowNativeAchievementsDialog orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance ShowNativeAchievementsDialog.
        /// </summary>
        public static event hook_ShowNativeAchievementsDialog ShowNativeAchievementsDialog
        {
            add
            {
                HookEndpointManager.Add<hook_ShowNativeAchievementsDialog>(typeof(global::Platform).GetMethod("ShowNativeAchievementsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowNativeAchievementsDialog>(typeof(global::Platform).GetMethod("ShowNativeAchievementsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Awake takes only the instance. Code before orig runs ahead of the body's setup; code
        /// after it sees the instance once the body is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Platform self);

        /// <summary>
        /// Subscribing only affects calls to Awake made after the hook is in place. Instances whose
        /// Awake already ran are not revisited.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Platform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Platform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// BecomeCurrent is a parameterless instance method. A handler receives the Platform on
        /// which it is called as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BecomeCurrent(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BecomeCurrent(orig_BecomeCurrent orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance BecomeCurrent.
        /// </summary>
        public static event hook_BecomeCurrent BecomeCurrent
        {
            add
            {
                HookEndpointManager.Add<hook_BecomeCurrent>(typeof(global::Platform).GetMethod("BecomeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BecomeCurrent>(typeof(global::Platform).GetMethod("BecomeCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// MountSaveStore takes no arguments beyond the instance. A handler can run work around the
        /// body's call, before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MountSaveStore(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MountSaveStore(orig_MountSaveStore orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance MountSaveStore.
        /// </summary>
        public static event hook_MountSaveStore MountSaveStore
        {
            add
            {
                HookEndpointManager.Add<hook_MountSaveStore>(typeof(global::Platform).GetMethod("MountSaveStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MountSaveStore>(typeof(global::Platform).GetMethod("MountSaveStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Init is static and parameterless, so the orig delegate takes nothing and the hook
        /// delegate takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// With no self and no arguments, a handler's only choices are what to run around orig and
        /// whether to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        public static event hook_Init Init
        {
            add
            {
                // Static flags with an empty Type array select the parameterless static Init. An
                // instance method of the same name would not match these flags.
                HookEndpointManager.Add<hook_Init>(typeof(global::Platform).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::Platform).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Update takes only the instance. Its hook runs on every call, so any work a handler adds
        /// here is repeated each time Update is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance Update.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Platform).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Platform).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// CreatePlatform is static and returns a Platform. The handler's return value is what
        /// CreatePlatform's caller gets, either the instance produced by orig or another Platform
        /// the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Platform orig_CreatePlatform();
        /// <summary>
        /// Because orig takes no arguments, a handler can call it to obtain the body's result and
        /// then return that object, or something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Platform hook_CreatePlatform(orig_CreatePlatform orig);

        public static event hook_CreatePlatform CreatePlatform
        {
            add
            {
                // Static flags and an empty Type array pick the parameterless static
                // CreatePlatform.
                HookEndpointManager.Add<hook_CreatePlatform>(typeof(global::Platform).GetMethod("CreatePlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreatePlatform>(typeof(global::Platform).GetMethod("CreatePlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IsSaveSlotIndexValid is static, takes an int slot index and returns bool. A handler
        /// returning orig(slotIndex) keeps the body's answer. Returning true or false directly
        /// overrides it for that index, for example accepting an index the body would reject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSaveSlotIndexValid(int slotIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSaveSlotIndexValid(orig_IsSaveSlotIndexValid orig, int slotIndex);

        public static event hook_IsSaveSlotIndexValid IsSaveSlotIndexValid
        {
            add
            {
                // Static flags and a single int entry select this one-argument static overload.
                HookEndpointManager.Add<hook_IsSaveSlotIndexValid>(typeof(global::Platform).GetMethod("IsSaveSlotIndexValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsSaveSlotIndexValid>(typeof(global::Platform).GetMethod("IsSaveSlotIndexValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// GetSaveSlotFileName takes a slot index and a usage value and returns the file name
        /// string. In these delegates usage is typed int, while the lookup below names the method's
        /// parameter as Platform.SaveSlotFileNameUsage, so handlers read and forward usage as a
        /// number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSaveSlotFileName(global::Platform self, int slotIndex, int usage);
        /// <summary>
        /// A handler can return a different string to change the name callers receive, or forward
        /// altered slotIndex and usage values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSaveSlotFileName(orig_GetSaveSlotFileName orig, global::Platform self, int slotIndex, int usage);

        public static event hook_GetSaveSlotFileName GetSaveSlotFileName
        {
            add
            {
                HookEndpointManager.Add<hook_GetSaveSlotFileName>(typeof(global::Platform).GetMethod("GetSaveSlotFileName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Platform.SaveSlotFileNameUsage)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSaveSlotFileName>(typeof(global::Platform).GetMethod("GetSaveSlotFileName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::Platform.SaveSlotFileNameUsage)}, null), value);
            }
        }

        /// <summary>
        /// GetSystemLanguage returns a UnityEngine.SystemLanguage for the instance. A handler that
        /// returns a fixed value instead of orig(self) changes what every caller of this method
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SystemLanguage orig_GetSystemLanguage(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SystemLanguage hook_GetSystemLanguage(orig_GetSystemLanguage orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance GetSystemLanguage.
        /// </summary>
        public static event hook_GetSystemLanguage GetSystemLanguage
        {
            add
            {
                HookEndpointManager.Add<hook_GetSystemLanguage>(typeof(global::Platform).GetMethod("GetSystemLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSystemLanguage>(typeof(global::Platform).GetMethod("GetSystemLanguage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// AdjustGameSettings receives a GameSettings reference, and its hook takes the same shape
        /// as the AdjustGraphicsSettings hook. Edits a handler makes to the object before orig are
        /// visible to the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustGameSettings(global::Platform self, global::GameSettings gameSettings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustGameSettings(orig_AdjustGameSettings orig, global::Platform self, global::GameSettings gameSettings);

        public static event hook_AdjustGameSettings AdjustGameSettings
        {
            add
            {
                // The lookup takes one global::GameSettings parameter, the same Type array as
                // AdjustGraphicsSettings. Only the name string tells the two lookups apart.
                HookEndpointManager.Add<hook_AdjustGameSettings>(typeof(global::Platform).GetMethod("AdjustGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GameSettings)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AdjustGameSettings>(typeof(global::Platform).GetMethod("AdjustGameSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::GameSettings)}, null), value);
            }
        }

        /// <summary>
        /// Instance constructor hook. Here self is the object being constructed, and the body's
        /// initialisation only runs if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Platform self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Platform self);

        /// <summary>
        /// Subscribing attaches to the parameterless instance constructor. Objects created before
        /// subscribing are not affected.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod for constructors. The Instance flag excludes
                // the static initializer, and the empty Type array selects the parameterless
                // overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Platform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Platform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Shape of the static initializer: no instance and no arguments, so the hook delegate
        /// carries only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Groups hooks for the nested delegate type Platform.AchievementsFetchedDelegate. Its
        /// events attach to that delegate type's own Invoke, BeginInvoke, EndInvoke and
        /// constructor. Every lookup in this group uses
        /// typeof(global::Platform.AchievementsFetchedDelegate) instead of the Platform type.
        /// </summary>
        public static class AchievementsFetchedDelegate {
            /// <summary>
            /// BeginInvoke takes the delegate's own parameters, here none, then an AsyncCallback
            /// and a state object, and returns an IAsyncResult. The @ prefix only lets the word
            /// object serve as a parameter name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Platform.AchievementsFetchedDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Platform.AchievementsFetchedDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke. It returns void because Invoke
            /// does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Platform.AchievementsFetchedDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Platform.AchievementsFetchedDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Mirrors the delegate's Invoke: self is the delegate instance being called, with no
            /// arguments and no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Platform.AchievementsFetchedDelegate self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Platform.AchievementsFetchedDelegate self);

            /// <summary>
            /// A delegate constructor takes the target object and a nint method pointer. A handler
            /// sees both before orig finishes constructing the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Platform.AchievementsFetchedDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Platform.AchievementsFetchedDelegate self, object @object, nint method);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Type array holds only AsyncCallback and object because this delegate has
                    // no parameters of its own ahead of them.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // Empty Type array: the parameterless Invoke of this delegate type.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Platform.AchievementsFetchedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the (object, nint) constructor every delegate type declares.
                    // GetConstructor with Instance flags targets it instead of a method.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Platform.AchievementsFetchedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Platform.AchievementsFetchedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }
        }

        /// <summary>
        /// Same four hookable members as the AchievementsFetchedDelegate group, but for
        /// Platform.GraphicsTierChangedDelegate, whose Invoke takes a GraphicsTiers. That argument
        /// is why the BeginInvoke and Invoke signatures here carry one extra parameter.
        /// </summary>
        public static class GraphicsTierChangedDelegate {
            /// <summary>
            /// The tier argument comes before the callback and state, matching how BeginInvoke
            /// places the delegate's own parameters first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Platform.GraphicsTierChangedDelegate self, global::Platform.GraphicsTiers graphicsTier, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Platform.GraphicsTierChangedDelegate self, global::Platform.GraphicsTiers graphicsTier, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Platform.GraphicsTierChangedDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Platform.GraphicsTierChangedDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A handler on Invoke can forward a different tier to orig, and that tier is what the
            /// delegate's target receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Platform.GraphicsTierChangedDelegate self, global::Platform.GraphicsTiers graphicsTier);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Platform.GraphicsTierChangedDelegate self, global::Platform.GraphicsTiers graphicsTier);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Platform.GraphicsTierChangedDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Platform.GraphicsTierChangedDelegate self, object @object, nint method);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Type array lists GraphicsTiers, then AsyncCallback, then object.
                    // Dropping the first entry would describe the parameterless shape of the other
                    // groups and match nothing here.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.GraphicsTiers), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.GraphicsTiers), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.GraphicsTiers)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Platform.GraphicsTierChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Platform.GraphicsTiers)}, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // Same (object, nint) constructor lookup as in the other delegate groups,
                    // applied to GraphicsTierChangedDelegate.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Platform.GraphicsTierChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Platform.GraphicsTierChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }
        }

        /// <summary>
        /// Named after the nested delegate type Platform.OnEngagedDisplayInfoChanged. It is a
        /// separate member from the NotifyEngagedDisplayInfoChanged event above, which hooks an
        /// instance method of Platform. Here the delegate has no parameters, so its members have
        /// the same shape as in AchievementsFetchedDelegate.
        /// </summary>
        public static class OnEngagedDisplayInfoChanged {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Platform.OnEngagedDisplayInfoChanged self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Platform.OnEngagedDisplayInfoChanged self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Platform.OnEngagedDisplayInfoChanged self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Platform.OnEngagedDisplayInfoChanged self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke takes only the delegate instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Platform.OnEngagedDisplayInfoChanged self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Platform.OnEngagedDisplayInfoChanged self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Platform.OnEngagedDisplayInfoChanged self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Platform.OnEngagedDisplayInfoChanged self, object @object, nint method);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Only AsyncCallback and object, since this delegate declares no parameters of
                    // its own.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // Empty Type array for the parameterless Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // Same (object, nint) constructor lookup as in the other delegate groups,
                    // applied to this delegate type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Platform.OnEngagedDisplayInfoChanged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for Platform.AcceptRejectInputStyleChangedDelegate, another parameterless void
        /// delegate. Its four events mirror the AchievementsFetchedDelegate group exactly, except
        /// for the type passed to typeof.
        /// </summary>
        public static class AcceptRejectInputStyleChangedDelegate {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Platform.AcceptRejectInputStyleChangedDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Platform.AcceptRejectInputStyleChangedDelegate self, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Platform.AcceptRejectInputStyleChangedDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Platform.AcceptRejectInputStyleChangedDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// self is the AcceptRejectInputStyleChangedDelegate instance being invoked, and there
            /// is no other argument or result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Platform.AcceptRejectInputStyleChangedDelegate self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Platform.AcceptRejectInputStyleChangedDelegate self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Platform.AcceptRejectInputStyleChangedDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Platform.AcceptRejectInputStyleChangedDelegate self, object @object, nint method);

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke lookup with just the callback and state entries, as for the
                    // other parameterless delegate types.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // Empty Type array selects this delegate's parameterless Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // Same (object, nint) constructor lookup as in the other delegate groups,
                    // applied to this delegate type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Platform.AcceptRejectInputStyleChangedDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }
        }
    }
}
