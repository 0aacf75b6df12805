/// <summary>
/// Asks the console user for a speed and then a time, multiplies them into a distance and prints
/// it. The three values live in static fields that _Main fills in order between the library's
/// BeginProgram and EndProgram calls.
/// </summary>
internal sealed class _SmallBasicProgram {
    private static Microsoft.SmallBasic.Library.Primitive speed;
    private static Microsoft.SmallBasic.Library.Primitive time;
    private static Microsoft.SmallBasic.Library.Primitive distance;
    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"Введи скорость ");
        speed = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
        Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"Введи время ");
        time = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
        // With speed 60 and time 2, distance is 120 and the next line prints "Путь 120".
        distance = speed * time;
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Путь " + distance);
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    public _SmallBasicProgram() {
    }
}
