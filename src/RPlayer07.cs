/// <summary>
/// Raid companion 07, on the object RPlayer07.
/// </summary>
public class RPlayer07 : RPlayer {
}
