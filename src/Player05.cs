/// <summary>
/// Hero 05: it faces and moves as Player does.
/// </summary>
public class Player05 : Player {
}
