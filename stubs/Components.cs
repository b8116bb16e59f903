// Stand-in for the HMI runtime: the bases of the project's components (script modules, expressions, message library, data logger), alias data and language texts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.ScriptModule
{
    public class ScriptModule : Component
    {
        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Expressions
{
    public class ExpressionManager : Component
    {
        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MessageLibrary
{
    public class MessageItem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string GroupName { get; set; }
        public double StartValue { get; set; }
        public double EndValue { get; set; }
        public string Message { get; set; }
    }

    public class MessageGroup : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        private readonly List<MessageItem> m_Messages = new List<MessageItem>();

        public string Name { get; set; }
        public List<MessageItem> Messages { get { return m_Messages; } }
    }

    /// <summary>Groups of messages, each message standing for a range of values.</summary>
    public class MessageLibrary : Component
    {
        private readonly List<MessageGroup> m_Groups = new List<MessageGroup>();

        public List<MessageGroup> Groups { get { return m_Groups; } }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>The texts of a type in the current language; the project holds only the default texts.</summary>
    public class MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type)
        {
        }

        public string GetText(string key, string defaultText) { return defaultText; }

        /// <summary>Sets the texts of a control's interval mapper, in the order its intervals were added, from key and default pairs.</summary>
        public void ApplyTexts(object control, string propertyName, params string[] keysAndDefaults)
        {
            var mapper = control.GetType().GetProperty("TextIntervalMapper").GetValue(control, null) as Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF;
            if (mapper == null)
                return;
            for (int i = 0; i < mapper.Intervals.Count && 2 * i + 1 < keysAndDefaults.Length; i++)
                mapper.Intervals[i].Value = GetText(keysAndDefaults[2 * i], keysAndDefaults[2 * i + 1]);
        }
    }
}

namespace Peldevio.ApplicationFramework.MultiLanguage
{
    public class MultiLanguageResourceManager : Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager
    {
        public MultiLanguageResourceManager(Type type) : base(type) { }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    public static class MultiLanguageCFExtension
    {
        public static void ApplyResourcesOnForm(this System.Windows.Forms.Form form) { }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasValueCF
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }
        public AliasValueCF[] Values { get; set; }
    }

    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Designer
{
    public class DesignerItemBase : Component
    {
        private readonly Peldevio.ApplicationFramework.Common.Data.DynamicBindingCollection m_DataBindings;

        public DesignerItemBase()
        {
            m_DataBindings = new Peldevio.ApplicationFramework.Common.Data.DynamicBindingCollection(this);
        }

        public string Name { get; set; }
        public Peldevio.ApplicationFramework.Common.Data.DynamicBindingCollection DataBindings { get { return m_DataBindings; } }
    }
}

namespace Peldevio.ApplicationFramework.Tools.DataLogger
{
    /// <summary>One logged value: its database column and the value of the tag it is bound to.</summary>
    public class LogItem : Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase
    {
        public string DatabaseFieldName { get; set; }
        public object DataSourceValue { get; set; }
    }

    /// <summary>
    /// Once started, writes one row of its items at each log interval into the project's database,
    /// in a table named after the logger with a column per item's DatabaseFieldName and the time of the row.
    /// </summary>
    public class DataLogger : Component
    {
        private readonly List<LogItem> m_LogItems = new List<LogItem>();
        private System.Windows.Forms.Timer m_Timer;

        public List<LogItem> LogItems { get { return m_LogItems; } }
        public TimeSpan LogInterval { get; set; }
        public LogTriggerType LogTrigger { get; set; }
        public int MaxNumberOfLogItems { get; set; }
        public long SchemaVersion { get; set; }
        public Guid Guid { get; set; }
        public bool LogChangesOnly { get; set; }

        public string TableName { get { return GetType().Name; } }

        public void Start()
        {
            if (m_Timer != null)
                return;
            string columns = string.Join(", ", m_LogItems.Select(item => "\"" + item.DatabaseFieldName + "\" REAL"));
            Peldevio.ApplicationFramework.Tools.Storage.ProjectDatabase.Execute("CREATE TABLE IF NOT EXISTS \"" + TableName + "\" (\"Time\" TEXT, " + columns + ")");
            m_Timer = new System.Windows.Forms.Timer { Interval = (int)Math.Max(1, LogInterval.TotalMilliseconds) };
            m_Timer.Tick += delegate { LogRow(); };
            m_Timer.Start();
        }

        /// <summary>Writes one row: the time and each item's value.</summary>
        public void LogRow()
        {
            string columns = string.Join(", ", m_LogItems.Select(item => "\"" + item.DatabaseFieldName + "\""));
            string parameters = string.Join(", ", Enumerable.Range(1, m_LogItems.Count).Select(i => "@p" + i));
            var values = new List<object> { DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) };
            values.AddRange(m_LogItems.Select(item => item.DataSourceValue));
            Peldevio.ApplicationFramework.Tools.Storage.ProjectDatabase.Execute("INSERT INTO \"" + TableName + "\" (\"Time\", " + columns + ") VALUES (@p0, " + parameters + ")", values.ToArray());
        }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
    }
}

namespace Peldevio.ApplicationFramework.Common.AuditTrail
{
    public interface IAuditTrailService
    {
        void LogAction(string objectName, string eventName, string description, string category, string details);
    }

    /// <summary>The audit trail of the runtime: each entry is stored with its time in the project's database.</summary>
    public class AuditTrailService : IAuditTrailService
    {
        public const string TableName = "AuditTrail";

        public void LogAction(string objectName, string eventName, string description, string category, string details)
        {
            Peldevio.ApplicationFramework.Tools.Storage.ProjectDatabase.Execute("CREATE TABLE IF NOT EXISTS " + TableName + " (Time TEXT, ObjectName TEXT, EventName TEXT, Description TEXT, Category TEXT, Details TEXT)");
            Peldevio.ApplicationFramework.Tools.Storage.ProjectDatabase.Execute("INSERT INTO " + TableName + " (Time, ObjectName, EventName, Description, Category, Details) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), objectName, eventName, description, category, details);
        }
    }
}
