/*
 * Streams a comma-separated log record of process tag values out a serial port once per second.
 * The constructor opens the port and starts a Windows Forms timer. Each tick builds one line from
 * a timestamp and the values read from Globals.Tags, writes it with a CR LF ending through the
 * string SendData overload, and then reads and discards whatever the far end has sent. The port
 * field is public, so other code can write to the same open port.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
    public class SerialCom
    {
        public SerialPort sPort;
        Timer myComTimer = new Timer();

        public SerialCom()
        {
            // The port settings are fixed: COM2, 19200 baud, no parity, 8 data bits and one stop
            // bit. Open runs before the timer is wired, so if it throws, the constructor fails and
            // no tick is ever scheduled.
            sPort = new SerialPort("COM2", 19200, Parity.None, 8, StopBits.One);
            sPort.Open();

            // A Windows Forms timer raises Tick on the thread that runs the message loop, so ticks
            // never overlap with each other or with other work on that thread. Interval is in
            // milliseconds, so 1000 gives one record per second.
            myComTimer.Tick += new EventHandler(ComTimerEventProcessor);
            myComTimer.Interval = 1000;
            myComTimer.Enabled = true;

        }

        public void SendData(string outData)
        {
            sPort.Write(outData);
        }

        /// <summary>
        /// Writes the first count bytes of buffer, starting at index 0.
        /// </summary>
        public void SendData(byte[] buffer, int count)
        {
            sPort.Write(buffer, 0, count);
        }

        public void SendData(string outData, bool newline)
        {
            sPort.Write(outData);
            if (newline)
            {
                // CR then LF (0x0D, 0x0A) end the record as raw bytes, whatever the port's NewLine
                // property holds.
                byte[] newLine = { 0x0D, 0x0A };
                SendData(newLine, 2);
            }
        }

        /// <summary>
        /// The timestamp is formatted with the current culture, so each "/" becomes that culture's
        /// date separator. The numbers use invariant culture, so the decimal mark stays a period
        /// and commas only separate fields. F2 keeps two decimals (3.14159 gives "3.14"), F3 keeps
        /// three, F1 keeps one and F0 keeps none. The record ends with a comma just before the CR
        /// LF.
        /// </summary>
        void ComTimerEventProcessor(Object myObject, EventArgs myEventArgs)
        {
            // create log output


            string output = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss") + ","
                            + Globals.Tags.PumpADischargeRate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.PumpBDischargeRate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_SlurryRate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_SlurryTotal.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.PumpADischargePressure.Value.Double.ToString("F0", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.PumpBDischargePressure.Value.Double.ToString("F0", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_DischargePressure.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","

                            + Globals.Tags.RT_SuctionRate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","

                            + Globals.Tags.RT_SuctionPressure.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_TargetDensity.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_MeasuredDensity.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_DryCementRate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_BaseFluidSG.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_MixTankLevel.Value.Double.ToString("F1", CultureInfo.InvariantCulture) + ","

                            + Globals.Tags.RT_Chem1Rate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem1Total.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem1PPT.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","

                            + Globals.Tags.RT_Chem2Rate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem2Total.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem2PPT.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","

                            + Globals.Tags.RT_Chem3Rate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem3Total.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem3PPT.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","

                            + Globals.Tags.RT_Chem4Rate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem4Total.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem4PPT.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","

                            + Globals.Tags.RT_Chem5Rate.Value.Double.ToString("F2", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem5Total.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                            + Globals.Tags.RT_Chem5PPT.Value.Double.ToString("F3", CultureInfo.InvariantCulture) + ","
                ;


            // The record is written before the receive buffer is drained.
            SendData(output, true);
            try
            {

                // ReadExisting empties whatever bytes have arrived so they do not pile up, and its
                // result is discarded. Any exception just ends this tick, and the timer keeps
                // running for the next one.
                sPort.ReadExisting();
            }
            catch (Exception)
            {
                return;
            }
        }
    }
}
