/*
 * Loads a GameContext as a scene would, sending Awake by hand, then checks the statics the first
 * load sets and that a second load destroys its own GameObject.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
    static GameContext Load(int carCount)
    {
        GameContext context = new GameObject().AddComponent<GameContext>();
        context.prefabs = new GameObject[carCount];
        context.SendMessage("Awake");
        return context;
    }

    [Fact]
    public void AwakeSetsUpOnceAndALaterCopyDestroysItself()
    {
        // Set to 0 first so the later check proves Awake put it back to 1.
        Time.timeScale = 0;
        GameContext first = Load(3);
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
        Assert.NotEmpty(GameManager.package);
        Assert.IsType<GameInterfaceImp>(GameInterface.Instance);
        Assert.Equal(3, CarManager.Instance.carCount);
        Assert.Equal(1, Time.timeScale);

        GameContext second = Load(5);
        Assert.False(second.gameObject);
        Assert.Same(first, GameContext.gameContext);
        Assert.Equal(3, CarManager.Instance.carCount);
    }
}
