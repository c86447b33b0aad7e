/// <summary>
/// Hero 08: it faces and moves as Player does.
/// </summary>
public class Player08 : Player {
}
