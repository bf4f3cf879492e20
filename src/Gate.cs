/// <summary>
/// Holds a gate's column as an integer, which the level keeps in its gate array.
/// </summary>
public class Gate {
    public int coord;
}
