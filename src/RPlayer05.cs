/// <summary>
/// Raid companion 05, on the object RPlayer05.
/// </summary>
public class RPlayer05 : RPlayer {
}
