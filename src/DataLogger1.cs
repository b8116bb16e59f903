/*
 * Sets up a data logger with 29 named log items for measured density, mix water, slurry, boost
 * pressure, slurry temperature, five chemicals, and the A and B engines and pumps. The constructor
 * runs InitializeComponent. It first creates every LogItem through InitializeObjectCreations. It
 * then gives each item a database field name and a designer name and registers all of them in the
 * inherited LogItems collection in a fixed order. Next it applies the logger's interval, trigger,
 * limit and schema version, and finally calls ConnectDataBindings, which ties each item's
 * DataSourceValue to the Value of a tag proxy in one direction. The private fields behind the item
 * properties are the state these steps share, so item creation has to happen before any other step
 * touches an item.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Resources;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Database;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.AlarmLogger;
    using Peldevio.ApplicationFramework.Tools.ApplicationRestart;
    using Peldevio.ApplicationFramework.Tools.ApplicationLoader;
    using Peldevio.ApplicationFramework.Tools.BarcodeReader;
    using Peldevio.ApplicationFramework.Tools.DataLogger;
    using Peldevio.ApplicationFramework.Tools.WindowAssociation;
    using Peldevio.ApplicationFramework.Controls;

    
    /// <summary>
    /// Adds no logging logic of its own: it creates, configures and binds the items, and passes
    /// them to the base DataLogger through the inherited LogItems collection and settings such as
    /// LogInterval and LogTrigger.
    /// </summary>
    public class DataLogger1 : Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger
    {
        /// <summary>
        /// Backing fields for the 29 log items. Each is null until InitializeObjectCreations
        /// assigns a new LogItem, and the constructor runs that step before anything else reads the
        /// properties.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_MeasuredDensity;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_MixWaterTotal;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_MixWaterRate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_SlurryTotal;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_SlurryRate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_BoostPressure;
        /// <summary>
        /// Created, named and added to LogItems like every other item, but ConnectDataBindings
        /// gives it no binding. Its DataSourceValue therefore keeps the null assigned in
        /// InitializeComponent unless other code sets it.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_SlurryTemperature;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical1Rate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical1Total;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical2Rate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical2Total;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical3Rate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical3Total;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical4Rate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical4Total;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical5Rate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_Chemical5Total;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineARpm;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineBRpm;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineACoolantTemperature;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineBCoolantTemperature;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineAFuelConsumptionRate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_EngineBFuelConsumptionRate;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpADischargePressure;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpBDischargePressure;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpABatteryVoltage;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpBBatteryVoltage;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpAFuelLevel;
        private Peldevio.ApplicationFramework.Tools.DataLogger.LogItem m_PumpBFuelLevel;

        /// <summary>
        /// Runs InitializeComponent and then ApplyLanguageInternal. When the constructor returns,
        /// every item has been created, registered in LogItems and, except SlurryTemperature, bound
        /// to a tag.
        /// </summary>
        public DataLogger1()
        {
            // Must stay first: ApplyLanguageInternal does not depend on the items, but everything
            // inside InitializeComponent does.
            this.InitializeComponent();
            // Called directly rather than through the ApplyLanguage override, so
            // base.ApplyLanguage is not invoked during construction.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Each item property wraps its field with no null check and no side effects, and
        /// InitializeObjectCreations and InitializeComponent go through these accessors. Assigning
        /// a new LogItem after construction changes only the field. The object already held in
        /// LogItems, and the binding attached to it in ConnectDataBindings, still belong to the
        /// previous instance.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem MeasuredDensity
        {
            get
            {
                return m_MeasuredDensity;
            }
            set
            {
                m_MeasuredDensity = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem MixWaterTotal
        {
            get
            {
                return m_MixWaterTotal;
            }
            set
            {
                m_MixWaterTotal = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem MixWaterRate
        {
            get
            {
                return m_MixWaterRate;
            }
            set
            {
                m_MixWaterRate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem SlurryTotal
        {
            get
            {
                return m_SlurryTotal;
            }
            set
            {
                m_SlurryTotal = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem SlurryRate
        {
            get
            {
                return m_SlurryRate;
            }
            set
            {
                m_SlurryRate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem BoostPressure
        {
            get
            {
                return m_BoostPressure;
            }
            set
            {
                m_BoostPressure = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem SlurryTemperature
        {
            get
            {
                return m_SlurryTemperature;
            }
            set
            {
                m_SlurryTemperature = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical1Rate
        {
            get
            {
                return m_Chemical1Rate;
            }
            set
            {
                m_Chemical1Rate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical1Total
        {
            get
            {
                return m_Chemical1Total;
            }
            set
            {
                m_Chemical1Total = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical2Rate
        {
            get
            {
                return m_Chemical2Rate;
            }
            set
            {
                m_Chemical2Rate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical2Total
        {
            get
            {
                return m_Chemical2Total;
            }
            set
            {
                m_Chemical2Total = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical3Rate
        {
            get
            {
                return m_Chemical3Rate;
            }
            set
            {
                m_Chemical3Rate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical3Total
        {
            get
            {
                return m_Chemical3Total;
            }
            set
            {
                m_Chemical3Total = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical4Rate
        {
            get
            {
                return m_Chemical4Rate;
            }
            set
            {
                m_Chemical4Rate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical4Total
        {
            get
            {
                return m_Chemical4Total;
            }
            set
            {
                m_Chemical4Total = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical5Rate
        {
            get
            {
                return m_Chemical5Rate;
            }
            set
            {
                m_Chemical5Rate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem Chemical5Total
        {
            get
            {
                return m_Chemical5Total;
            }
            set
            {
                m_Chemical5Total = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineARpm
        {
            get
            {
                return m_EngineARpm;
            }
            set
            {
                m_EngineARpm = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineBRpm
        {
            get
            {
                return m_EngineBRpm;
            }
            set
            {
                m_EngineBRpm = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineACoolantTemperature
        {
            get
            {
                return m_EngineACoolantTemperature;
            }
            set
            {
                m_EngineACoolantTemperature = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineBCoolantTemperature
        {
            get
            {
                return m_EngineBCoolantTemperature;
            }
            set
            {
                m_EngineBCoolantTemperature = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineAFuelConsumptionRate
        {
            get
            {
                return m_EngineAFuelConsumptionRate;
            }
            set
            {
                m_EngineAFuelConsumptionRate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem EngineBFuelConsumptionRate
        {
            get
            {
                return m_EngineBFuelConsumptionRate;
            }
            set
            {
                m_EngineBFuelConsumptionRate = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpADischargePressure
        {
            get
            {
                return m_PumpADischargePressure;
            }
            set
            {
                m_PumpADischargePressure = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpBDischargePressure
        {
            get
            {
                return m_PumpBDischargePressure;
            }
            set
            {
                m_PumpBDischargePressure = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpABatteryVoltage
        {
            get
            {
                return m_PumpABatteryVoltage;
            }
            set
            {
                m_PumpABatteryVoltage = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpBBatteryVoltage
        {
            get
            {
                return m_PumpBBatteryVoltage;
            }
            set
            {
                m_PumpBBatteryVoltage = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpAFuelLevel
        {
            get
            {
                return m_PumpAFuelLevel;
            }
            set
            {
                m_PumpAFuelLevel = value;
            }
        }

        public Peldevio.ApplicationFramework.Tools.DataLogger.LogItem PumpBFuelLevel
        {
            get
            {
                return m_PumpBFuelLevel;
            }
            set
            {
                m_PumpBFuelLevel = value;
            }
        }

        /// <summary>
        /// Fixed sequence: create the items; set the Guid; turn off changes-only logging; parse
        /// "00:00:01" into a one-second LogInterval; give each item a DatabaseFieldName and
        /// designer Name equal to its property name and clear its DataSourceValue to null; add all
        /// 29 items to LogItems in declaration order; set the trigger, a cap of 15552000 and schema
        /// version 153; bind last. The cap equals 180 × 86400, the number of seconds in 180 days,
        /// so it matches 180 days of one-second intervals. Every item line dereferences a property,
        /// so moving any of them before the creation step would throw NullReferenceException.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.Guid = new System.Guid("4d8a936c-4044-42e6-905d-0c4212d9b7d0");
            this.LogChangesOnly = false;
            this.LogInterval = System.TimeSpan.Parse("00:00:01");
            this.MeasuredDensity.DatabaseFieldName = "MeasuredDensity";
            this.MeasuredDensity.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.MeasuredDensity)).Name = "MeasuredDensity";
            this.MixWaterTotal.DatabaseFieldName = "MixWaterTotal";
            this.MixWaterTotal.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.MixWaterTotal)).Name = "MixWaterTotal";
            this.MixWaterRate.DatabaseFieldName = "MixWaterRate";
            this.MixWaterRate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.MixWaterRate)).Name = "MixWaterRate";
            this.SlurryTotal.DatabaseFieldName = "SlurryTotal";
            this.SlurryTotal.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.SlurryTotal)).Name = "SlurryTotal";
            this.SlurryRate.DatabaseFieldName = "SlurryRate";
            this.SlurryRate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.SlurryRate)).Name = "SlurryRate";
            this.BoostPressure.DatabaseFieldName = "BoostPressure";
            this.BoostPressure.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.BoostPressure)).Name = "BoostPressure";
            this.SlurryTemperature.DatabaseFieldName = "SlurryTemperature";
            this.SlurryTemperature.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.SlurryTemperature)).Name = "SlurryTemperature";
            this.Chemical1Rate.DatabaseFieldName = "Chemical1Rate";
            this.Chemical1Rate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical1Rate)).Name = "Chemical1Rate";
            this.Chemical1Total.DatabaseFieldName = "Chemical1Total";
            this.Chemical1Total.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical1Total)).Name = "Chemical1Total";
            this.Chemical2Rate.DatabaseFieldName = "Chemical2Rate";
            this.Chemical2Rate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical2Rate)).Name = "Chemical2Rate";
            this.Chemical2Total.DatabaseFieldName = "Chemical2Total";
            this.Chemical2Total.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical2Total)).Name = "Chemical2Total";
            this.Chemical3Rate.DatabaseFieldName = "Chemical3Rate";
            this.Chemical3Rate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical3Rate)).Name = "Chemical3Rate";
            this.Chemical3Total.DatabaseFieldName = "Chemical3Total";
            this.Chemical3Total.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical3Total)).Name = "Chemical3Total";
            this.Chemical4Rate.DatabaseFieldName = "Chemical4Rate";
            this.Chemical4Rate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical4Rate)).Name = "Chemical4Rate";
            this.Chemical4Total.DatabaseFieldName = "Chemical4Total";
            this.Chemical4Total.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical4Total)).Name = "Chemical4Total";
            this.Chemical5Rate.DatabaseFieldName = "Chemical5Rate";
            this.Chemical5Rate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical5Rate)).Name = "Chemical5Rate";
            this.Chemical5Total.DatabaseFieldName = "Chemical5Total";
            this.Chemical5Total.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Chemical5Total)).Name = "Chemical5Total";
            this.EngineARpm.DatabaseFieldName = "EngineARpm";
            this.EngineARpm.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.EngineARpm)).Name = "EngineARpm";
            this.EngineBRpm.DatabaseFieldName = "EngineBRpm";
            this.EngineBRpm.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.EngineBRpm)).Name = "EngineBRpm";
            this.EngineACoolantTemperature.DatabaseFieldName = "EngineACoolantTemperature";
            this.EngineACoolantTemperature.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.EngineACoolantTemperature)).Name = "EngineACoolantTemperature";
            this.EngineBCoolantTemperature.DatabaseFieldName = "EngineBCoolantTemperature";
            this.EngineBCoolantTemperature.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.EngineBCoolantTemperature)).Name = "EngineBCoolantTemperature";
            this.EngineAFuelConsumptionRate.DatabaseFieldName = "EngineAFuelConsumptionRate";
            this.EngineAFuelConsumptionRate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.EngineAFuelConsumptionRate)).Name = "EngineAFuelConsumptionRate";
            this.EngineBFuelConsumptionRate.DatabaseFieldName = "EngineBFuelConsumptionRate";
            this.EngineBFuelConsumptionRate.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.EngineBFuelConsumptionRate)).Name = "EngineBFuelConsumptionRate";
            this.PumpADischargePressure.DatabaseFieldName = "PumpADischargePressure";
            this.PumpADischargePressure.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PumpADischargePressure)).Name = "PumpADischargePressure";
            this.PumpBDischargePressure.DatabaseFieldName = "PumpBDischargePressure";
            this.PumpBDischargePressure.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PumpBDischargePressure)).Name = "PumpBDischargePressure";
            this.PumpABatteryVoltage.DatabaseFieldName = "PumpABatteryVoltage";
            this.PumpABatteryVoltage.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PumpABatteryVoltage)).Name = "PumpABatteryVoltage";
            this.PumpBBatteryVoltage.DatabaseFieldName = "PumpBBatteryVoltage";
            this.PumpBBatteryVoltage.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PumpBBatteryVoltage)).Name = "PumpBBatteryVoltage";
            this.PumpAFuelLevel.DatabaseFieldName = "PumpAFuelLevel";
            this.PumpAFuelLevel.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PumpAFuelLevel)).Name = "PumpAFuelLevel";
            this.PumpBFuelLevel.DatabaseFieldName = "PumpBFuelLevel";
            this.PumpBFuelLevel.DataSourceValue = null;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.PumpBFuelLevel)).Name = "PumpBFuelLevel";
            this.LogItems.Add(this.MeasuredDensity);
            this.LogItems.Add(this.MixWaterTotal);
            this.LogItems.Add(this.MixWaterRate);
            this.LogItems.Add(this.SlurryTotal);
            this.LogItems.Add(this.SlurryRate);
            this.LogItems.Add(this.BoostPressure);
            this.LogItems.Add(this.SlurryTemperature);
            this.LogItems.Add(this.Chemical1Rate);
            this.LogItems.Add(this.Chemical1Total);
            this.LogItems.Add(this.Chemical2Rate);
            this.LogItems.Add(this.Chemical2Total);
            this.LogItems.Add(this.Chemical3Rate);
            this.LogItems.Add(this.Chemical3Total);
            this.LogItems.Add(this.Chemical4Rate);
            this.LogItems.Add(this.Chemical4Total);
            this.LogItems.Add(this.Chemical5Rate);
            this.LogItems.Add(this.Chemical5Total);
            this.LogItems.Add(this.EngineARpm);
            this.LogItems.Add(this.EngineBRpm);
            this.LogItems.Add(this.EngineACoolantTemperature);
            this.LogItems.Add(this.EngineBCoolantTemperature);
            this.LogItems.Add(this.EngineAFuelConsumptionRate);
            this.LogItems.Add(this.EngineBFuelConsumptionRate);
            this.LogItems.Add(this.PumpADischargePressure);
            this.LogItems.Add(this.PumpBDischargePressure);
            this.LogItems.Add(this.PumpABatteryVoltage);
            this.LogItems.Add(this.PumpBBatteryVoltage);
            this.LogItems.Add(this.PumpAFuelLevel);
            this.LogItems.Add(this.PumpBFuelLevel);
            this.LogTrigger = ((Peldevio.ApplicationFramework.Interfaces.LogTriggerType)(1));
            this.MaxNumberOfLogItems = 15552000;
            this.SchemaVersion = ((long)(153));
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Binds each log item to the tag of its name; SlurryTemperature has no such tag and stays
        /// unbound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. InitializeComponent calls this method once, as
            // its final step, after every item exists, because each line below dereferences an
            // item property.
            base.ConnectDataBindings();
            // Pattern for every line below. The item's DataSourceValue takes the Value member of
            // the proxy created for the quoted tag path, with formatting enabled. The Never update
            // mode means values written to the item are not pushed back to the tag. Conversion
            // goes through the default VariantValueConverterCF instance.
            this.MeasuredDensity.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_MeasuredDensity"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.MixWaterTotal.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_MixWaterTotal"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.MixWaterRate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_MixWaterRate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.SlurryTotal.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_SlurryTotal"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.SlurryRate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_SlurryRate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.BoostPressure.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_BoostPressure"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // From here to the Chemical5Total line, tag paths use the short form RT_Chem1 to
            // RT_Chem5. For example, Chemical3Total reads Tags.RT_Chem3Total, so searching the
            // tags for the property name will not find them.
            this.Chemical1Rate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Rate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical1Total.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem1Total"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical2Rate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Rate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical2Total.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem2Total"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical3Rate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Rate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical3Total.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem3Total"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical4Rate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Rate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical4Total.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem4Total"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical5Rate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Rate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.Chemical5Total.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem5Total"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // Engine and pump items from here on read tags without the RT_ prefix. Each tag is
            // named after its item, except the two fuel consumption rates.
            this.EngineARpm.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineARpm"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.EngineBRpm.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineBRpm"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.EngineACoolantTemperature.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineACoolantTemperature"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.EngineBCoolantTemperature.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineBCoolantTemperature"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // EngineAFuelConsumptionRate reads Tags.PumpAFuelRate, and the next line binds
            // EngineBFuelConsumptionRate to Tags.PumpBFuelRate, so these two tag paths do not
            // contain the property names.
            this.EngineAFuelConsumptionRate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAFuelRate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.EngineBFuelConsumptionRate.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpBFuelRate"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.PumpADischargePressure.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpADischargePressure"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.PumpBDischargePressure.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpBDischargePressure"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.PumpABatteryVoltage.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpABatteryVoltage"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.PumpBBatteryVoltage.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpBBatteryVoltage"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            this.PumpAFuelLevel.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpAFuelLevel"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
            // Ends at 28 bindings for 29 registered items. To add an item that receives data, it
            // needs a field, a property, a creation line, the naming lines and a LogItems.Add call
            // in InitializeComponent, plus a binding here.
            this.PumpBFuelLevel.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("DataSourceValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpBFuelLevel"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
        }

        /// <summary>
        /// Adds no cleanup of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Forwards the same disposing flag to the base class. None of the LogItem fields is
            // released by this class itself.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates one new LogItem per property, going through the property setters.
        /// InitializeComponent calls it before any naming, registering or binding, since all of
        /// those dereference these items. Calling it again would replace the fields but leave the
        /// earlier objects in LogItems.
        /// </summary>
        private void InitializeObjectCreations()
        {
            this.MeasuredDensity = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.MixWaterTotal = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.MixWaterRate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.SlurryTotal = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.SlurryRate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.BoostPressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.SlurryTemperature = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical1Rate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical1Total = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical2Rate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical2Total = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical3Rate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical3Total = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical4Rate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical4Total = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical5Rate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.Chemical5Total = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineARpm = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineBRpm = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineACoolantTemperature = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineBCoolantTemperature = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineAFuelConsumptionRate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.EngineBFuelConsumptionRate = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.PumpADischargePressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.PumpBDischargePressure = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.PumpABatteryVoltage = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.PumpBBatteryVoltage = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            this.PumpAFuelLevel = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
            // The creation order here follows the declarations, but nothing depends on it. The
            // order of the LogItems.Add calls in InitializeComponent is what decides the order of
            // items in the collection.
            this.PumpBFuelLevel = new Peldevio.ApplicationFramework.Tools.DataLogger.LogItem();
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        /// <summary>
        /// Apply the current language to each property of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Creates a MultiLanguageResourceManager keyed to the DataLogger1 type and keeps no
            // reference to it.
            new MultiLanguageResourceManager(typeof(DataLogger1));
        }
        /// <summary>
        /// Apply the current language to each property of the component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Runs this class's language step before the base class's, so whatever
            // base.ApplyLanguage does happens afterwards. The same internal step has already run
            // once in the constructor, where the base method was not called.
            this.ApplyLanguageInternal();
            // Calling base after the local step keeps the base class's handling of the current
            // language as the final step of ApplyLanguage.
            base.ApplyLanguage();
        }
    }
}
