// Stand-in for the game's PlayMaker assembly: types the hook files name, no game logic.

public class FsmTemplate { }
public class PlayMakerFSM
{
    public delegate void AddEventHandlerDelegate(global::PlayMakerFSM fsm);
}
public class PlayMakerGUI { }
