#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace On.InControl {
    /// <summary>
    /// A generated class containing On-style event hooks for detours.
    /// </summary>
    public static class PlayerActionSet {

        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate type out of editor completion lists, but it
        /// stays public and usable. Calling an orig_ctor lets the constructor body run on self, the
        /// instance already being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PlayerActionSet self);
        /// <summary>
        /// A ctor handler receives orig and the new instance. Code after orig(self) sees whatever
        /// the constructor body set, and code before it sees the object before that body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PlayerActionSet self);
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. Neither accessor
        /// stores the handler in this class.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] selects only the parameterless constructor. The
            // Instance flag rules out the static type initializer, and Public | NonPublic finds
            // the constructor whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PlayerActionSet).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
            // Runs the same lookup as add, so the handler is detached from the same constructor it
            // was attached to. The reflection lookup runs again on every add and remove, because
            // its result is not cached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PlayerActionSet).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
        }
        /// <summary>
        /// orig_Destroy takes only the instance, matching a Destroy with no parameters. A hook
        /// calls it to let the real teardown run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::InControl.PlayerActionSet self);
        /// <summary>
        /// A Destroy handler that never calls orig stops the original body from running for that
        /// call. Any cleanup that body does is then skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::InControl.PlayerActionSet self);
        public static event hook_Destroy Destroy {
            // The empty Type[] picks only the Destroy overload that takes no arguments. An
            // overload with parameters would need its own lookup and delegate pair.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
        }
        /// <summary>
        /// Returns the PlayerAction built for name. The shape matches the real method, so a hook
        /// can forward straight to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerAction orig_CreatePlayerAction(global::InControl.PlayerActionSet self, string name);
        /// <summary>
        /// The hook gets the requested name before the action exists. It can call orig(self, name),
        /// change the result, and return it, because the value the handler returns is what the
        /// caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerAction hook_CreatePlayerAction(orig_CreatePlayerAction orig, global::InControl.PlayerActionSet self, string name);
        public static event hook_CreatePlayerAction CreatePlayerAction {
            // The single typeof(string) picks the CreatePlayerAction overload that takes one
            // string. The name is passed as the literal "CreatePlayerAction", so a renamed target
            // method is not found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "CreatePlayerAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "CreatePlayerAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(string)
                }, null), value);
        }
        /// <summary>
        /// Returns nothing, so a hook on AddPlayerAction can only observe or change what happens
        /// around the call, not hand back a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerAction(global::InControl.PlayerActionSet self, global::InControl.PlayerAction action);
        /// <summary>
        /// A handler sees each action passed in. Skipping orig means the real AddPlayerAction body
        /// does not run for that action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerAction(orig_AddPlayerAction orig, global::InControl.PlayerActionSet self, global::InControl.PlayerAction action);
        public static event hook_AddPlayerAction AddPlayerAction {
            // The one-element Type[] selects the AddPlayerAction overload whose only parameter is
            // a PlayerAction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "AddPlayerAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.PlayerAction)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "AddPlayerAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.PlayerAction)
                }, null), value);
        }
        /// <summary>
        /// The two PlayerAction parameters come in the order negative, positive. A hook that swaps
        /// them before calling orig reverses the axis the original builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerOneAxisAction orig_CreateOneAxisPlayerAction(global::InControl.PlayerActionSet self, global::InControl.PlayerAction negativeAction, global::InControl.PlayerAction positiveAction);
        /// <summary>
        /// The handler returns the PlayerOneAxisAction the caller receives. It can pass on orig's
        /// result or return another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerOneAxisAction hook_CreateOneAxisPlayerAction(orig_CreateOneAxisPlayerAction orig, global::InControl.PlayerActionSet self, global::InControl.PlayerAction negativeAction, global::InControl.PlayerAction positiveAction);
        public static event hook_CreateOneAxisPlayerAction CreateOneAxisPlayerAction {
            // Both entries have the same type, so only the count and order pick the overload. For
            // example, a CreateOneAxisPlayerAction with one or three PlayerAction parameters would
            // not match this two-entry array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateOneAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "CreateOneAxisPlayerAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.PlayerAction),
                    typeof(global::InControl.PlayerAction)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateOneAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "CreateOneAxisPlayerAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.PlayerAction),
                    typeof(global::InControl.PlayerAction)
                }, null), value);
        }
        /// <summary>
        /// Parameter order is negativeX, positiveX, negativeY, positiveY, and orig must be called
        /// with them in that order. Passing them as X then Y pairs in the wrong slot order would
        /// map inputs to the wrong direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerTwoAxisAction orig_CreateTwoAxisPlayerAction(global::InControl.PlayerActionSet self, global::InControl.PlayerAction negativeXAction, global::InControl.PlayerAction positiveXAction, global::InControl.PlayerAction negativeYAction, global::InControl.PlayerAction positiveYAction);
        /// <summary>
        /// The handler returns the PlayerTwoAxisAction the caller receives. It sees all four source
        /// actions before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerTwoAxisAction hook_CreateTwoAxisPlayerAction(orig_CreateTwoAxisPlayerAction orig, global::InControl.PlayerActionSet self, global::InControl.PlayerAction negativeXAction, global::InControl.PlayerAction positiveXAction, global::InControl.PlayerAction negativeYAction, global::InControl.PlayerAction positiveYAction);
        public static event hook_CreateTwoAxisPlayerAction CreateTwoAxisPlayerAction {
            // Four PlayerAction entries match the four parameters one to one. Only the count tells
            // this lookup apart from CreateOneAxisPlayerAction's two-entry array, and the method
            // name tells them apart too.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTwoAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "CreateTwoAxisPlayerAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.PlayerAction),
                    typeof(global::InControl.PlayerAction),
                    typeof(global::InControl.PlayerAction),
                    typeof(global::InControl.PlayerAction)
                }, null), value);
            // Repeats add's four-entry lookup so that -= targets the same overload that += hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTwoAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "CreateTwoAxisPlayerAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.PlayerAction),
                    typeof(global::InControl.PlayerAction),
                    typeof(global::InControl.PlayerAction),
                    typeof(global::InControl.PlayerAction)
                }, null), value);
        }
        /// <summary>
        /// Looks up an action by its name string and returns the PlayerAction. The return type
        /// matches the real method so orig can be called straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerAction orig_GetPlayerActionByName(global::InControl.PlayerActionSet self, string actionName);
        /// <summary>
        /// For example, a handler called with actionName "Jump" may return orig(self, "Jump"),
        /// return another action, or return without calling orig at all. Whatever it returns is
        /// what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerAction hook_GetPlayerActionByName(orig_GetPlayerActionByName orig, global::InControl.PlayerActionSet self, string actionName);
        public static event hook_GetPlayerActionByName GetPlayerActionByName {
            // typeof(string) selects the GetPlayerActionByName overload that takes exactly one
            // string argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerActionByName>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "GetPlayerActionByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerActionByName>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "GetPlayerActionByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(string)
                }, null), value);
        }
        /// <summary>
        /// Takes the tick counter as a ulong and the elapsed time as a float, in that order. A hook
        /// forwarding to orig should pass both through unless it means to change the timing the
        /// original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PlayerActionSet self, ulong updateTick, float deltaTime);
        /// <summary>
        /// The handler runs on every call to Update, so any work it adds is paid on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PlayerActionSet self, ulong updateTick, float deltaTime);
        public static event hook_Update Update {
            // The array order (ulong, float) must follow the parameter order. An array of (float,
            // ulong) would describe a different signature, and this method would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(ulong),
                    typeof(float)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(ulong),
                    typeof(float)
                }, null), value);
        }
        /// <summary>
        /// Takes only the instance. orig_Reset runs the real Reset body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.PlayerActionSet self);
        /// <summary>
        /// A Reset handler can run code before and after orig(self). The code after the call sees
        /// the state Reset left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.PlayerActionSet self);
        public static event hook_Reset Reset {
            // The empty Type[] selects only the parameterless Reset overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
        }
        /// <summary>
        /// Returns an InputDevice for the set. A hook can call orig(self) to get the device the
        /// real method picks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputDevice orig_FindActiveDevice(global::InControl.PlayerActionSet self);
        /// <summary>
        /// The handler's returned InputDevice replaces the one the real method would give the
        /// caller. Returning a different device redirects the caller to that device.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.InputDevice hook_FindActiveDevice(orig_FindActiveDevice orig, global::InControl.PlayerActionSet self);
        public static event hook_FindActiveDevice FindActiveDevice {
            // The lookup has no parameter types, matching a FindActiveDevice that takes only the
            // implicit instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindActiveDevice>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "FindActiveDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindActiveDevice>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "FindActiveDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
        }
        /// <summary>
        /// Returns nothing and takes only the instance. A hook on ClearInputState wraps the whole
        /// operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearInputState(global::InControl.PlayerActionSet self);
        /// <summary>
        /// Skipping orig here leaves the real ClearInputState body unrun for that call, so any
        /// input state it would reset stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearInputState(orig_ClearInputState orig, global::InControl.PlayerActionSet self);
        public static event hook_ClearInputState ClearInputState {
            // The empty Type[] selects only the parameterless ClearInputState overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearInputState>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "ClearInputState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearInputState>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "ClearInputState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
        }
        /// <summary>
        /// Returns a bool for the given BindingSource. orig gives the answer the real method
        /// computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBinding(global::InControl.PlayerActionSet self, global::InControl.BindingSource binding);
        /// <summary>
        /// The handler's bool becomes the caller's answer. For example, returning false without
        /// calling orig reports the binding as absent whatever the real method would say.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBinding(orig_HasBinding orig, global::InControl.PlayerActionSet self, global::InControl.BindingSource binding);
        public static event hook_HasBinding HasBinding {
            // typeof(BindingSource) in the array selects the HasBinding overload that takes one
            // BindingSource.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasBinding>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "HasBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.BindingSource)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasBinding>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "HasBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.BindingSource)
                }, null), value);
        }
        /// <summary>
        /// Takes the BindingSource to remove and returns nothing. A hook can inspect or replace the
        /// argument before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveBinding(global::InControl.PlayerActionSet self, global::InControl.BindingSource binding);
        /// <summary>
        /// If the handler does not call orig, the real RemoveBinding body does not run for that
        /// binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBinding(orig_RemoveBinding orig, global::InControl.PlayerActionSet self, global::InControl.BindingSource binding);
        public static event hook_RemoveBinding RemoveBinding {
            // The lookup targets RemoveBinding by name with a single BindingSource parameter.
            // Hooking it does not attach anything to HasBinding, which has its own event above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveBinding>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "RemoveBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.BindingSource)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveBinding>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "RemoveBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(global::InControl.BindingSource)
                }, null), value);
        }
        /// <summary>
        /// Returns the set's saved form as a byte array. The handler's array is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_SaveData(global::InControl.PlayerActionSet self);
        /// <summary>
        /// A handler can call orig(self) to get the real byte array and then return it as is,
        /// changed, or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_SaveData(orig_SaveData orig, global::InControl.PlayerActionSet self);
        public static event hook_SaveData SaveData {
            // The empty Type[] selects the parameterless SaveData. Hooking it does not attach to
            // Save, the string-returning member further down, because each event resolves only the
            // name it passes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveData>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "SaveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveData>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "SaveData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
        }
        /// <summary>
        /// Takes the byte array to read into self. A hook sees the bytes before the real LoadData
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadData(global::InControl.PlayerActionSet self, byte[] data);
        /// <summary>
        /// The handler receives data and can call orig with the same array, with another array, or
        /// not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadData(orig_LoadData orig, global::InControl.PlayerActionSet self, byte[] data);
        public static event hook_LoadData LoadData {
            // typeof(byte[]) in the array keeps this lookup apart from Load, which takes a string.
            // The two are separate members with separate events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadData>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "LoadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(byte[])
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadData>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "LoadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(byte[])
                }, null), value);
        }
        /// <summary>
        /// Returns the set's saved form as a string. orig_Save gives the string the real method
        /// builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Save(global::InControl.PlayerActionSet self);
        /// <summary>
        /// The string the handler returns reaches the caller in place of the real one. Calling orig
        /// first and returning its value leaves behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Save(orig_Save orig, global::InControl.PlayerActionSet self);
        public static event hook_Save Save {
            // The empty Type[] selects the parameterless Save overload. The string form has its
            // own event, separate from the byte-array SaveData.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                }, null), value);
        }
        /// <summary>
        /// Takes a string to read into self. A hook sees that string before the real Load does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InControl.PlayerActionSet self, string data);
        /// <summary>
        /// A Load handler can check or rewrite data before calling orig(self, data). If it returns
        /// without calling orig, nothing is loaded for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InControl.PlayerActionSet self, string data);
        public static event hook_Load Load {
            // typeof(string) selects the Load overload that takes one string, not LoadData's
            // byte-array form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(string)
                }, null), value);
            // Repeats add's lookup so that -= detaches the handler from this same Load overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.PlayerActionSet).GetMethod(
                    "Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    typeof(string)
                }, null), value);
        }
    }
}
