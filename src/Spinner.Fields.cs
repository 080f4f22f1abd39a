public partial class Spinner {
    /// <summary>
    /// Starts at zero for each new Spinner instance.
    /// </summary>
    private int ticks;
    private int myPos;
    private bool stopMe;
}
