// Stand-in for the game's UnityEngine assemblies: types the hook files name, no engine logic.

namespace UnityEngine.Audio
{
    public class AudioMixerSnapshot { }
}

namespace UnityEngine.EventSystems
{
    public class AxisEventData { }
    public class BaseEventData { }
    public class MoveDirection { }
    public class PointerEventData { }
    public class PointerInputModule
    {
        public class MouseButtonEventData { }
    }
}

namespace UnityEngine.Events
{
    public class UnityAction<T> { }
    public class UnityEvent<T> { }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// A class here; Unity declares LoadSceneMode an enum and Scene a struct.
    /// </summary>
    public class LoadSceneMode { }
    public class Scene { }
}

namespace UnityEngine.UI
{
    public class Button { }
    public class CanvasUpdate { }
    public class ICanvasElement { }
    public class Selectable
    {
        public class SelectionState { }
    }
    public class Toggle { }
    public class VertexHelper { }
}

namespace UnityEngine.Video
{
    public class VideoPlayer { }
}
