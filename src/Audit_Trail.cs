namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// A screen on Background: the frame and tab bar that it inherits.
    /// </summary>
    public class Audit_Trail : Background
    {
    }
}
