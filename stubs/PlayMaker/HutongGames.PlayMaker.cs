// Stand-in for the game's PlayMaker assembly: types the hook files name, no game logic.

using System;
using System.Runtime.CompilerServices;

namespace HutongGames.PlayMaker
{
    public class ActionData
    {
        public class Context { }
    }
    public class ActionReport { }
    public class DelayedEvent { }
    /// <summary>
    /// Empty in this stub, unlike PlayMaker's Fsm, which holds the machine's states, events and
    /// variables.
    /// </summary>
    public class Fsm { }
    public class FsmArray { }
    public class FsmBool { }
    public class FsmColor { }
    public class FsmDebugUtility { }
    public class FsmEnum { }
    public class FsmEvent { }
    public class FsmEventData { }
    public class FsmEventTarget { }
    public class FsmExecutionStack { }
    // Members used by the example and the tests; NoInlining keeps the detours from being bypassed.
    public class FsmFloat
    {
        public string Name;
        public float Value;
        public FsmFloat() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FsmFloat(string name) { Name = name; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ToInt() => (int)Value;
    }
    public class FsmGameObject { }
    public class FsmInt { }
    public class FsmLog { }
    public class FsmLogEntry { }
    public class FsmLogType { }
    public class FsmMaterial { }
    public class FsmObject { }
    public class FsmOwnerDefault { }
    public class FsmProperty { }
    public class FsmQuaternion { }
    public class FsmRect { }
    public class FsmState
    {
        public string Name;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetFullStateLabel(FsmState state) => state.Name;
    }
    public class FsmStateAction { }
    public class FsmString { }
    public class FsmTemplateControl { }
    public class FsmTexture { }
    public class FsmTransition { }
    public class FsmUtility
    {
        public class BitConverter { }
    }
    public class FsmVar { }
    public class FsmVariables
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string[] GetNames(Type ofType) => new[] { ofType.Name };
    }
    public class FsmVector2 { }
    public class FsmVector3 { }
    public class FunctionCall { }
    public class INamedVariable { }
    public class LayoutOption { }
    public class NamedVariable { }
    public class ParamDataType { }
    public class ReflectionUtils { }
    /// <summary>
    /// A class in this stub; PlayMaker declares VariableType as an enum.
    /// </summary>
    public class VariableType { }
}
