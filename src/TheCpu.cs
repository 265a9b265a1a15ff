/// <summary>
/// Holds one shared static counter, checkpoint, which the scene sets to the ring count and prints
/// after each argument.
/// </summary>
public class TheCpu {
    public static int checkpoint;
}
