/// <summary>
/// Raid companion 09, on the object RPlayer09.
/// </summary>
public class RPlayer09 : RPlayer {
}
