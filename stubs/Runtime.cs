// Stand-in for the HMI runtime: the start of a project (GlobalsBase.Go), its settings, and the engine and service objects that Globals names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    public class ProjectSettings
    {
        public string MainScreenTitle { get; set; }
        public bool Topmost { get; set; }
        public System.Drawing.Point StartupLocation { get; set; }
        public bool MaximizeOnStartup { get; set; }
        public bool UseWideScrollbars { get; set; }
        public System.Drawing.Size MainScreenSize { get; set; }
        public ScreenBorderStyle BorderStyle { get; set; }
        public int InputDelay { get; set; }
        public bool IsOnScreenKeyboardEnabled { get; set; }
        public string KeyboardLayoutName { get; set; }
        public TerminalGroup TerminalGroup { get; set; }
        public Peldevio.ApplicationFramework.Tools.Storage.LocallyHostedProjectStorageProviderSettings StorageProviderSettings { get; set; }
    }

    public class SystemSettings
    {
        public bool AutomaticallyTurnOfBacklight { get; set; }
        public int BacklightTimeout { get; set; }
        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        public Dictionary<ComPort, PortMode> ComPortModes { get; set; }
        public bool KeyBeep { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int TimeZoneId { get; set; }
        public int RegionLCID { get; set; }
        public bool AdjustForDaylightSaving { get; set; }
        public bool FtpServerEnabled { get; set; }
        public bool FtpServerFriendlyNamesEnabled { get; set; }
        public bool FtpServerAllowAnonymous { get; set; }
        public bool FtpServerSdCardAccess { get; set; }
        public bool FtpServerUsbAccess { get; set; }
        public string FtpServerDefaultDir { get; set; }
        public string NTLMUser { get; set; }
        public string NTLMPassword { get; set; }
        public bool VncServerEnabled { get; set; }
        public int VncTcpPort { get; set; }
        public int VncHttpTcpPort { get; set; }
        public string VncViewOnlyPassword { get; set; }
        public string VncFullAccessPassword { get; set; }
        public bool IsKeyPanel { get; set; }
        public string AlarmButtonShowScreenTarget { get; set; }
        public int ScreenRotationAngle { get; set; }
        public string BeShellMenuPassword { get; set; }
        public Guid ProjectGuid { get; set; }
    }

    /// <summary>
    /// The base of the project's Globals: it holds the settings, creates one object per type and
    /// starts the project (its components, the main window and the startup screen).
    /// </summary>
    public abstract class GlobalsBase
    {
        private static readonly Dictionary<Type, object> s_Objects = new Dictionary<Type, object>();

        protected ProjectSettings m_ProjectSettings = new ProjectSettings();
        protected SystemSettings m_SystemSettings = new SystemSettings();

        protected GlobalsBase(Core.Api.Tools.IToolManager toolManager)
        {
        }

        public static GlobalsBase Instance { get; set; }
        public static bool IsCompiledForCE { get; set; }
        public static bool IsCompiledForDesktopWindowsPanel { get; set; }
        public static Peldevio.ApplicationFramework.Common.AuditTrail.IAuditTrailService AuditTrailService { get; set; }


        /// <summary>The window the screens are shown in, once Go has made it.</summary>
        public static Peldevio.ApplicationFramework.Controls.Controls.MainWindow MainWindow { get; private set; }

        protected static void InitializeBeHwApiLog() { }

        /// <summary>The runtime's own checks before a start; the project adds none.</summary>
        public bool CheckIfApplicationCanRun() { return true; }

        /// <summary>One object per type, created on first use.</summary>
        protected static T GetObject<T>() where T : class, new()
        {
            return (T)GetObject(typeof(T));
        }

        /// <summary>One object per type, created on first use; a screen gets its data bindings once, when it is built.</summary>
        public static object GetObject(Type type)
        {
            object value;
            if (!s_Objects.TryGetValue(type, out value))
            {
                value = Activator.CreateInstance(type);
                s_Objects[type] = value;
                var form = value as Peldevio.ApplicationFramework.Controls.Controls.Form;
                if (form != null)
                    form.ConnectDataBindings();
            }
            return value;
        }

        /// <summary>The project's component or screen of that name (for "Tags.X" paths).</summary>
        public static object GetComponent(string name)
        {
            Type type = Instance.GetType().Assembly.GetType(Instance.GetType().Namespace + "." + name);
            return type == null ? null : GetObject(type);
        }

        /// <summary>Starts the project: creates the listed components in order, then shows the startup screen in the main window and runs its message loop.</summary>
        public void Go(string assemblyName, string engineAssembly, string[] args, string[] components, string[] externalComponents, Func<IScreenAdapter> startupScreen)
        {
            AuditTrailService = new Peldevio.ApplicationFramework.Common.AuditTrail.AuditTrailService();
            Core.Api.Service.ServiceContainerCF.AddService<Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseBackupService>(new Peldevio.ApplicationFramework.Tools.Storage.DatabaseBackupService());
            Core.Api.Service.ServiceContainerCF.AddService<IDateTimeEditService>(new DateTimeEditService());
            foreach (string name in components)
                GetComponent(name);
            new Peldevio.ApplicationFramework.Tools.OpcClient.ControllerStandIn(GetComponent("Tags"), 500);
            MainWindow = new Peldevio.ApplicationFramework.Controls.Controls.MainWindow(m_ProjectSettings);
            startupScreen().Show();
            System.Windows.Forms.Application.Run(MainWindow);
        }
    }

    /// <summary>A plain stand-in for the panel's clock dialog: it shows the current date and time.</summary>
    public class DateTimeEditService : IDateTimeEditService
    {
        public void ShowChangeDateTimeDialog()
        {
            var dialog = new System.Windows.Forms.Form { Text = "Date and Time", Width = 260, Height = 120, StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen };
            dialog.Controls.Add(new System.Windows.Forms.DateTimePicker
            {
                Format = System.Windows.Forms.DateTimePickerFormat.Custom,
                CustomFormat = "yyyy-MM-dd HH:mm:ss",
                Value = DateTime.Now,
                Dock = System.Windows.Forms.DockStyle.Top
            });
            dialog.Show();
        }
    }

    public class CoreApplication : Core.Api.Application.ICoreApplication
    {
        public CoreApplication(bool isRuntime, string modulesFile)
        {
            StartupPath = System.IO.Path.GetDirectoryName(modulesFile);
        }

        public string StartupPath { get; private set; }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Runtime
{
    public class CoreApplicationCe : Core.Api.Application.ICoreApplication
    {
        public string StartupPath { get { return AppDomain.CurrentDomain.BaseDirectory; } }
    }
}

namespace Peldevio.ApplicationFramework.Common.Utilities
{
    public static class ProcessExplorer
    {
        public static bool WaitForAttachDebugger { get { return false; } }
    }

    public static class UserStartupMessage
    {
        public static void SendUserStartupMessageToBeijerShell(string message) { }
    }
}

namespace Peldevio.ApplicationFramework.Measurement
{
    public static class StopWatchCF
    {
        public static bool Silent { get { return true; } }
        public static void Send(string message) { }
        public static void SetTimestamp(string message) { }
    }
}

namespace Peldevio.ApplicationFramework.Storage.Settings
{
    public interface IStorageProviderSetting { }
}

namespace Peldevio.ApplicationFramework.Tools.Storage
{
    public class ProjectStorageProviderSetting : Peldevio.ApplicationFramework.Storage.Settings.IStorageProviderSetting
    {
        public ProjectStorageProviderSetting(string name, object value)
        {
        }
    }

    /// <summary>The project's storage settings; the storage itself is ProjectDatabase.</summary>
    public class LocallyHostedProjectStorageProviderSettings
    {
        public LocallyHostedProjectStorageProviderSettings(string providerName, List<Peldevio.ApplicationFramework.Storage.Settings.IStorageProviderSetting> settings, string connection)
        {
        }
    }
}

namespace Core.Api.Tools
{
    public interface IToolManager { }
}

namespace Core.Api.Application
{
    public interface ICoreApplication
    {
        string StartupPath { get; }
    }
}

namespace Core.Engine.Application
{
    public class ApplicationEngineCe
    {
        private class ToolManager : Core.Api.Tools.IToolManager { }

        public Core.Api.Tools.IToolManager CreateToolManager(bool isRuntime, Core.Api.Application.ICoreApplication application, string modulesFile)
        {
            return new ToolManager();
        }
    }
}

namespace Core.Api.Service
{
    /// <summary>The runtime's services, by the interface they serve.</summary>
    public static class ServiceContainerCF
    {
        private static readonly Dictionary<Type, object> s_Services = new Dictionary<Type, object>();

        public static T GetService<T>() where T : class
        {
            object service;
            return s_Services.TryGetValue(typeof(T), out service) ? (T)service : null;
        }

        public static void AddService<T>(T service) where T : class
        {
            s_Services[typeof(T)] = service;
        }
    }
}
