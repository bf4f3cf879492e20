/// <summary>
/// Holds the current level in one static field that all readers share, which is null until
/// assigned.
/// </summary>
public static class The {
    public static Level level;
}
