/// <summary>
/// Hero 10: it faces and moves as Player does.
/// </summary>
public class Player10 : Player {
}
