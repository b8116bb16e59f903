/*
 * An empty class deriving from Component, not from EventArgs.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class RunWorkerCompletedEventArgs : System.ComponentModel.Component
    {
    }
}
