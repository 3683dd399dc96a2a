/// <summary>
/// Adds no members; the test expects GameInterface.Instance to hold this concrete type.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}
