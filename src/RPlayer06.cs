/// <summary>
/// Raid companion 06, on the object RPlayer06.
/// </summary>
public class RPlayer06 : RPlayer {
}
