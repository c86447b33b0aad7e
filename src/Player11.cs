/// <summary>
/// Hero 11: it faces and moves as Player does.
/// </summary>
public class Player11 : Player {
}
