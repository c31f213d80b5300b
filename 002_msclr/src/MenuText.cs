/// <summary>
/// Groups the game's menu, camera and graphics modes as enums; each starts at zero in declared
/// order, so MAINMENU is 0.
/// </summary>
internal struct MenuText
{                              
    public enum GameState
    {
        MAINMENU,
        ESCAPEMENU,
        SETTINGS,
        PLAYING,
        MULTIPLAYER,
        MULTMENU
    }
    public enum CameraState
    {
        FRONT,
        BACK,
        BEHIND,
        BIRDSEYE,
        MULTCIN,
        SHUFFLE
    }
    public enum GraphicsState
    {
        LOW,
        MEDIUM,
        HIGH
    }
}
