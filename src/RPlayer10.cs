/// <summary>
/// Raid companion 10, on the object RPlayer10.
/// </summary>
public class RPlayer10 : RPlayer {
}
