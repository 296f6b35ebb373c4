/*
 * Lets callers edit the IL of the parameterless Reset, OnGUI and constructor of the same-named
 * slider action class by attaching ILContext.Manipulator handlers to static events. On subscribe,
 * each event resolves its target by reflection and passes it with the handler to
 * HookEndpointManager.Modify. On unsubscribe, it does the same lookup and calls Unmodify. The
 * generic argument names the hook delegate type from the On namespace for the same method, and no
 * lookup result is kept between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System;
  using System.Reflection;

  public static class GUILayoutHorizontalSlider
  {
    public static event ILContext.Manipulator Reset
    {
      // Instance, Public and NonPublic flags with an empty Type array match only the Reset
      // overload that has no parameters, whether or not it is public.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      // To undo an edit, remove the same manipulator instance that was added; this accessor
      // resolves the method exactly as the add accessor does.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_Reset>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod(
          "Reset",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );
    }

    public static event ILContext.Manipulator OnGUI
    {
      // OnGUI is found with the same binding flags and empty signature as Reset.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_OnGUI>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetMethod(
          "OnGUI",
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );
    }

    public static event ILContext.Manipulator ctor
    {
      // Picks the instance constructor with no parameters; a static constructor is not matched
      // because only the Instance flag is set.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );

      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider.hook_ctor>(
        typeof(global::HutongGames.PlayMaker.Actions.GUILayoutHorizontalSlider).GetConstructor(
          BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
          null,
          new Type[] { },
          null
        ),
        value
      );
    }
  }
}
