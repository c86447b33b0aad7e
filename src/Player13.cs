/// <summary>
/// Hero 13: it faces and moves as Player does.
/// </summary>
public class Player13 : Player {
}
