namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// A screen on Background: the frame and tab bar that it inherits.
    /// </summary>
    public class Alarms : Background
    {
    }
}
