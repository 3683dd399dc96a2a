/// <summary>
/// Keeps one shared GameInterface in a static that SetInterface overwrites from any instance.
/// </summary>
public abstract class GameInterface
{
    public static GameInterface Instance;

    public void SetInterface(GameInterface gameInterface)
    {
        Instance = gameInterface;
    }
}
