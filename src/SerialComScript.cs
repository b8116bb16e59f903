namespace Peldevio.ApplicationFramework.Generated
{
    public class SerialComScript : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
    }
}
