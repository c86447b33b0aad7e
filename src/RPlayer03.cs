/// <summary>
/// Raid companion 03, on the object RPlayer03.
/// </summary>
public class RPlayer03 : RPlayer {
}
