/// <summary>
/// Raid companion 02, on the object RPlayer02.
/// </summary>
public class RPlayer02 : RPlayer {
}
