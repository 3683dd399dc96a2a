/// <summary>
/// Holds a car count; each construction makes the new object the static Instance.
/// </summary>
public class CarManager
{
    public static CarManager Instance;
    public int carCount;

    public CarManager(int carCount)
    {
        this.carCount = carCount;
        Instance = this;
    }
}
