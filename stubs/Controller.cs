// Stand-in for the controller (a PLC on a Modbus RTU link) and the runtime's driver for it: tag values come from a text file, and what the panel writes to tags goes to another.
using System;
using System.IO;
using System.Reflection;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// At each poll, reads "Tag=value" lines from controller-values.txt in the working directory and
    /// sets those tags; appends a "Tag=value" line to controller-writes.txt for each value that the
    /// panel writes to a tag.
    /// </summary>
    public class ControllerStandIn
    {
        public const string ValuesFile = "controller-values.txt";
        public const string WritesFile = "controller-writes.txt";

        private readonly object m_Tags;
        private readonly System.Windows.Forms.Timer m_Timer;
        private DataItemBase m_Setting;

        public ControllerStandIn(object tags, int pollInterval)
        {
            m_Tags = tags;
            DataItemBase.ValueWritten += OnValueWritten;
            m_Timer = new System.Windows.Forms.Timer { Interval = pollInterval };
            m_Timer.Tick += delegate { Poll(); };
            m_Timer.Start();
        }

        /// <summary>Sets the tags that controller-values.txt names.</summary>
        public void Poll()
        {
            if (!File.Exists(ValuesFile))
                return;
            try
            {
                foreach (string line in File.ReadAllLines(ValuesFile))
                {
                    int equals = line.IndexOf('=');
                    if (equals <= 0)
                        continue;
                    FieldInfo field = m_Tags.GetType().GetField(line.Substring(0, equals).Trim());
                    var tag = field == null ? null : field.GetValue(m_Tags) as DataItemBase;
                    if (tag == null)
                        continue;
                    m_Setting = tag;
                    tag.Value = line.Substring(equals + 1).Trim();
                }
            }
            finally
            {
                m_Setting = null;
            }
        }

        private void OnValueWritten(object sender, ValueChangedEventArgs e)
        {
            var tag = (DataItemBase)sender;
            if (tag == m_Setting || tag is SystemDataItem || tag.Name.Contains("["))
                return;
            File.AppendAllText(WritesFile, tag.Name + "=" + e.Value.String + Environment.NewLine);
        }
    }
}
