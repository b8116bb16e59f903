namespace Peldevio.ApplicationFramework.Generated
{
   // Auto generated class. DO NOT MODIFY!!!!!!!!!!!!!!!!
   // This class contains all screens, user scripts, external applications and controlled devices
   // Its goal is to expose these components in a strongly typed way without using strings or direct
   // references.
   public class Globals: Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase
   {
      private static readonly log4net.ILog m_Log = log4net.LogManager.GetLogger(typeof(Globals));

      public Globals() : base(CreateToolManager())
      {

         // Project specific settings
         m_ProjectSettings.MainScreenTitle = "TwinCementer";
         m_ProjectSettings.Topmost = true;
         m_ProjectSettings.StartupLocation = new System.Drawing.Point(0,0);
         m_ProjectSettings.MaximizeOnStartup = false;
         m_ProjectSettings.UseWideScrollbars = false;
         m_ProjectSettings.MainScreenSize = new System.Drawing.Size(800,600);
         m_ProjectSettings.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Flat;
         m_ProjectSettings.InputDelay = 250;
         m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
         m_ProjectSettings.KeyboardLayoutName = "US";
         m_ProjectSettings.TerminalGroup = Peldevio.ApplicationFramework.Interfaces.TerminalGroup.TK400_BLANGUAGES;

         // Storage provider settings
         System.Collections.Generic.List<Peldevio.ApplicationFramework.Storage.Settings.IStorageProviderSetting> storageProviderSettings = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Storage.Settings.IStorageProviderSetting>();
         storageProviderSettings.Add(new Peldevio.ApplicationFramework.Tools.Storage.ProjectStorageProviderSetting("BackupAtStartup", false));
         storageProviderSettings.Add(new Peldevio.ApplicationFramework.Tools.Storage.ProjectStorageProviderSetting("MaxSize", 0));

         m_ProjectSettings.StorageProviderSettings = new Peldevio.ApplicationFramework.Tools.Storage.LocallyHostedProjectStorageProviderSettings("SQLite Database", storageProviderSettings, "");

         // System specific settings
         m_SystemSettings.AutomaticallyTurnOfBacklight = false;
         m_SystemSettings.BacklightTimeout = 900;
         m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
         System.Collections.Generic.Dictionary<Peldevio.ApplicationFramework.Interfaces.ComPort, Peldevio.ApplicationFramework.Interfaces.PortMode> comPortModes = new System.Collections.Generic.Dictionary<Peldevio.ApplicationFramework.Interfaces.ComPort,Peldevio.ApplicationFramework.Interfaces.PortMode>();
         comPortModes.Add(Peldevio.ApplicationFramework.Interfaces.ComPort.ComPort1, Peldevio.ApplicationFramework.Interfaces.PortMode.RS232);
         comPortModes.Add(Peldevio.ApplicationFramework.Interfaces.ComPort.ComPort2, Peldevio.ApplicationFramework.Interfaces.PortMode.RS422);
         m_SystemSettings.ComPortModes = comPortModes;
         m_SystemSettings.KeyBeep = true;
         m_SystemSettings.TimeZoneDisplayName = "(GMT-06:00) Central Time (US & Canada)";
         m_SystemSettings.TimeZoneId = 620;
         m_SystemSettings.RegionLCID = 1033;
         m_SystemSettings.AdjustForDaylightSaving = false;
         m_SystemSettings.FtpServerEnabled = false;
         m_SystemSettings.FtpServerFriendlyNamesEnabled = false;
         m_SystemSettings.FtpServerAllowAnonymous = false;
         m_SystemSettings.FtpServerSdCardAccess = false;
         m_SystemSettings.FtpServerUsbAccess = false;
         m_SystemSettings.FtpServerDefaultDir = "";
         m_SystemSettings.NTLMUser = "";
         m_SystemSettings.NTLMPassword = "";
         m_SystemSettings.VncServerEnabled = true;
         m_SystemSettings.VncTcpPort = 5900;
         m_SystemSettings.VncHttpTcpPort = 5800;
         m_SystemSettings.VncViewOnlyPassword = "";
         m_SystemSettings.VncFullAccessPassword = "";
         m_SystemSettings.IsKeyPanel = false;
         m_SystemSettings.AlarmButtonShowScreenTarget = "";
         m_SystemSettings.ScreenRotationAngle = 0;
         m_SystemSettings.BeShellMenuPassword = "";
         m_SystemSettings.ProjectGuid = new System.Guid("95397f84-0bc3-4e55-8585-e1e31c03bb22");
      }

      private static Core.Api.Tools.IToolManager CreateToolManager()
      {
         string modulesFile = typeof(Globals).Module.FullyQualifiedName;
         var app = System.Environment.OSVersion.Platform == System.PlatformID.WinCE
                      ? (Core.Api.Application.ICoreApplication)new Tools.Runtime.CoreApplicationCe()
                      : new Common.Runtime.CoreApplication(true, modulesFile);

         var engine = new Core.Engine.Application.ApplicationEngineCe();

         var toolManager = engine.CreateToolManager(true, app, System.IO.Path.Combine(app.StartupPath, "Modules.cfgtool"));
         return toolManager;
      }

      public static Peldevio.ApplicationFramework.Interfaces.IPrinterDevice Printer1
      {
         get
         {
            var dm = Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IDeviceManagerServiceCF>();
            return dm.GetOutputDevice<Peldevio.ApplicationFramework.Interfaces.IPrinterDevice>();
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter CalibrationMain
      {
         get
         {
            return GetObject<Generated.CalibrationMain>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Alarms
      {
         get
         {
            return GetObject<Generated.Alarms>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter PidControl
      {
         get
         {
            return GetObject<Generated.PidControl>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter DigitalInput
      {
         get
         {
            return GetObject<Generated.DigitalInput>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter FrequencyInput
      {
         get
         {
            return GetObject<Generated.FrequencyInput>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter AnalogOutput
      {
         get
         {
            return GetObject<Generated.AnalogOutput>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter AnalogInputAutoScale
      {
         get
         {
            return GetObject<Generated.AnalogInputAutoScale>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter AnalogInputSpan
      {
         get
         {
            return GetObject<Generated.AnalogInputSpan>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter ChemicalSetup
      {
         get
         {
            return GetObject<Generated.ChemicalSetup>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter AnalogInputCoefficients
      {
         get
         {
            return GetObject<Generated.AnalogInputCoefficients>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter HardwareInputsOutputs
      {
         get
         {
            return GetObject<Generated.HardwareInputsOutputs>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Chemical_Setup
      {
         get
         {
            return GetObject<Generated.Chemical_Setup>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Diagnostic
      {
         get
         {
            return GetObject<Generated.Diagnostic>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Diagnostics
      {
         get
         {
            return GetObject<Generated.Diagnostics>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Audit_Trail
      {
         get
         {
            return GetObject<Generated.Audit_Trail>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Network_Settings
      {
         get
         {
            return GetObject<Generated.Network_Settings>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Languages
      {
         get
         {
            return GetObject<Generated.Languages>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter More
      {
         get
         {
            return GetObject<Generated.More>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Job_Setup
      {
         get
         {
            return GetObject<Generated.Job_Setup>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Main_Screen
      {
         get
         {
            return GetObject<Generated.Main_Screen>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter DesignList
      {
         get
         {
            return GetObject<Generated.DesignList>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Calculator
      {
         get
         {
            return GetObject<Generated.Calculator>().Adapter;
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Background
      {
         get
         {
            return GetObject<Generated.Background>().Adapter;
         }
      }

      public static Generated.DataLogger1 DataLogger1
      {
         get
         {
            return GetObject<Generated.DataLogger1>();
         }
      }

      public static Generated.DatabaseTransporter DatabaseTransporter
      {
         get
         {
            return GetObject<Generated.DatabaseTransporter>();
         }
      }

      public static Generated.RunWorkerCompletedEventArgs RunWorkerCompletedEventArgs
      {
         get
         {
            return GetObject<Generated.RunWorkerCompletedEventArgs>();
         }
      }

      public static Generated.DensityTrendData DensityTrendData
      {
         get
         {
            return GetObject<Generated.DensityTrendData>();
         }
      }

      public static Generated.FontResizeModule FontResizeModule
      {
         get
         {
            return GetObject<Generated.FontResizeModule>();
         }
      }

      public static Generated.SerialComScript SerialComScript
      {
         get
         {
            return GetObject<Generated.SerialComScript>();
         }
      }

      public static Generated.SntpClientRootComponent SntpClientRootComponent
      {
         get
         {
            return GetObject<Generated.SntpClientRootComponent>();
         }
      }

      public static Generated.LicenseRootComponent LicenseRootComponent
      {
         get
         {
            return GetObject<Generated.LicenseRootComponent>();
         }
      }

      public static Generated.ProjectConfiguration ProjectConfiguration
      {
         get
         {
            return GetObject<Generated.ProjectConfiguration>();
         }
      }

      public static Generated.AuditTrail AuditTrail
      {
         get
         {
            return GetObject<Generated.AuditTrail>();
         }
      }

      public static Generated.TextLibrary TextLibrary
      {
         get
         {
            return GetObject<Generated.TextLibrary>();
         }
      }

      public static Generated.Security Security
      {
         get
         {
            return GetObject<Generated.Security>();
         }
      }

      public static Generated.Tags Tags
      {
         get
         {
            return GetObject<Generated.Tags>();
         }
      }

      public static Generated.MultipleLanguages MultipleLanguages
      {
         get
         {
            return GetObject<Generated.MultipleLanguages>();
         }
      }

      public static Generated.Expressions Expressions
      {
         get
         {
            return GetObject<Generated.Expressions>();
         }
      }

      public static Generated.AlarmServer AlarmServer
      {
         get
         {
            return GetObject<Generated.AlarmServer>();
         }
      }

      public static Peldevio.ApplicationFramework.Interfaces.IScreenAdapter Logo_Screen
      {
         get
         {
            return GetObject<Generated.Logo_Screen>().Adapter;
         }
      }

      [System.MTAThread]
      static void Main(string[] args)
      {
         System.Threading.Thread.CurrentThread.Name = "PeldevioMainThread";
         InitializeBeHwApiLog();

         Peldevio.ApplicationFramework.Common.Utilities.UserStartupMessage.SendUserStartupMessageToBeijerShell("Loading Files");


         if (Peldevio.ApplicationFramework.Measurement.StopWatchCF.Silent == false)
            Peldevio.ApplicationFramework.Measurement.StopWatchCF.Send("Starting Project");

         Peldevio.ApplicationFramework.Measurement.StopWatchCF.SetTimestamp("***** Project Startup Time *****");

         while (Peldevio.ApplicationFramework.Common.Utilities.ProcessExplorer.WaitForAttachDebugger)
            System.Threading.Thread.Sleep(1000);

         Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.IsCompiledForCE = true;
         Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.IsCompiledForDesktopWindowsPanel = false;
         Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.Instance = new Generated.Globals();
         if (!Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.Instance.CheckIfApplicationCanRun()) return;

         string assemblyName = System.Reflection.Assembly.GetExecutingAssembly().FullName;
         string engineAssembly = typeof(Generated.Globals).Module.FullyQualifiedName;
         Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.Instance.Go(assemblyName, engineAssembly, args, new string[]{"Tags","MultipleLanguages","TextLibrary","AlarmServer","Expressions","Security","AuditTrail","ProjectConfiguration","LicenseRootComponent","SntpClientRootComponent","SerialComScript","FontResizeModule","DensityTrendData","RunWorkerCompletedEventArgs","DatabaseTransporter","DataLogger1","ProjectImages"}, new string[]{}, () => Generated.Globals.Logo_Screen);
      }
   }
}
