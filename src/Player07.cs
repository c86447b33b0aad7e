/// <summary>
/// Hero 07: it faces and moves as Player does.
/// </summary>
public class Player07 : Player {
}
