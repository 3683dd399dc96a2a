/*
 * Prepares the game once per run. It keeps the screen awake, drops any second copy of this object,
 * records a package identifier, registers a game interface, and creates each manager whose
 * Instance is still null. It then sets the time scale to 1.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
    public static GameContext gameContext;
    public GameObject[] prefabs;
    // Use this for initialization
    void Awake()
    {
        //防止锁屏
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // If a context already exists, this copy's object is destroyed and setup is skipped, so it
        // runs only once.
        if (gameContext)
        {
            Destroy(this.gameObject);
            return;
        }
        gameContext = this;
        GameManager.SetPackage("com.belvanex.racing.car.drift");
        GameInterface gameInterface = new GameInterfaceImp();
        gameInterface.SetInterface(gameInterface);
        //游戏资源等初始化
        if (CarManager.Instance == null)
        {
            // The car manager is sized by the number of prefabs assigned in the inspector.
            new CarManager(gameContext.prefabs.Length);
        }
        if (PlayerManager.Instance == null)
        {
            new PlayerManager();
        }
        if (SetManager.Instance == null)
        {
            //设置数据加载
            new SetManager();
        }
        if (MapManager.Instance == null)
        {
            new MapManager();
        }
        if (GameMgr.Instance == null)
        {
            new GameMgr();
        }
        if (ResManager.Instance == null)
        {
            new ResManager();
        }
        // This restores normal game speed, even if an earlier scene paused or slowed time.
        Time.timeScale = 1;
    }
}
