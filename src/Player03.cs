/// <summary>
/// Hero 03: it faces and moves as Player does.
/// </summary>
public class Player03 : Player {
}
