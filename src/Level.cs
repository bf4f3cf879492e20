/// <summary>
/// Describes a board by its column count and its gates, where a gate entry may be null.
/// </summary>
public class Level {
    public Gate[] gate;
    public int numberOfColumns;
}
