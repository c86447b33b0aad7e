/// <summary>
/// Hero 12: it faces and moves as Player does.
/// </summary>
public class Player12 : Player {
}
