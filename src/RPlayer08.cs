/// <summary>
/// Raid companion 08, on the object RPlayer08.
/// </summary>
public class RPlayer08 : RPlayer {
}
