/*
 * Exposes one static event per FsmEnum method or constructor, so that callers can attach MonoMod
 * IL manipulators that rewrite that member's body. Subscribing with += finds the target through
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The search covers
 * public and non-public instance members and needs an exact parameter-type list. Unsubscribing
 * with -= repeats the same lookup and calls Unmodify. Each event's generic argument is the hook
 * delegate type of the same name under the On namespace. No state is kept here, because all
 * registrations live in HookEndpointManager.
 */
using System;

namespace IL.HutongGames.PlayMaker {
  /// <summary>Collection of static IL hook helper methods for [FsmEnum](#T-HutongGames-PlayMaker-FsmEnum).</summary>
  public static class FsmEnum {
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.InitEnumType](#M-HutongGames-PlayMaker-FsmEnum-InitEnumType) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitEnumType {
      // The empty Type array limits the lookup to the parameterless InitEnumType overload. Static
      // is not among the binding flags, so only an instance method can match. If reflection finds
      // no match, GetMethod returns null, and that null is what reaches Modify.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_InitEnumType>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("InitEnumType", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      // Removal repeats the whole reflection lookup instead of reusing a stored MethodBase. The
      // name, flags and parameter list here must therefore stay identical to the add accessor, or
      // the manipulator would be detached from a different member or from none.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_InitEnumType>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("InitEnumType", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.ResetValue](#M-HutongGames-PlayMaker-FsmEnum-ResetValue) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetValue {
      // Same lookup shape as InitEnumType: a method name plus zero parameters. An IL manipulator
      // edits the method body itself, not one object, so the change applies to ResetValue on every
      // FsmEnum instance.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_ResetValue>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ResetValue", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      // Must mirror the add accessor's lookup so that Unmodify is given the same ResetValue method
      // that Modify received.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_ResetValue>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ResetValue", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.ctor](#M-HutongGames-PlayMaker-FsmEnum-ctor) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor takes no name, so the empty parameter list alone selects the parameterless
      // constructor. The Instance flag keeps a static type initializer out of the match.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      // Resolves the parameterless constructor again, exactly as the add accessor does, before
      // detaching the manipulator.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.ctor_string_Type_int](#M-HutongGames-PlayMaker-FsmEnum-ctor-System-String-System-Type-System-Int32-) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Type_int {
      // Parameter order is part of the match: only a constructor taking string, Type and int in
      // exactly that sequence is found. For example, a (string, int, Type) overload would not
      // match, and the lookup would return null.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_ctor_string_Type_int>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(string), typeof(Type), typeof(int) }, null), value); }
      // The three-element Type array must match the one in the add accessor, element for element
      // and in the same order.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_ctor_string_Type_int>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(string), typeof(Type), typeof(int) }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.ctor_string](#M-HutongGames-PlayMaker-FsmEnum-ctor-System-String-) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
      // Matches the constructor that takes a single string. Because the Type array pins the
      // overload, this event and the parameterless ctor event never resolve to the same
      // constructor.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(string) }, null), value); }
      // Looks up the same single-string constructor before calling Unmodify with the given
      // manipulator.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(string) }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.ctor_FsmEnum](#M-HutongGames-PlayMaker-FsmEnum-ctor-HutongGames-PlayMaker-FsmEnum-) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_FsmEnum {
      // Selects the constructor whose only parameter is another FsmEnum. The array holds the exact
      // runtime type, so a constructor taking a base type of FsmEnum would not match.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_ctor_FsmEnum>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEnum) }, null), value); }
      // Uses the same one-parameter FsmEnum signature as the add accessor, so the detach targets
      // the constructor that was modified.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_ctor_FsmEnum>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmEnum) }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.Clone](#M-HutongGames-PlayMaker-FsmEnum-Clone) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clone {
      // Finds the parameterless instance Clone method. Any manipulator attached here rewrites the
      // body that produces the copy, not the copy's constructors, which have their own events
      // above.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("Clone", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      // Same name, flags and empty signature as the add accessor for Clone.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("Clone", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.ToString](#M-HutongGames-PlayMaker-FsmEnum-ToString) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      // GetMethod without DeclaredOnly also searches inherited public members. If FsmEnum itself
      // declares no parameterless ToString, the lookup can therefore resolve to a base-class
      // ToString, and the manipulator would then edit that shared method.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      // Repeats the ToString lookup, including its possible resolution to an inherited method, so
      // that removal targets whatever the add accessor modified.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ToString", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.ToInt](#M-HutongGames-PlayMaker-FsmEnum-ToInt) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToInt {
      // Resolves the parameterless instance ToInt method by name. An overload of ToInt with
      // parameters would not be selected, because the empty Type array demands zero parameters.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_ToInt>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ToInt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      // Detaches from the same ToInt overload that the add accessor resolved.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_ToInt>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("ToInt", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.Clear](#M-HutongGames-PlayMaker-FsmEnum-Clear) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
      // Targets the parameterless instance Clear method with the same flag set used for every
      // member in this class.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
      // Mirrors the Clear lookup exactly before calling Unmodify.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_Clear>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { }, null), value); }
    }
    /// <summary>Modify [HutongGames.PlayMaker.FsmEnum.TestTypeConstraint](#M-HutongGames-PlayMaker-FsmEnum-TestTypeConstraint-HutongGames-PlayMaker-VariableType-System-Type-) by manipulating its IL code.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TestTypeConstraint {
      // The two-element array selects the TestTypeConstraint overload that takes a VariableType
      // followed by a Type. Because Static is absent from the flags, a static method of that name
      // and signature would not be found.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEnum.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("TestTypeConstraint", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type) }, null), value); }
      // Must keep the same VariableType and Type parameter order as the add accessor, or Unmodify
      // receives a different or null method.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEnum.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmEnum).GetMethod("TestTypeConstraint", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type) }, null), value); }
    }
  }

}
