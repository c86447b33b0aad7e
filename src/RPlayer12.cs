/// <summary>
/// Raid companion 12, on the object RPlayer12.
/// </summary>
public class RPlayer12 : RPlayer {
}
