namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Starts the serial record: creates SerialCom, which writes one CSV record a second to COM2.
    /// </summary>
    public class SerialComScript : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        private SerialCom m_SerialCom;

        public SerialComScript()
        {
            m_SerialCom = new SerialCom();
        }
    }
}
