/*
 * Reuses the framework alarm server unchanged; all behaviour comes from the inherited base class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
    }
}
