#pragma warning disable CS0108
#pragma warning disable CS0618
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Static holder named after the type it intercepts; it lives in On.UnityEngine.UI, so every
    /// reference to the real component is written with global:: to avoid resolving to this class
    /// instead.
    /// </summary>
    public static class MenuSelectable
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from editor completion lists; it stays public
        /// and usable. orig_Awake is parameterless Awake with the component instance passed in as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// A handler of this shape runs in place of Awake; calling orig(self) runs the original
        /// body, or another hook added for the same method, and not calling it skips that body
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(MenuSelectable.orig_Awake orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Adding a handler installs a detour on Awake for every MenuSelectable instance, not for
        /// one object; removing it takes the detour away again.
        /// </summary>
        public static event MenuSelectable.hook_Awake Awake
        {
            // Public, NonPublic and Instance together find Awake whatever its access level while
            // excluding static methods, and the empty Type array picks the overload with no
            // parameters; if none exists, GetMethod returns null and that null is what Add
            // receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_Awake>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // The lookup repeats with identical arguments so it resolves the same method as add;
            // pass the delegate that was added, or there is nothing for Remove to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_Awake>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// Parameterless Start of the component, with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// A handler can run its own code before orig(self), after it, or both, since the original
        /// Start runs only at the point where orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(MenuSelectable.orig_Start orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Subscribe to wrap Start on all MenuSelectable instances.
        /// </summary>
        public static event MenuSelectable.hook_Start Start
        {
            // Empty Type array again limits the match to a Start that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_Start>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // Mirrors add so the same MethodBase and delegate pair is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_Start>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// OnSelect with its event data; self is the component being selected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.UI.MenuSelectable self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// The eventData a handler passes on to orig is what the original method receives, so a
        /// handler may inspect it, substitute it, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(MenuSelectable.orig_OnSelect orig, global::UnityEngine.UI.MenuSelectable self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Hooks OnSelect across all instances while subscribed.
        /// </summary>
        public static event MenuSelectable.hook_OnSelect OnSelect
        {
            // The one-element Type array selects the OnSelect overload whose single parameter is
            // BaseEventData, so a parameterless or differently typed overload would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_OnSelect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            // Resolves the same overload as add before unhooking.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_OnSelect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }

        /// <summary>
        /// OnDeselect with the event data, instance first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UnityEngine.UI.MenuSelectable self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// Same wrapping pattern as the select hook; returning without calling orig leaves the
        /// original deselect logic unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(MenuSelectable.orig_OnDeselect orig, global::UnityEngine.UI.MenuSelectable self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Intercepts OnDeselect while a handler is attached.
        /// </summary>
        public static event MenuSelectable.hook_OnDeselect OnDeselect
        {
            // The BaseEventData entry in the array ties the hook to the one-argument overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            // Same resolution as add, then removal of that handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }

        /// <summary>
        /// Parameterless ForceDeselect of the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceDeselect(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// The handler gets the orig delegate and the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceDeselect(MenuSelectable.orig_ForceDeselect orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Attaching wraps ForceDeselect for all instances.
        /// </summary>
        public static event MenuSelectable.hook_ForceDeselect ForceDeselect
        {
            // Matches only a ForceDeselect with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_ForceDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ForceDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // Unhooks the handler from the method add resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_ForceDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ForceDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// OnCancel with event data and instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::UnityEngine.UI.MenuSelectable self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// A handler that omits orig(self, eventData) suppresses the original cancel handling for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(MenuSelectable.orig_OnCancel orig, global::UnityEngine.UI.MenuSelectable self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Hooks OnCancel while subscribed.
        /// </summary>
        public static event MenuSelectable.hook_OnCancel OnCancel
        {
            // Selects the OnCancel overload taking a single BaseEventData.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_OnCancel>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            // Removes the handler from that same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_OnCancel>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
        }

        /// <summary>
        /// Unlike the other targets, ValidateDeselect returns an IEnumerator, so orig yields one
        /// too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ValidateDeselect(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// Whatever enumerator the handler returns is what the caller of ValidateDeselect gets:
        /// returning orig(self) keeps the original sequence, returning another enumerator replaces
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ValidateDeselect(MenuSelectable.orig_ValidateDeselect orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Attaching wraps ValidateDeselect; the handler's return value replaces the method's
        /// result.
        /// </summary>
        public static event MenuSelectable.hook_ValidateDeselect ValidateDeselect
        {
            // The empty Type array matches the parameterless ValidateDeselect.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // Same lookup as add, then removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_ValidateDeselect>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("ValidateDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// Parameterless HookUpAudioPlayer with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HookUpAudioPlayer(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// The handler decides whether the original HookUpAudioPlayer runs by calling or omitting
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HookUpAudioPlayer(MenuSelectable.orig_HookUpAudioPlayer orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Intercepts HookUpAudioPlayer for all instances while attached.
        /// </summary>
        public static event MenuSelectable.hook_HookUpAudioPlayer HookUpAudioPlayer
        {
            // Matches a HookUpAudioPlayer with no parameters, of any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_HookUpAudioPlayer>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("HookUpAudioPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // Unhooks from the method resolved identically.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_HookUpAudioPlayer>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("HookUpAudioPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// Parameterless PlaySubmitSound, instance first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySubmitSound(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// Skipping orig(self) here stops the original PlaySubmitSound body from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySubmitSound(MenuSelectable.orig_PlaySubmitSound orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Attaching wraps PlaySubmitSound.
        /// </summary>
        public static event MenuSelectable.hook_PlaySubmitSound PlaySubmitSound
        {
            // Empty parameter list selects the no-argument overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_PlaySubmitSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySubmitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // Removal mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_PlaySubmitSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySubmitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// Parameterless PlayCancelSound with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayCancelSound(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// Handler shape: orig plus self, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayCancelSound(MenuSelectable.orig_PlayCancelSound orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Attaching wraps PlayCancelSound on all instances.
        /// </summary>
        public static event MenuSelectable.hook_PlayCancelSound PlayCancelSound
        {
            // Finds PlayCancelSound with no parameters, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_PlayCancelSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlayCancelSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // Same resolution, then the handler is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_PlayCancelSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlayCancelSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// Parameterless PlaySelectSound with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySelectSound(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// The handler may call orig(self) to keep the original PlaySelectSound behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySelectSound(MenuSelectable.orig_PlaySelectSound orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Intercepts PlaySelectSound while subscribed.
        /// </summary>
        public static event MenuSelectable.hook_PlaySelectSound PlaySelectSound
        {
            // Matches the no-argument PlaySelectSound.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_PlaySelectSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySelectSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // Unhooks from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_PlaySelectSound>(typeof(global::UnityEngine.UI.MenuSelectable).GetMethod("PlaySelectSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// The parameterless instance constructor, with self being the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuSelectable self);
        /// <summary>
        /// Code in a handler before orig(self) runs before the constructor body, so fields it would
        /// set are not yet assigned at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MenuSelectable.orig_ctor orig, global::UnityEngine.UI.MenuSelectable self);

        /// <summary>
        /// Attaching hooks construction of every MenuSelectable made through the parameterless
        /// constructor.
        /// </summary>
        public static event MenuSelectable.hook_ctor ctor
        {
            // GetConstructor takes no name, and the Instance flag excludes the static constructor,
            // so the empty Type array leaves only the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.hook_ctor>(typeof(global::UnityEngine.UI.MenuSelectable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
            // Resolves the same constructor before unhooking.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.hook_ctor>(typeof(global::UnityEngine.UI.MenuSelectable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]{}, null), value);
        }

        /// <summary>
        /// The nested OnSelectedEvent type exposes Invoke, BeginInvoke, EndInvoke and an (object,
        /// IntPtr) constructor, the members of a delegate type, and each one gets the same orig,
        /// hook and event triple.
        /// </summary>
        public static class OnSelectedEvent
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::UnityEngine.UI.MenuSelectable p1, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The MenuSelectable parameter is named p2 here but p1 in orig; delegates match by
            /// position, so the names do not have to agree.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(MenuSelectable.OnSelectedEvent.orig_BeginInvoke orig, global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::UnityEngine.UI.MenuSelectable p2, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Attaching wraps BeginInvoke on OnSelectedEvent.
            /// </summary>
            public static event MenuSelectable.OnSelectedEvent.hook_BeginInvoke BeginInvoke
            {
                // The Type array must list MenuSelectable, AsyncCallback and object in that order
                // to match BeginInvoke's parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.OnSelectedEvent.hook_BeginInvoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.MenuSelectable), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                // Same three-type lookup as add, then removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.OnSelectedEvent.hook_BeginInvoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.MenuSelectable), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// The handler receives orig, the delegate instance and the result to pass through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(MenuSelectable.OnSelectedEvent.orig_EndInvoke orig, global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// Attaching wraps EndInvoke.
            /// </summary>
            public static event MenuSelectable.OnSelectedEvent.hook_EndInvoke EndInvoke
            {
                // A one-element array holding IAsyncResult selects EndInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.OnSelectedEvent.hook_EndInvoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                // Mirrors the add lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.OnSelectedEvent.hook_EndInvoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }

            /// <summary>
            /// Invoke is the synchronous call, taking the MenuSelectable argument as p1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::UnityEngine.UI.MenuSelectable p1);
            /// <summary>
            /// As with BeginInvoke, the argument is named p2 here and p1 in orig; only its position
            /// matters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(MenuSelectable.OnSelectedEvent.orig_Invoke orig, global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, global::UnityEngine.UI.MenuSelectable p2);

            /// <summary>
            /// Attaching wraps Invoke on OnSelectedEvent.
            /// </summary>
            public static event MenuSelectable.OnSelectedEvent.hook_Invoke Invoke
            {
                // Matches an Invoke whose single parameter is MenuSelectable.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.OnSelectedEvent.hook_Invoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.MenuSelectable)}, null), value);
                // Same resolution, then the handler is removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.OnSelectedEvent.hook_Invoke>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UI.MenuSelectable)}, null), value);
            }

            /// <summary>
            /// The (object, IntPtr) pair is the target object and method pointer that a delegate
            /// constructor takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, object @object, global::System.IntPtr method);
            /// <summary>
            /// The handler sees both constructor arguments and can pass them to orig unchanged or
            /// altered.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(MenuSelectable.OnSelectedEvent.orig_ctor orig, global::UnityEngine.UI.MenuSelectable.OnSelectedEvent self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Attaching hooks construction of OnSelectedEvent instances.
            /// </summary>
            public static event MenuSelectable.OnSelectedEvent.hook_ctor ctor
            {
                // GetConstructor with object and IntPtr, in that order, picks the two-argument
                // instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MenuSelectable.OnSelectedEvent.hook_ctor>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                // Resolves the same constructor and removes the handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MenuSelectable.OnSelectedEvent.hook_ctor>(typeof(global::UnityEngine.UI.MenuSelectable.OnSelectedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            }
        }
    }
}
