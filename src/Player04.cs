/// <summary>
/// Hero 04: it faces and moves as Player does.
/// </summary>
public class Player04 : Player {
}
