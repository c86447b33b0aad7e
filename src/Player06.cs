/// <summary>
/// Hero 06: it faces and moves as Player does.
/// </summary>
public class Player06 : Player {
}
