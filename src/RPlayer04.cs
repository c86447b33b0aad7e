/// <summary>
/// Raid companion 04, on the object RPlayer04.
/// </summary>
public class RPlayer04 : RPlayer {
}
