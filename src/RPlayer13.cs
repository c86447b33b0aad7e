/// <summary>
/// Raid companion 13, on the object RPlayer13.
/// </summary>
public class RPlayer13 : RPlayer {
}
