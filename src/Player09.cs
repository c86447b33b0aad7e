/// <summary>
/// Hero 09: it faces and moves as Player does.
/// </summary>
public class Player09 : Player {
}
