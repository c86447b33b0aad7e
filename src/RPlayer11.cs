/// <summary>
/// Raid companion 11, on the object RPlayer11.
/// </summary>
public class RPlayer11 : RPlayer {
}
