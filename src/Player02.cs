/// <summary>
/// Hero 02: it faces and moves as Player does.
/// </summary>
public class Player02 : Player {
}
